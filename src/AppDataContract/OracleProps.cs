/*
 * Holds the Oracle-specific properties carried in an App_OracleProps message and exposes them both
 * to the standard .NET XML and data-contract serializers and to a field-id based access layer
 * inherited through CSMessageBase. Each of the 39 values sits in a private backing field paired
 * with a public bool flag; the property setter stores the value and raises the flag, and the
 * matching isXSet property only reads that flag. The overrides at the end turn a member name into
 * a numeric id, then use that id to read, write and describe members and to build their attribute
 * objects. Each of them dispatches first on fieldId % 10 and then on the exact id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml;
    using System.Collections.Generic;
    using System;

    /// <summary>
    /// Three class markers drive serialization: [Serializable]; an XmlRoot that names the root
    /// element App_OracleProps, with an empty namespace and IsNullable false; and [DataContract].
    /// Under [DataContract], DataContractSerializer includes only members marked [DataMember],
    /// which here are the 39 value properties. The public ...FieldSpecified flags and the isXSet
    /// properties carry no such marker and stay outside that contract. getClassAttribute hands out
    /// fresh copies of the Serializable and XmlRoot markers for code that asks for them by enum.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_OracleProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class OracleProps : CSMessageBase {
        
        /// <summary>
        /// Every private ...Field in this block is followed by a public ...FieldSpecified bool for
        /// the same member. A flag starts false and turns true when that member's property setter
        /// runs, whether through direct assignment, through setFieldValue or through a serializer
        /// that calls the setter. isXSet and getFieldValue report this flag and never compare the
        /// value with its default. So an enum that still holds its default member reads as unset,
        /// while the same member assigned explicitly reads as set.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;
        
        /// <summary>
        /// Because the flag is a public field, outside code can lower it again after a value was
        /// assigned. The stored value stays; getFieldValue still hands it out but returns false,
        /// and isencryptionFlagSet turns false. Raising the flag by hand without assigning a value
        /// marks the default value as set. No member of this class lowers a flag, so a flag raised
        /// by a setter stays raised unless such outside code clears it.
        /// </summary>
        public bool encryptionFlagFieldSpecified;
        
        private string DBIDField;
        
        public bool DBIDFieldSpecified;
        
        /// <summary>
        /// Object-typed members such as this UserPassword start as null. getFieldValue treats null
        /// as unset: it passes out a new empty UserPassword together with false and does not keep
        /// that instance. Changes the caller makes to the placeholder therefore never reach this
        /// field.
        /// </summary>
        private CommonDataContract.UserPassword oracleUserField;
        
        public bool oracleUserFieldSpecified;
        
        private bool useCatalogConnectField;
        
        public bool useCatalogConnectFieldSpecified;
        
        private bool isOnDemandField;
        
        public bool isOnDemandFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity dbConnectCredInfoField;
        
        public bool dbConnectCredInfoFieldSpecified;
        
        /// <summary>
        /// List members start as null rather than as empty lists. No member of this class stores a
        /// list here except the cmdLinePaths setter, which setFieldValue also goes through. Code
        /// that wants to add paths has to assign a list first; reading the property of a new object
        /// and calling Add on the result throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<DataPathsForSubclient> cmdLinePathsField;
        
        public bool cmdLinePathsFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity catalogConnectCredInfoField;
        
        public bool catalogConnectCredInfoFieldSpecified;
        
        private string oracleHomeField;
        
        public bool oracleHomeFieldSpecified;
        
        private BackupConfigurationNodes proxyClientsField;
        
        public bool proxyClientsFieldSpecified;
        
        /// <summary>
        /// Holds a second list of DataPathsForSubclient, kept apart from cmdLinePathsField. Nothing
        /// in this class copies entries between the two lists, and each has its own flag, XML
        /// element name and field id.
        /// </summary>
        private System.Collections.Generic.List<DataPathsForSubclient> logDataPathsField;
        
        public bool logDataPathsFieldSpecified;
        
        private MemberServers proxiesField;
        
        public bool proxiesFieldSpecified;
        
        private bool isTDEEncryptedDBField;
        
        public bool isTDEEncryptedDBFieldSpecified;
        
        /// <summary>
        /// Starts at 1 while its flag stays false, so a new object reports ctrlFileAutoBackup as 1
        /// and isctrlFileAutoBackupSet as false, and getFieldValue(6659640) boxes 1 and returns
        /// false. Field initializers run as part of the constructor. An instance created without
        /// one, as DataContractSerializer creates them when reading, holds 0 here until the
        /// property setter runs for a value in the payload.
        /// </summary>
        private int ctrlFileAutoBackupField = 1;
        
        public bool ctrlFileAutoBackupFieldSpecified;
        
        private int numberOfArchiveLogBackupStreamsField;
        
        public bool numberOfArchiveLogBackupStreamsFieldSpecified;
        
        private bool overrideLocalSystemAccountField;
        
        public bool overrideLocalSystemAccountFieldSpecified;
        
        /// <summary>
        /// Value and flag are both given false explicitly. These are the same values the runtime
        /// assigns to bool fields anyway, so a new object reads oracleWalletAuthentication as false
        /// and unset, like the other bools.
        /// </summary>
        private bool oracleWalletAuthenticationField = false;
        
        public bool oracleWalletAuthenticationFieldSpecified = false;
        
        private StorageDevice oracleStorageDeviceField;
        
        public bool oracleStorageDeviceFieldSpecified;
        
        private CommonDataContract.UserPassword sqlConnectField;
        
        public bool sqlConnectFieldSpecified;
        
        private int clientOSTypeField;
        
        public bool clientOSTypeFieldSpecified;
        
        private AmazonRDSOracleRMANConfig rdsConfigField;
        
        public bool rdsConfigFieldSpecified;
        
        private bool overrideDataPathsForLogPolicyField;
        
        public bool overrideDataPathsForLogPolicyFieldSpecified;
        
        /// <summary>
        /// A list of plain strings rather than objects. getElementInstance has no branch for its id
        /// 953572 and returns null for it, unlike the two DataPathsForSubclient lists, which get a
        /// new item from that method.
        /// </summary>
        private System.Collections.Generic.List<string> archiveLogDestField;
        
        public bool archiveLogDestFieldSpecified;
        
        private string versionField;
        
        public bool versionFieldSpecified;
        
        private CommonDataContract.UserPassword catalogConnectField;
        
        public bool catalogConnectFieldSpecified;
        
        /// <summary>
        /// Starts at 1048576, that is 1024 × 1024, with the flag false. Until blockSize is
        /// assigned, the getter returns that number, and getFieldValue(2606) returns it boxed as a
        /// long together with false. As with ctrlFileAutoBackupField, the initializer applies only
        /// when a constructor runs.
        /// </summary>
        private long blockSizeField = 1048576;
        
        public bool blockSizeFieldSpecified;
        
        private bool isRMANEnableForTapeMovementField;
        
        public bool isRMANEnableForTapeMovementFieldSpecified;
        
        private CvEntitiesDataContract.CredentialEntity osUserCredInfoField;
        
        public bool osUserCredInfoFieldSpecified;
        
        private bool isCDBInstanceField;
        
        public bool isCDBInstanceFieldSpecified;
        
        private bool overrideDataPathsForCmdPolicyField;
        
        public bool overrideDataPathsForCmdPolicyFieldSpecified;
        
        /// <summary>
        /// Held separately from DBIDField. No code in this class derives one from the other or
        /// checks that they agree, and each keeps its own flag.
        /// </summary>
        private string dbnameField;
        
        public bool dbnameFieldSpecified;
        
        private bool disableRMANcrosscheckField;
        
        public bool disableRMANcrosscheckFieldSpecified;
        
        /// <summary>
        /// storageTypeField, clientOSTypeField and numberOfArchiveLogBackupStreamsField are plain
        /// ints with no range check anywhere in this class. Zero, negative values and int.MaxValue
        /// are stored and reported exactly as given, and what each number means is left to the code
        /// that reads it.
        /// </summary>
        private int storageTypeField;
        
        public bool storageTypeFieldSpecified;
        
        private bool useResourcePoolInfoField;
        
        public bool useResourcePoolInfoFieldSpecified;
        
        /// <summary>
        /// A long, like blockSizeField. Through setFieldValue only a boxed long is accepted, so a
        /// caller holding an int value must widen it before boxing.
        /// </summary>
        private long crossCheckTimeoutField;
        
        public bool crossCheckTimeoutFieldSpecified;
        
        private CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroupField;
        
        public bool dataArchiveGroupFieldSpecified;
        
        private CvEntitiesDataContract.RegionEntity regionField;
        
        public bool regionFieldSpecified;
        
        /// <summary>
        /// String paths such as this one and stagingPathField are stored verbatim. Nothing here
        /// trims, normalises or checks them for existence, and null or empty text counts as set
        /// once it has been assigned.
        /// </summary>
        private string TNSAdminPathField;
        
        public bool TNSAdminPathFieldSpecified;
        
        private string stagingPathField;
        
        public bool stagingPathFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this enum as an attribute of this object's
        /// element, using the enum member's name as the text, and [DataMember] adds it to the data
        /// contract. Its field id 985487 ends in 7, so the id-based methods find it in bucket 7. It
        /// is the only member whose Fdef uses PrimitiveType.ENUM and whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ENCSubClientFlag encryptionFlag {
            get {
                return this.encryptionFlagField;
            }
            set {
                // The value is stored before the flag is raised, and the new value is not compared
                // with the old one. Assigning the same member twice leaves the flag true, and
                // assigning the enum's default member still marks the field as set.
                this.encryptionFlagField = value;
                this.encryptionFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether encryptionFlag was assigned, not whether its value differs from a
        /// default; it simply returns the public flag.
        /// </summary>
        public bool isencryptionFlagSet {
            get {
                return this.encryptionFlagFieldSpecified;
            }
            // The setter body is empty, so an assignment to isencryptionFlagSet compiles and is
            // discarded. To change the flag, assign encryptionFlag or write
            // encryptionFlagFieldSpecified. Every isXSet property in this class has the same empty
            // setter.
            set {
            }
        }

        /// <summary>
        /// A string attribute with no format check. Assigning null raises the flag, and
        /// getFieldValue(2091545) then returns null with true, because string members get no
        /// placeholder in place of null; only the object-typed members get an empty instance
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string DBID {
            get {
                return this.DBIDField;
            }
            set {
                this.DBIDField = value;
                this.DBIDFieldSpecified = true;
            }
        }
        
        public bool isDBIDSet {
            get {
                return this.DBIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed members use XmlElement with unqualified form, so XmlSerializer writes them
        /// as child elements without a namespace prefix instead of as attributes. This member has
        /// id 11497065, and 11497065 % 10 = 5, which places it in bucket 5. With seven ids, that is
        /// the largest bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.UserPassword oracleUser {
            get {
                return this.oracleUserField;
            }
            set {
                // Only the reference is stored, so the UserPassword object passed in is the same
                // one this property returns. Later edits the caller makes to that object show
                // through here without touching the flag.
                this.oracleUserField = value;
                this.oracleUserFieldSpecified = true;
            }
        }
        
        public bool isoracleUserSet {
            get {
                return this.oracleUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool whose flag separates an explicit false from a value never assigned. After
        /// useCatalogConnect = false the value is false and isuseCatalogConnectSet is true, while a
        /// new object reads false and false. No code in this class reads this switch to decide
        /// whether catalogConnect or catalogConnectCredInfo is used.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool useCatalogConnect {
            get {
                return this.useCatalogConnectField;
            }
            set {
                this.useCatalogConnectField = value;
                this.useCatalogConnectFieldSpecified = true;
            }
        }
        
        public bool isuseCatalogConnectSet {
            get {
                return this.useCatalogConnectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each set-check property is named by putting "is" before the full member name and "Set"
        /// after it, which doubles the prefix here: isisOnDemandSet. getNameToFieldId knows the
        /// member as isOnDemand and maps it to 1271892, which falls in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isOnDemand {
            get {
                return this.isOnDemandField;
            }
            set {
                this.isOnDemandField = value;
                this.isOnDemandFieldSpecified = true;
            }
        }
        
        public bool isisOnDemandSet {
            get {
                return this.isOnDemandFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of three CredentialEntity members: dbConnectCredInfo, catalogConnectCredInfo and
        /// osUserCredInfo each hold their own reference and flag. Id 8449480 ends in 0. When the
        /// value is null, getFieldValue returns a new CredentialEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.CredentialEntity dbConnectCredInfo {
            get {
                return this.dbConnectCredInfoField;
            }
            set {
                this.dbConnectCredInfoField = value;
                this.dbConnectCredInfoFieldSpecified = true;
            }
        }
        
        public bool isdbConnectCredInfoSet {
            get {
                return this.dbConnectCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With a named XmlElementAttribute on a List, XmlSerializer writes each entry as its own
        /// cmdLinePaths element directly inside the parent, with no wrapper element, and reads
        /// repeated elements back into one list. The ListAttribute records the item type name for
        /// the id-based layer, and getElementInstance(4962624) supplies new DataPathsForSubclient
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cmdLinePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DataPathsForSubclient")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<DataPathsForSubclient> cmdLinePaths {
            get {
                return this.cmdLinePathsField;
            }
            set {
                // Assigning replaces the reference and raises the flag. Later Add or Remove calls
                // on the list change its contents but never the flag, and an empty list assigned
                // here still counts as set.
                this.cmdLinePathsField = value;
                this.cmdLinePathsFieldSpecified = true;
            }
        }
        
        public bool iscmdLinePathsSet {
            get {
                return this.cmdLinePathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A CredentialEntity kept apart from catalogConnect, which is a UserPassword. Both may be
        /// set at once, and no code here chooses between them. Id 12751053 falls in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.CredentialEntity catalogConnectCredInfo {
            get {
                return this.catalogConnectCredInfoField;
            }
            set {
                this.catalogConnectCredInfoField = value;
                this.catalogConnectCredInfoFieldSpecified = true;
            }
        }
        
        public bool iscatalogConnectCredInfoSet {
            get {
                return this.catalogConnectCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string stored as an XML attribute. XmlSerializer leaves out an attribute whose string
        /// value is null, while an empty string produces an empty attribute. Id 11106173 falls in
        /// bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }
        
        public bool isoracleHomeSet {
            get {
                return this.oracleHomeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a BackupConfigurationNodes object, separate from proxies, which is a MemberServers
        /// object; nothing in this class relates the two. Id 7232442 falls in bucket 2, and
        /// getFieldValue passes out a new BackupConfigurationNodes when the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public BackupConfigurationNodes proxyClients {
            get {
                return this.proxyClientsField;
            }
            set {
                this.proxyClientsField = value;
                this.proxyClientsFieldSpecified = true;
            }
        }
        
        public bool isproxyClientsSet {
            get {
                return this.proxyClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mirrors cmdLinePaths: each entry becomes its own logDataPaths element,
        /// getElementInstance(9790592) supplies new DataPathsForSubclient items, and getFieldDef
        /// marks it as a CLASS list. 9790592 % 10 = 2, so it shares bucket 2 with five other ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logDataPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DataPathsForSubclient")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<DataPathsForSubclient> logDataPaths {
            get {
                return this.logDataPathsField;
            }
            set {
                this.logDataPathsField = value;
                this.logDataPathsFieldSpecified = true;
            }
        }
        
        public bool islogDataPathsSet {
            get {
                return this.logDataPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A MemberServers child element. Id 9877388 ends in 8 and shares bucket 8 only with
        /// stagingPath.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public MemberServers proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        public bool isproxiesSet {
            get {
                return this.proxiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute whose flag property gets the doubled prefix, isisTDEEncryptedDBSet. Id
        /// 5028311 ends in 1 and is the first of the five ids tested in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isTDEEncryptedDB {
            get {
                return this.isTDEEncryptedDBField;
            }
            set {
                this.isTDEEncryptedDBField = value;
                this.isTDEEncryptedDBFieldSpecified = true;
            }
        }
        
        public bool isisTDEEncryptedDBSet {
            get {
                return this.isTDEEncryptedDBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reads 1 on a new object because of the field initializer. Assigning 1 gives the same
        /// value but flips isctrlFileAutoBackupSet to true, so the flag, not the number, tells
        /// whether a value was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int ctrlFileAutoBackup {
            get {
                return this.ctrlFileAutoBackupField;
            }
            set {
                this.ctrlFileAutoBackupField = value;
                this.ctrlFileAutoBackupFieldSpecified = true;
            }
        }
        
        public bool isctrlFileAutoBackupSet {
            get {
                return this.ctrlFileAutoBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int with no bounds. 0 is both the default and a value a caller can assign, and only
        /// the flag tells the two apart. Id 3293615 falls in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int numberOfArchiveLogBackupStreams {
            get {
                return this.numberOfArchiveLogBackupStreamsField;
            }
            set {
                this.numberOfArchiveLogBackupStreamsField = value;
                this.numberOfArchiveLogBackupStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfArchiveLogBackupStreamsSet {
            get {
                return this.numberOfArchiveLogBackupStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute; assigning either true or false raises the flag. Id 6398015 ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool overrideLocalSystemAccount {
            get {
                return this.overrideLocalSystemAccountField;
            }
            set {
                this.overrideLocalSystemAccountField = value;
                this.overrideLocalSystemAccountFieldSpecified = true;
            }
        }
        
        public bool isoverrideLocalSystemAccountSet {
            get {
                return this.overrideLocalSystemAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Value and flag both start false through explicit initializers, and from then on the
        /// member behaves like the other bool members here. Id 15835503 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool oracleWalletAuthentication {
            get {
                return this.oracleWalletAuthenticationField;
            }
            set {
                this.oracleWalletAuthenticationField = value;
                this.oracleWalletAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isoracleWalletAuthenticationSet {
            get {
                return this.oracleWalletAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A StorageDevice child element. When the field is null, getFieldValue(11719635) passes
        /// out a new StorageDevice with false, and setFieldValue accepts only a StorageDevice or
        /// null for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public StorageDevice oracleStorageDevice {
            get {
                return this.oracleStorageDeviceField;
            }
            set {
                this.oracleStorageDeviceField = value;
                this.oracleStorageDeviceFieldSpecified = true;
            }
        }
        
        public bool isoracleStorageDeviceSet {
            get {
                return this.oracleStorageDeviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of three UserPassword members, alongside oracleUser and catalogConnect. Each keeps
        /// its own reference and flag, so the same object assigned to two of them is shared, not
        /// copied. Id 2019132 falls in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.UserPassword sqlConnect {
            get {
                return this.sqlConnectField;
            }
            set {
                this.sqlConnectField = value;
                this.sqlConnectFieldSpecified = true;
            }
        }
        
        public bool issqlConnectSet {
            get {
                return this.sqlConnectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int written as an XML attribute in decimal text. Id 15346377 ends in 7 and shares
        /// bucket 7 with encryptionFlag and dataArchiveGroup.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int clientOSType {
            get {
                return this.clientOSTypeField;
            }
            set {
                this.clientOSTypeField = value;
                this.clientOSTypeFieldSpecified = true;
            }
        }
        
        public bool isclientOSTypeSet {
            get {
                return this.clientOSTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An AmazonRDSOracleRMANConfig child element, null on a new object. Id 8389411 falls in
        /// bucket 1, and getFieldValue substitutes a new AmazonRDSOracleRMANConfig with false while
        /// the field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AmazonRDSOracleRMANConfig rdsConfig {
            get {
                return this.rdsConfigField;
            }
            set {
                this.rdsConfigField = value;
                this.rdsConfigFieldSpecified = true;
            }
        }
        
        public bool isrdsConfigSet {
            get {
                return this.rdsConfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept independent of logDataPaths: setting this bool neither creates nor clears that
        /// list, and assigning the list does not touch this switch. Id 801765 falls in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool overrideDataPathsForLogPolicy {
            get {
                return this.overrideDataPathsForLogPolicyField;
            }
            set {
                this.overrideDataPathsForLogPolicyField = value;
                this.overrideDataPathsForLogPolicyFieldSpecified = true;
            }
        }
        
        public bool isoverrideDataPathsForLogPolicySet {
            get {
                return this.overrideDataPathsForLogPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string in the list becomes its own archiveLogDest element. Because the items are
        /// strings, getFieldDef reports STRING with the list flag set, and getElementInstance has
        /// no factory for id 953572.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archiveLogDest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<string> archiveLogDest {
            get {
                return this.archiveLogDestField;
            }
            set {
                this.archiveLogDestField = value;
                this.archiveLogDestFieldSpecified = true;
            }
        }
        
        public bool isarchiveLogDestSet {
            get {
                return this.archiveLogDestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A free-form string; nothing in this class parses or compares it. Id 16063704 falls in
        /// bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        
        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A UserPassword element, distinct from the catalogConnectCredInfo CredentialEntity and
        /// from the useCatalogConnect bool; no member of this class ties the three together. Id
        /// 12522129 falls in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.UserPassword catalogConnect {
            get {
                return this.catalogConnectField;
            }
            set {
                this.catalogConnectField = value;
                this.catalogConnectFieldSpecified = true;
            }
        }
        
        public bool iscatalogConnectSet {
            get {
                return this.catalogConnectFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute whose getter returns 1048576 before any assignment. Id 2606 is the only
        /// id ending in 6, so bucket 6 tests a single id.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long blockSize {
            get {
                return this.blockSizeField;
            }
            set {
                this.blockSizeField = value;
                this.blockSizeFieldSpecified = true;
            }
        }
        
        public bool isblockSizeSet {
            get {
                return this.blockSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute whose flag property is isisRMANEnableForTapeMovementSet. Id 13352613
        /// falls in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isRMANEnableForTapeMovement {
            get {
                return this.isRMANEnableForTapeMovementField;
            }
            set {
                this.isRMANEnableForTapeMovementField = value;
                this.isRMANEnableForTapeMovementFieldSpecified = true;
            }
        }
        
        public bool isisRMANEnableForTapeMovementSet {
            get {
                return this.isRMANEnableForTapeMovementFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The third CredentialEntity member. Id 10763275 ends in 5 and is the last id tested in
        /// bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.CredentialEntity osUserCredInfo {
            get {
                return this.osUserCredInfoField;
            }
            set {
                this.osUserCredInfoField = value;
                this.osUserCredInfoFieldSpecified = true;
            }
        }
        
        public bool isosUserCredInfoSet {
            get {
                return this.osUserCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 8216652, in bucket 2; isisCDBInstanceSet reports its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isCDBInstance {
            get {
                return this.isCDBInstanceField;
            }
            set {
                this.isCDBInstanceField = value;
                this.isCDBInstanceFieldSpecified = true;
            }
        }
        
        public bool isisCDBInstanceSet {
            get {
                return this.isCDBInstanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Counterpart of overrideDataPathsForLogPolicy on the command-line side. It is stored
        /// independently of cmdLinePaths, and no code here makes one depend on the other. Id
        /// 3098971 falls in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool overrideDataPathsForCmdPolicy {
            get {
                return this.overrideDataPathsForCmdPolicyField;
            }
            set {
                this.overrideDataPathsForCmdPolicyField = value;
                this.overrideDataPathsForCmdPolicyFieldSpecified = true;
            }
        }
        
        public bool isoverrideDataPathsForCmdPolicySet {
            get {
                return this.overrideDataPathsForCmdPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name lookups are case-sensitive, so getNameToFieldId finds this member only as "dbname",
        /// all lower case; "dbName" returns 0. Id 4003849 falls in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string dbname {
            get {
                return this.dbnameField;
            }
            set {
                this.dbnameField = value;
                this.dbnameFieldSpecified = true;
            }
        }
        
        public bool isdbnameSet {
            get {
                return this.dbnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute whose id 2121560 ends in 0. It is stored separately from
        /// crossCheckTimeout, and nothing here checks the timeout against this switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool disableRMANcrosscheck {
            get {
                return this.disableRMANcrosscheckField;
            }
            set {
                this.disableRMANcrosscheckField = value;
                this.disableRMANcrosscheckFieldSpecified = true;
            }
        }
        
        public bool isdisableRMANcrosscheckSet {
            get {
                return this.disableRMANcrosscheckFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with id 11309141, in bucket 1. setFieldValue requires a boxed int for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with id 4610239, in bucket 9. Like every bool here, it reads false
        /// until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool useResourcePoolInfo {
            get {
                return this.useResourcePoolInfoField;
            }
            set {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }
        
        public bool isuseResourcePoolInfoSet {
            get {
                return this.useResourcePoolInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long attribute; no unit or range is fixed in this class. Id 2315161 ends in 1.
        /// setFieldValue needs a boxed long for it, so passing an int literal such as 30 throws
        /// InvalidCastException, while 30L works.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long crossCheckTimeout {
            get {
                return this.crossCheckTimeoutField;
            }
            set {
                this.crossCheckTimeoutField = value;
                this.crossCheckTimeoutFieldSpecified = true;
            }
        }
        
        public bool iscrossCheckTimeoutSet {
            get {
                return this.crossCheckTimeoutFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A StoragePolicyEntity child element with id 5989287, in bucket 7. While the field is
        /// null, getFieldValue passes out a new StoragePolicyEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroup {
            get {
                return this.dataArchiveGroupField;
            }
            set {
                this.dataArchiveGroupField = value;
                this.dataArchiveGroupFieldSpecified = true;
            }
        }
        
        public bool isdataArchiveGroupSet {
            get {
                return this.dataArchiveGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A RegionEntity child element with id 4728564, in bucket 4. The reference is stored as
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getNameToFieldId matches this member only with this exact capitalisation, TNSAdminPath.
        /// Id 8790779 falls in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string TNSAdminPath {
            get {
                return this.TNSAdminPathField;
            }
            set {
                this.TNSAdminPathField = value;
                this.TNSAdminPathFieldSpecified = true;
            }
        }
        
        public bool isTNSAdminPathSet {
            get {
                return this.TNSAdminPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The last member; id 8346368 ends in 8. Like the other strings, it can be stored as null
        /// with the flag raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string stagingPath {
            get {
                return this.stagingPathField;
            }
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        
        public bool isstagingPathSet {
            get {
                return this.stagingPathFieldSpecified;
            }
            set {
            }
        }

        // Method generated automatically to export Cdef for this class
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from literal values: the class name, the namespace
            // string and a fixed number. None of them is read from the type itself, so renaming
            // the class or namespace leaves this result unchanged.
            return new XmlManagedMsg.Cdef("OracleProps", "AppDataContract", 509690482);
        }

        // Method generated automatically to get the value of a field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are spread over ten buckets by their last decimal digit, so each call compares
            // only the few ids in one bucket. For example, 2606 % 10 = 6, and bucket 6 holds only
            // blockSize. A negative id gives a negative remainder in C# (-5 % 10 = -5), matches no
            // case and ends at the final return false.
            switch(fieldId % 10) {
                 
                case 0: {
                        if(fieldId == 8449480) {
                            // When the stored object is null, a new empty CredentialEntity is
                            // handed out with false, so callers get no null for object-typed
                            // members. The new instance is not stored, so filling it in leaves
                            // this object unchanged and still unset.
                            if(this.dbConnectCredInfo == null) {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                                
                            // Hands out the stored reference itself together with the flag. A
                            // non-null object whose flag was cleared through the public field
                            // therefore comes back with false.
                            fieldValue = this.dbConnectCredInfo;
                            return this.dbConnectCredInfoFieldSpecified;
                        }
                        else if(fieldId == 6659640) {
                            // Value-type members are boxed into fieldValue. On a new object this
                            // yields a boxed int 1 and false, because of the field initializer.
                            fieldValue = this.ctrlFileAutoBackup;
                            return this.ctrlFileAutoBackupFieldSpecified;
                        }
                        else if(fieldId == 2121560) {
                            fieldValue = this.disableRMANcrosscheck;
                            return this.disableRMANcrosscheckFieldSpecified;
                        }
                    }
                    // Reached only when the id ends in 0 but matches none of the three ids here.
                    // Control then falls to the final return false, with fieldValue left as the
                    // caller passed it.
                    break;
                 
                case 1: {
                        if(fieldId == 5028311) {
                            fieldValue = this.isTDEEncryptedDB;
                            return this.isTDEEncryptedDBFieldSpecified;
                        }
                        else if(fieldId == 8389411) {
                            if(this.rdsConfig == null) {
                                fieldValue = new AmazonRDSOracleRMANConfig();
                                return false;
                            }
                                
                            fieldValue = this.rdsConfig;
                            return this.rdsConfigFieldSpecified;
                        }
                        else if(fieldId == 3098971) {
                            fieldValue = this.overrideDataPathsForCmdPolicy;
                            return this.overrideDataPathsForCmdPolicyFieldSpecified;
                        }
                        else if(fieldId == 11309141) {
                            // storageType comes back as a boxed int, which setFieldValue(11309141,
                            // ...) accepts unchanged for a round trip.
                            fieldValue = this.storageType;
                            return this.storageTypeFieldSpecified;
                        }
                        else if(fieldId == 2315161) {
                            fieldValue = this.crossCheckTimeout;
                            return this.crossCheckTimeoutFieldSpecified;
                        }
                    }
                    break;
                 
                case 2: {
                        if(fieldId == 1271892) {
                            fieldValue = this.isOnDemand;
                            return this.isOnDemandFieldSpecified;
                        }
                        else if(fieldId == 7232442) {
                            // Any value other than null, even a BackupConfigurationNodes whose own
                            // members are all empty, skips this branch and is reported with its
                            // flag.
                            if(this.proxyClients == null) {
                                fieldValue = new BackupConfigurationNodes();
                                return false;
                            }
                                
                            fieldValue = this.proxyClients;
                            return this.proxyClientsFieldSpecified;
                        }
                        else if(fieldId == 9790592) {
                            // logDataPaths = null raises the flag, yet this branch returns a new
                            // empty list with false, because the null test runs before the flag is
                            // read; islogDataPathsSet still reports true in that state.
                            if(this.logDataPaths == null) {
                                fieldValue = new System.Collections.Generic.List<DataPathsForSubclient>();
                                return false;
                            }
                                
                            fieldValue = this.logDataPaths;
                            return this.logDataPathsFieldSpecified;
                        }
                        else if(fieldId == 2019132) {
                            if(this.sqlConnect == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                                
                            fieldValue = this.sqlConnect;
                            return this.sqlConnectFieldSpecified;
                        }
                        else if(fieldId == 953572) {
                            // A new List<string> stands in for a null list, so a caller that
                            // iterates the result sees zero entries instead of a
                            // NullReferenceException.
                            if(this.archiveLogDest == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                                
                            fieldValue = this.archiveLogDest;
                            return this.archiveLogDestFieldSpecified;
                        }
                        else if(fieldId == 8216652) {
                            fieldValue = this.isCDBInstance;
                            return this.isCDBInstanceFieldSpecified;
                        }
                    }
                    break;
                 
                case 3: {
                        if(fieldId == 12751053) {
                            if(this.catalogConnectCredInfo == null) {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                                
                            fieldValue = this.catalogConnectCredInfo;
                            return this.catalogConnectCredInfoFieldSpecified;
                        }
                        else if(fieldId == 11106173) {
                            // A string member with no null check: oracleHome comes back as it is,
                            // null included, together with its flag.
                            fieldValue = this.oracleHome;
                            return this.oracleHomeFieldSpecified;
                        }
                        else if(fieldId == 15835503) {
                            fieldValue = this.oracleWalletAuthentication;
                            return this.oracleWalletAuthenticationFieldSpecified;
                        }
                        else if(fieldId == 13352613) {
                            fieldValue = this.isRMANEnableForTapeMovement;
                            return this.isRMANEnableForTapeMovementFieldSpecified;
                        }
                    }
                    break;
                 
                case 4: {
                        if(fieldId == 12577784) {
                            fieldValue = this.useCatalogConnect;
                            return this.useCatalogConnectFieldSpecified;
                        }
                        else if(fieldId == 4962624) {
                            if(this.cmdLinePaths == null) {
                                fieldValue = new System.Collections.Generic.List<DataPathsForSubclient>();
                                return false;
                            }
                                
                            fieldValue = this.cmdLinePaths;
                            return this.cmdLinePathsFieldSpecified;
                        }
                        else if(fieldId == 16063704) {
                            // version is handed out as the same string reference; strings are
                            // immutable, so the caller cannot change the stored text through it.
                            fieldValue = this.version;
                            return this.versionFieldSpecified;
                        }
                        else if(fieldId == 4728564) {
                            if(this.region == null) {
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                return false;
                            }
                                
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                    break;
                 
                case 5: {
                        if(fieldId == 2091545) {
                            // Strings get no substitute. A DBID that was never assigned comes back
                            // as null with false, and one assigned null comes back as null with
                            // true.
                            fieldValue = this.DBID;
                            return this.DBIDFieldSpecified;
                        }
                        else if(fieldId == 11497065) {
                            if(this.oracleUser == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                                
                            fieldValue = this.oracleUser;
                            return this.oracleUserFieldSpecified;
                        }
                        else if(fieldId == 3293615) {
                            fieldValue = this.numberOfArchiveLogBackupStreams;
                            return this.numberOfArchiveLogBackupStreamsFieldSpecified;
                        }
                        else if(fieldId == 6398015) {
                            fieldValue = this.overrideLocalSystemAccount;
                            return this.overrideLocalSystemAccountFieldSpecified;
                        }
                        else if(fieldId == 11719635) {
                            if(this.oracleStorageDevice == null) {
                                fieldValue = new StorageDevice();
                                return false;
                            }
                                
                            fieldValue = this.oracleStorageDevice;
                            return this.oracleStorageDeviceFieldSpecified;
                        }
                        else if(fieldId == 801765) {
                            fieldValue = this.overrideDataPathsForLogPolicy;
                            return this.overrideDataPathsForLogPolicyFieldSpecified;
                        }
                        else if(fieldId == 10763275) {
                            if(this.osUserCredInfo == null) {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                                
                            fieldValue = this.osUserCredInfo;
                            return this.osUserCredInfoFieldSpecified;
                        }
                    }
                    break;
                 
                case 6: {
                        // The only id in bucket 6, so this single comparison decides the whole
                        // case.
                        if(fieldId == 2606) {
                            fieldValue = this.blockSize;
                            return this.blockSizeFieldSpecified;
                        }
                    }
                    break;
                 
                case 7: {
                        if(fieldId == 985487) {
                            // The enum is boxed as an ENCSubClientFlag, not as its underlying
                            // integer. That boxed value can be passed back to
                            // setFieldValue(985487, ...) unchanged.
                            fieldValue = this.encryptionFlag;
                            return this.encryptionFlagFieldSpecified;
                        }
                        else if(fieldId == 15346377) {
                            fieldValue = this.clientOSType;
                            return this.clientOSTypeFieldSpecified;
                        }
                        else if(fieldId == 5989287) {
                            if(this.dataArchiveGroup == null) {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                                
                            fieldValue = this.dataArchiveGroup;
                            return this.dataArchiveGroupFieldSpecified;
                        }
                    }
                    break;
                 
                case 8: {
                        if(fieldId == 9877388) {
                            if(this.proxies == null) {
                                fieldValue = new MemberServers();
                                return false;
                            }
                                
                            fieldValue = this.proxies;
                            return this.proxiesFieldSpecified;
                        }
                        else if(fieldId == 8346368) {
                            fieldValue = this.stagingPath;
                            return this.stagingPathFieldSpecified;
                        }
                    }
                    break;
                 
                case 9: {
                        if(fieldId == 12522129) {
                            if(this.catalogConnect == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                                
                            fieldValue = this.catalogConnect;
                            return this.catalogConnectFieldSpecified;
                        }
                        else if(fieldId == 4003849) {
                            fieldValue = this.dbname;
                            return this.dbnameFieldSpecified;
                        }
                        else if(fieldId == 4610239) {
                            fieldValue = this.useResourcePoolInfo;
                            return this.useResourcePoolInfoFieldSpecified;
                        }
                        else if(fieldId == 8790779) {
                            fieldValue = this.TNSAdminPath;
                            return this.TNSAdminPathFieldSpecified;
                        }
                    }
                    break;
                default: break;
            }
            // Reached for ids whose bucket has no match, for negative ids, and for 0 from a failed
            // name lookup. fieldValue is not touched on this path, so the caller's previous value
            // stays in it.
            return false;
        }

        // Method generated automatically to set the value of a field
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the public property setters, so each successful write also raises
            // the matching flag. An id that matches nothing is ignored silently: no exception is
            // thrown and no flag changes.
            switch(fieldId % 10) {
                 
                case 0: {
                        if(fieldId == 8449480) {
                            // A reference cast accepts null, which stores null and still raises
                            // the flag. An object of another type throws InvalidCastException
                            // before anything is stored.
                            this.dbConnectCredInfo = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        }
                        else if(fieldId == 6659640) {
                            // Unboxing needs the exact boxed type. A boxed int works; a boxed long
                            // or short throws InvalidCastException, and null throws
                            // NullReferenceException; in each failing case neither value nor flag
                            // changes.
                            this.ctrlFileAutoBackup = ((int)(fieldValue));
                        }
                        else if(fieldId == 2121560) {
                            this.disableRMANcrosscheck = ((bool)(fieldValue));
                        }
                    }
                    // Reached only when the id ends in 0 and matches none of the ids above. The
                    // method then returns without touching any field.
                    break;
                 
                case 1: {
                        if(fieldId == 5028311) {
                            this.isTDEEncryptedDB = ((bool)(fieldValue));
                        }
                        else if(fieldId == 8389411) {
                            this.rdsConfig = ((AmazonRDSOracleRMANConfig)(fieldValue));
                        }
                        else if(fieldId == 3098971) {
                            this.overrideDataPathsForCmdPolicy = ((bool)(fieldValue));
                        }
                        else if(fieldId == 11309141) {
                            this.storageType = ((int)(fieldValue));
                        }
                        else if(fieldId == 2315161) {
                            // The cast to long succeeds only for a boxed long.
                            // setFieldValue(2315161, 30) with an int literal throws, while 30L, or
                            // the value read back by getFieldValue, is accepted.
                            this.crossCheckTimeout = ((long)(fieldValue));
                        }
                    }
                    break;
                 
                case 2: {
                        if(fieldId == 1271892) {
                            this.isOnDemand = ((bool)(fieldValue));
                        }
                        else if(fieldId == 7232442) {
                            this.proxyClients = ((BackupConfigurationNodes)(fieldValue));
                        }
                        else if(fieldId == 9790592) {
                            // The list object is stored by reference, so afterwards the caller and
                            // this object share it, and additions on either side are seen by both.
                            this.logDataPaths = ((System.Collections.Generic.List<DataPathsForSubclient>)(fieldValue));
                        }
                        else if(fieldId == 2019132) {
                            this.sqlConnect = ((CommonDataContract.UserPassword)(fieldValue));
                        }
                        else if(fieldId == 953572) {
                            this.archiveLogDest = ((System.Collections.Generic.List<string>)(fieldValue));
                        }
                        else if(fieldId == 8216652) {
                            this.isCDBInstance = ((bool)(fieldValue));
                        }
                    }
                    break;
                 
                case 3: {
                        if(fieldId == 12751053) {
                            this.catalogConnectCredInfo = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        }
                        else if(fieldId == 11106173) {
                            // Casting an object that is not a string to string throws
                            // InvalidCastException; null passes, is stored and raises the flag.
                            this.oracleHome = ((string)(fieldValue));
                        }
                        else if(fieldId == 15835503) {
                            this.oracleWalletAuthentication = ((bool)(fieldValue));
                        }
                        else if(fieldId == 13352613) {
                            this.isRMANEnableForTapeMovement = ((bool)(fieldValue));
                        }
                    }
                    break;
                 
                case 4: {
                        if(fieldId == 12577784) {
                            this.useCatalogConnect = ((bool)(fieldValue));
                        }
                        else if(fieldId == 4962624) {
                            this.cmdLinePaths = ((System.Collections.Generic.List<DataPathsForSubclient>)(fieldValue));
                        }
                        else if(fieldId == 16063704) {
                            this.version = ((string)(fieldValue));
                        }
                        else if(fieldId == 4728564) {
                            this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
                        }
                    }
                    break;
                 
                case 5: {
                        if(fieldId == 2091545) {
                            this.DBID = ((string)(fieldValue));
                        }
                        else if(fieldId == 11497065) {
                            this.oracleUser = ((CommonDataContract.UserPassword)(fieldValue));
                        }
                        else if(fieldId == 3293615) {
                            this.numberOfArchiveLogBackupStreams = ((int)(fieldValue));
                        }
                        else if(fieldId == 6398015) {
                            this.overrideLocalSystemAccount = ((bool)(fieldValue));
                        }
                        else if(fieldId == 11719635) {
                            this.oracleStorageDevice = ((StorageDevice)(fieldValue));
                        }
                        else if(fieldId == 801765) {
                            this.overrideDataPathsForLogPolicy = ((bool)(fieldValue));
                        }
                        else if(fieldId == 10763275) {
                            this.osUserCredInfo = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        }
                    }
                    break;
                 
                case 6: {
                        if(fieldId == 2606) {
                            // The value getFieldValue(2606) returns is already a boxed long, so it
                            // can be written back through this branch without conversion.
                            this.blockSize = ((long)(fieldValue));
                        }
                    }
                    break;
                 
                case 7: {
                        if(fieldId == 985487) {
                            // Unboxing to ENCSubClientFlag accepts the boxed enum that
                            // getFieldValue(985487) returns; null here throws
                            // NullReferenceException before the setter runs.
                            this.encryptionFlag = ((ENCSubClientFlag)(fieldValue));
                        }
                        else if(fieldId == 15346377) {
                            this.clientOSType = ((int)(fieldValue));
                        }
                        else if(fieldId == 5989287) {
                            this.dataArchiveGroup = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                        }
                    }
                    break;
                 
                case 8: {
                        if(fieldId == 9877388) {
                            this.proxies = ((MemberServers)(fieldValue));
                        }
                        else if(fieldId == 8346368) {
                            this.stagingPath = ((string)(fieldValue));
                        }
                    }
                    break;
                 
                case 9: {
                        if(fieldId == 12522129) {
                            this.catalogConnect = ((CommonDataContract.UserPassword)(fieldValue));
                        }
                        else if(fieldId == 4003849) {
                            this.dbname = ((string)(fieldValue));
                        }
                        else if(fieldId == 4610239) {
                            this.useResourcePoolInfo = ((bool)(fieldValue));
                        }
                        else if(fieldId == 8790779) {
                            this.TNSAdminPath = ((string)(fieldValue));
                        }
                    }
                    break;
                // Negative ids and any remainder without a case end here, leaving the object
                // unchanged.
                default: break;
            }
        }

        // Method generated automatically to get new instance of an element
        public override object getElementInstance(int fieldId) {
            // Only the two lists of DataPathsForSubclient have element factories: 9790592
            // (logDataPaths, bucket 2) and 4962624 (cmdLinePaths, bucket 4). The other buckets are
            // not listed and fall through to the default.
            switch(fieldId % 10) {
                 
                case 2: {
                        if(fieldId == 9790592) {
                            // Each call returns a new, detached item. It is not added to
                            // logDataPaths, so the caller must add it, and the list must have been
                            // assigned first.
                            return new DataPathsForSubclient();
                        }
                    }
                    break;
                 
                case 4: {
                        if(fieldId == 4962624) {
                            return new DataPathsForSubclient();
                        }
                    }
                    break;
                default: break;
            }
            // Every other id yields null, including archiveLogDest's 953572 and every scalar or
            // single-object member.
            return null;
        }

        // Method generated automatically to get fieldId given fieldName
        public override int getNameToFieldId(string fieldName) {
            // Compares the name against each member name in declaration order using ordinal,
            // case-sensitive string equality, so "DBID" matches but "dbid" does not. A null name
            // matches nothing and reaches return 0 without throwing.
            if(fieldName == "encryptionFlag") {
                 return 985487;
            }
            else if(fieldName == "DBID") {
                 return 2091545;
            }
            else if(fieldName == "oracleUser") {
                 return 11497065;
            }
            else if(fieldName == "useCatalogConnect") {
                 return 12577784;
            }
            else if(fieldName == "isOnDemand") {
                 return 1271892;
            }
            else if(fieldName == "dbConnectCredInfo") {
                 return 8449480;
            }
            else if(fieldName == "cmdLinePaths") {
                 return 4962624;
            }
            else if(fieldName == "catalogConnectCredInfo") {
                 return 12751053;
            }
            else if(fieldName == "oracleHome") {
                 return 11106173;
            }
            else if(fieldName == "proxyClients") {
                 return 7232442;
            }
            else if(fieldName == "logDataPaths") {
                 return 9790592;
            }
            else if(fieldName == "proxies") {
                 return 9877388;
            }
            else if(fieldName == "isTDEEncryptedDB") {
                 return 5028311;
            }
            else if(fieldName == "ctrlFileAutoBackup") {
                 return 6659640;
            }
            else if(fieldName == "numberOfArchiveLogBackupStreams") {
                 return 3293615;
            }
            else if(fieldName == "overrideLocalSystemAccount") {
                 return 6398015;
            }
            else if(fieldName == "oracleWalletAuthentication") {
                 return 15835503;
            }
            else if(fieldName == "oracleStorageDevice") {
                 return 11719635;
            }
            else if(fieldName == "sqlConnect") {
                 return 2019132;
            }
            else if(fieldName == "clientOSType") {
                 return 15346377;
            }
            else if(fieldName == "rdsConfig") {
                 return 8389411;
            }
            else if(fieldName == "overrideDataPathsForLogPolicy") {
                 return 801765;
            }
            else if(fieldName == "archiveLogDest") {
                 return 953572;
            }
            else if(fieldName == "version") {
                 return 16063704;
            }
            else if(fieldName == "catalogConnect") {
                 return 12522129;
            }
            else if(fieldName == "blockSize") {
                 // 2606 is far smaller than the other ids, but the buckets go only by the last
                 // digit, 6, so its size plays no part in any lookup.
                 return 2606;
            }
            else if(fieldName == "isRMANEnableForTapeMovement") {
                 return 13352613;
            }
            else if(fieldName == "osUserCredInfo") {
                 return 10763275;
            }
            else if(fieldName == "isCDBInstance") {
                 return 8216652;
            }
            else if(fieldName == "overrideDataPathsForCmdPolicy") {
                 return 3098971;
            }
            else if(fieldName == "dbname") {
                 return 4003849;
            }
            else if(fieldName == "disableRMANcrosscheck") {
                 return 2121560;
            }
            else if(fieldName == "storageType") {
                 return 11309141;
            }
            else if(fieldName == "useResourcePoolInfo") {
                 return 4610239;
            }
            else if(fieldName == "crossCheckTimeout") {
                 return 2315161;
            }
            else if(fieldName == "dataArchiveGroup") {
                 return 5989287;
            }
            else if(fieldName == "region") {
                 return 4728564;
            }
            else if(fieldName == "TNSAdminPath") {
                 return 8790779;
            }
            else if(fieldName == "stagingPath") {
                 return 8346368;
            }
            // 0 is the not-found result. Passed to the other methods, it lands in bucket 0 and
            // matches no id there, so it yields false, null or no effect.
            return 0;
        }

        // Method generated automatically to export field Def for fieldId
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each branch builds a new Fdef from the member name, a PrimitiveType, the id again
            // and two flags. Across the 39 ids, the first flag is true only for cmdLinePaths,
            // logDataPaths and archiveLogDest, the three List members, and the second only for
            // encryptionFlag, the ENUM member.
            switch(fieldId % 10) {
                 
                case 0: {
                        if(fieldId == 8449480) {
                            // Object-typed members are described as CLASS, whatever their concrete
                            // type; the concrete type comes from the property itself, or from
                            // getElementInstance for list items.
                            return new XmlManagedMsg.Fdef("dbConnectCredInfo", XmlManagedMsg.PrimitiveType.CLASS, 8449480, false, false);
                        }
                        else if(fieldId == 6659640) {
                            // int members map to INTEGER and long members to LONG. setFieldValue
                            // relies on that distinction because it unboxes to the exact type.
                            return new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.INTEGER, 6659640, false, false);
                        }
                        else if(fieldId == 2121560) {
                            return new XmlManagedMsg.Fdef("disableRMANcrosscheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 2121560, false, false);
                        }
                    }
                    break;
                 
                case 1: {
                        if(fieldId == 5028311) {
                            return new XmlManagedMsg.Fdef("isTDEEncryptedDB", XmlManagedMsg.PrimitiveType.BOOLEAN, 5028311, false, false);
                        }
                        else if(fieldId == 8389411) {
                            return new XmlManagedMsg.Fdef("rdsConfig", XmlManagedMsg.PrimitiveType.CLASS, 8389411, false, false);
                        }
                        else if(fieldId == 3098971) {
                            return new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.BOOLEAN, 3098971, false, false);
                        }
                        else if(fieldId == 11309141) {
                            return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.INTEGER, 11309141, false, false);
                        }
                        else if(fieldId == 2315161) {
                            // crossCheckTimeout is one of the two LONG members, the other being
                            // blockSize in bucket 6.
                            return new XmlManagedMsg.Fdef("crossCheckTimeout", XmlManagedMsg.PrimitiveType.LONG, 2315161, false, false);
                        }
                    }
                    break;
                 
                case 2: {
                        if(fieldId == 1271892) {
                            return new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.BOOLEAN, 1271892, false, false);
                        }
                        else if(fieldId == 7232442) {
                            return new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.CLASS, 7232442, false, false);
                        }
                        else if(fieldId == 9790592) {
                            // For lists, the PrimitiveType names the item kind: logDataPaths holds
                            // objects, so CLASS is reported with the list flag true.
                            return new XmlManagedMsg.Fdef("logDataPaths", XmlManagedMsg.PrimitiveType.CLASS, 9790592, true, false);
                        }
                        else if(fieldId == 2019132) {
                            return new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.CLASS, 2019132, false, false);
                        }
                        else if(fieldId == 953572) {
                            // archiveLogDest holds strings, so this entry reports STRING together
                            // with the list flag; the PrimitiveType alone does not tell a single
                            // string from a list of strings.
                            return new XmlManagedMsg.Fdef("archiveLogDest", XmlManagedMsg.PrimitiveType.STRING, 953572, true, false);
                        }
                        else if(fieldId == 8216652) {
                            return new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.BOOLEAN, 8216652, false, false);
                        }
                    }
                    break;
                 
                case 3: {
                        if(fieldId == 12751053) {
                            return new XmlManagedMsg.Fdef("catalogConnectCredInfo", XmlManagedMsg.PrimitiveType.CLASS, 12751053, false, false);
                        }
                        else if(fieldId == 11106173) {
                            return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.STRING, 11106173, false, false);
                        }
                        else if(fieldId == 15835503) {
                            return new XmlManagedMsg.Fdef("oracleWalletAuthentication", XmlManagedMsg.PrimitiveType.BOOLEAN, 15835503, false, false);
                        }
                        else if(fieldId == 13352613) {
                            return new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.BOOLEAN, 13352613, false, false);
                        }
                    }
                    break;
                 
                case 4: {
                        if(fieldId == 12577784) {
                            return new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.BOOLEAN, 12577784, false, false);
                        }
                        else if(fieldId == 4962624) {
                            return new XmlManagedMsg.Fdef("cmdLinePaths", XmlManagedMsg.PrimitiveType.CLASS, 4962624, true, false);
                        }
                        else if(fieldId == 16063704) {
                            return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false);
                        }
                        else if(fieldId == 4728564) {
                            return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false);
                        }
                    }
                    break;
                 
                case 5: {
                        if(fieldId == 2091545) {
                            return new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.STRING, 2091545, false, false);
                        }
                        else if(fieldId == 11497065) {
                            return new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.CLASS, 11497065, false, false);
                        }
                        else if(fieldId == 3293615) {
                            return new XmlManagedMsg.Fdef("numberOfArchiveLogBackupStreams", XmlManagedMsg.PrimitiveType.INTEGER, 3293615, false, false);
                        }
                        else if(fieldId == 6398015) {
                            return new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 6398015, false, false);
                        }
                        else if(fieldId == 11719635) {
                            return new XmlManagedMsg.Fdef("oracleStorageDevice", XmlManagedMsg.PrimitiveType.CLASS, 11719635, false, false);
                        }
                        else if(fieldId == 801765) {
                            return new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.BOOLEAN, 801765, false, false);
                        }
                        else if(fieldId == 10763275) {
                            return new XmlManagedMsg.Fdef("osUserCredInfo", XmlManagedMsg.PrimitiveType.CLASS, 10763275, false, false);
                        }
                    }
                    break;
                 
                case 6: {
                        if(fieldId == 2606) {
                            // blockSize is described by name, type and id only; its non-zero
                            // starting value is not part of the Fdef.
                            return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.LONG, 2606, false, false);
                        }
                    }
                    break;
                 
                case 7: {
                        if(fieldId == 985487) {
                            // The only entry with the last flag set, matching the only enum-typed
                            // member.
                            return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.ENUM, 985487, false, true);
                        }
                        else if(fieldId == 15346377) {
                            return new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.INTEGER, 15346377, false, false);
                        }
                        else if(fieldId == 5989287) {
                            return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.CLASS, 5989287, false, false);
                        }
                    }
                    break;
                 
                case 8: {
                        if(fieldId == 9877388) {
                            return new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.CLASS, 9877388, false, false);
                        }
                        else if(fieldId == 8346368) {
                            return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.STRING, 8346368, false, false);
                        }
                    }
                    break;
                 
                case 9: {
                        if(fieldId == 12522129) {
                            return new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.CLASS, 12522129, false, false);
                        }
                        else if(fieldId == 4003849) {
                            return new XmlManagedMsg.Fdef("dbname", XmlManagedMsg.PrimitiveType.STRING, 4003849, false, false);
                        }
                        else if(fieldId == 4610239) {
                            return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 4610239, false, false);
                        }
                        else if(fieldId == 8790779) {
                            return new XmlManagedMsg.Fdef("TNSAdminPath", XmlManagedMsg.PrimitiveType.STRING, 8790779, false, false);
                        }
                    }
                    break;
                default: break;
            }
            // Unmatched ids, negative ids and 0 yield null, so a caller must check the result
            // before reading it.
            return null;
        }

        // Method generated automatically to get all fields Defs
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call with one Fdef per member, 39 in all, using the same
            // arguments getFieldDef uses for each id. The 24 members serialized as XML attributes
            // come first and the 15 serialized as child elements follow, each group in declaration
            // order. Adding a member means adding it here, to getFieldDef and to every id switch,
            // since none of them is derived from another.
            var lstfields = new List<XmlManagedMsg.Fdef>();
                // The list opens with encryptionFlag, the first member declared, and continues
                // through the attribute members in that order.
                lstfields.Add(new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.ENUM, 985487, false, true));
                lstfields.Add(new XmlManagedMsg.Fdef("DBID", XmlManagedMsg.PrimitiveType.STRING, 2091545, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("useCatalogConnect", XmlManagedMsg.PrimitiveType.BOOLEAN, 12577784, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("isOnDemand", XmlManagedMsg.PrimitiveType.BOOLEAN, 1271892, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.STRING, 11106173, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("isTDEEncryptedDB", XmlManagedMsg.PrimitiveType.BOOLEAN, 5028311, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.INTEGER, 6659640, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("numberOfArchiveLogBackupStreams", XmlManagedMsg.PrimitiveType.INTEGER, 3293615, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("overrideLocalSystemAccount", XmlManagedMsg.PrimitiveType.BOOLEAN, 6398015, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("oracleWalletAuthentication", XmlManagedMsg.PrimitiveType.BOOLEAN, 15835503, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.INTEGER, 15346377, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.BOOLEAN, 801765, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.STRING, 16063704, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.LONG, 2606, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.BOOLEAN, 13352613, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("isCDBInstance", XmlManagedMsg.PrimitiveType.BOOLEAN, 8216652, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.BOOLEAN, 3098971, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("dbname", XmlManagedMsg.PrimitiveType.STRING, 4003849, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("disableRMANcrosscheck", XmlManagedMsg.PrimitiveType.BOOLEAN, 2121560, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.INTEGER, 11309141, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.BOOLEAN, 4610239, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("crossCheckTimeout", XmlManagedMsg.PrimitiveType.LONG, 2315161, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("TNSAdminPath", XmlManagedMsg.PrimitiveType.STRING, 8790779, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.STRING, 8346368, false, false));
                // The element members start here, beginning with oracleUser, in the same relative
                // order as their declarations.
                lstfields.Add(new XmlManagedMsg.Fdef("oracleUser", XmlManagedMsg.PrimitiveType.CLASS, 11497065, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("dbConnectCredInfo", XmlManagedMsg.PrimitiveType.CLASS, 8449480, false, false));
                // cmdLinePaths is the first of the three list entries in this list; logDataPaths
                // and archiveLogDest follow further down.
                lstfields.Add(new XmlManagedMsg.Fdef("cmdLinePaths", XmlManagedMsg.PrimitiveType.CLASS, 4962624, true, false));
                lstfields.Add(new XmlManagedMsg.Fdef("catalogConnectCredInfo", XmlManagedMsg.PrimitiveType.CLASS, 12751053, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("proxyClients", XmlManagedMsg.PrimitiveType.CLASS, 7232442, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("logDataPaths", XmlManagedMsg.PrimitiveType.CLASS, 9790592, true, false));
                lstfields.Add(new XmlManagedMsg.Fdef("proxies", XmlManagedMsg.PrimitiveType.CLASS, 9877388, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("oracleStorageDevice", XmlManagedMsg.PrimitiveType.CLASS, 11719635, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("sqlConnect", XmlManagedMsg.PrimitiveType.CLASS, 2019132, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("rdsConfig", XmlManagedMsg.PrimitiveType.CLASS, 8389411, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("archiveLogDest", XmlManagedMsg.PrimitiveType.STRING, 953572, true, false));
                lstfields.Add(new XmlManagedMsg.Fdef("catalogConnect", XmlManagedMsg.PrimitiveType.CLASS, 12522129, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("osUserCredInfo", XmlManagedMsg.PrimitiveType.CLASS, 10763275, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.CLASS, 5989287, false, false));
                lstfields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false));
            // The caller owns the returned list; changing it does not affect later calls, because
            // each call builds a new one.
            return lstfields;
        }
        
        // Method generated automatically to get fieldAttribute given fieldId
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, as new objects on each call, the serialization attributes of one member,
            // so callers can query them by id and AttributeEnum. Members written as XML attributes
            // answer Xml_Attribute, members written as elements answer Xml_Element, list members
            // also answer List, and every matched member answers IMWS_Data_Member. Any other
            // request for a matched id gets null from the inner default.
            switch(fieldId % 10) {
                 
                case 0: {
                        if(fieldId == 8449480) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Element: {
                                        // This element attribute carries no element name of its
                                        // own, unlike the three list members, whose branches pass
                                        // their names explicitly.
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                // Asking for Xml_Attribute on dbConnectCredInfo lands here and
                                // returns null; that null is how a caller tells element members
                                // from attribute members.
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 6659640) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 2121560) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                    }
                    // Reached only when no id in bucket 0 matches, because every matched branch
                    // returns from its inner switch.
                    break;
                 
                case 1: {
                        if(fieldId == 5028311) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 8389411) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Element: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 3098971) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 11309141) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 2315161) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                 
                case 2: {
                        if(fieldId == 1271892) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 7232442) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Element: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 9790592) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Element: {
                                        // List members pass their element name explicitly, here
                                        // logDataPaths, matching the name used on the property.
                                        return new System.Xml.Serialization.XmlElementAttribute("logDataPaths") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    }
                                    
                                // Only the three list members answer the List request; for any
                                // other member the inner default returns null.
                                case XmlManagedMsg.AttributeEnum.List: {
                                        return new XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient");
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 2019132) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Element: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 953572) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Element: {
                                        return new System.Xml.Serialization.XmlElementAttribute("archiveLogDest") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.List: {
                                        // The item type name for the string list is the same
                                        // "String" that the property's own ListAttribute carries.
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 8216652) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                 
                case 3: {
                        if(fieldId == 12751053) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Element: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 11106173) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 15835503) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 13352613) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                 
                case 4: {
                        if(fieldId == 12577784) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 4962624) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Element: {
                                        return new System.Xml.Serialization.XmlElementAttribute("cmdLinePaths") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.List: {
                                        return new XmlManagedMsg.ListAttribute("AppMsg.DataPathsForSubclient");
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 16063704) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 4728564) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Element: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                 
                case 5: {
                        if(fieldId == 2091545) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 11497065) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Element: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 3293615) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 6398015) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 11719635) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Element: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 801765) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 10763275) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Element: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                 
                case 6: {
                        if(fieldId == 2606) {
                            // Example: getFieldAttribute(2606, Xml_Element) finds bucket 6 and the
                            // matching id, but blockSize is an attribute member, so the inner
                            // default returns null.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                 
                case 7: {
                        if(fieldId == 985487) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 15346377) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 5989287) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Element: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                 
                case 8: {
                        if(fieldId == 9877388) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Element: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 8346368) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                 
                case 9: {
                        if(fieldId == 12522129) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Element: {
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 4003849) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 4610239) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else if(fieldId == 8790779) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_Attribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    
                                case XmlManagedMsg.AttributeEnum.IMWS_Data_Member: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                    
                                default: {
                                        return null;
                                    }
                            }
                        }
                    }
                    break;
                default: break;
            }
            // Unmatched, negative and zero ids return null, the same as unsupported attribute
            // kinds for a matched id.
            return null;
        }

        // Method generated automatically to get class attribute given attributeName
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers class-level attribute requests by enum and creates a new attribute object on
            // each call.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_Serializable: {
                        // Requests for IMWS_Serializable get an IMWSDataContract instance, which
                        // is not among the attributes declared on the class itself.
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        // Returns a new SerializableAttribute equivalent to the class's own
                        // [Serializable] marker.
                        return new System.SerializableAttribute();
                    }
                    
                case XmlManagedMsg.AttributeEnum.Xml_Root: {
                        // Rebuilds the class's XmlRoot with the same element name, an empty
                        // namespace and IsNullable false, so code that reads it here sees the same
                        // settings as XmlSerializer does.
                        return new System.Xml.Serialization.XmlRootAttribute("App_OracleProps") {
                                    Namespace = "",
                                    IsNullable = false
                                };
                    }
                    
                // Any other enum value, including the field-level ones such as Xml_Element or
                // List, returns null at class level.
                default: {
                        return null;
                    }
            }
        }
    }
}
