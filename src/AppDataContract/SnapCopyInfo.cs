/*
 * Holds a message's snapshot-copy settings as 37 typed properties, each paired with a public flag
 * that records whether the property was ever assigned. Every setter stores its value and raises
 * the flag, so callers can tell an explicit false, zero or null apart from a value that was never
 * given. The overrides after the properties form a lookup layer keyed by integer field ids:
 * getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write through the same properties, and
 * getFieldAttribute and getClassAttribute rebuild the declared serialization attributes as
 * objects. Each id-keyed method first switches on the id's last decimal digit and then compares
 * the full id, so one field's entries must agree across all of these methods.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// XmlSerializer writes this class under the root element App_SnapCopyInfo, with an empty
    /// namespace and IsNullable false. Because the class carries DataContract,
    /// DataContractSerializer writes only members marked DataMember, which leaves out the is...Set
    /// properties and the public flags at the end of the class. getClassAttribute returns matching
    /// attribute objects for the message layer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SnapCopyInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SnapCopyInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the properties below. Code in this class reads them only through the
        /// getters and writes them only through the setters, so a write always raises the matching
        /// flag. Reference-typed fields start null, bools start false, ints start at zero and enum
        /// fields start at their zero value.
        /// </summary>
        private bool useSeparateProxyForSnapToTapeField;
        
        private bool truncateExDBLogsField;
        
        /// <summary>
        /// One of three enum-typed fields, with backupCopyInterface and dumpBasedBackupCopyOption.
        /// getFieldDef reports all three as enumEnum with the last constructor argument true, and
        /// no other field has that argument true.
        /// </summary>
        private TransportModeForEvteTo transportModeForEvteToField;
        
        private bool checkProxyForSQLIntegrityField;
        
        private string sybaseHomeField;
        
        private bool snapToTapeProxyToUseSourceField;
        
        private bool isSnapBackupEnabledField;
        
        private bool applicationAwareField;
        
        private bool useDumpBasedBackupCopyField;
        
        private string proxyESXHostField;
        
        private bool backupForGranularRecoveryField;
        
        /// <summary>
        /// A complex member. When it is null, getFieldValue returns false and hands back a new
        /// empty ClientEntity rather than null, so the caller's ref variable is never left null for
        /// this id.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity useProxyForSQLIntegrityField;
        
        private bool impersonateField;
        
        private BackupCopyInterface backupCopyInterfaceField;
        
        private bool useDB2ACSInterfaceField;
        
        private CommonDataContract.UserPassword sybaseUserField;
        
        /// <summary>
        /// One of the two int fields, with minsizeOfFileForHashCompare, both described as intEnum.
        /// An unset value reads as 0 with a false flag. setFieldValue needs a boxed int here,
        /// because unboxing a boxed long or short to int throws InvalidCastException.
        /// </summary>
        private int blockSizetoUseForHashingField;
        
        private CvEntitiesDataContract.SnapShotEngineEntity snapToTapeSelectedEngineField;
        
        private int minsizeOfFileForHashCompareField;
        
        private CommonDataContract.UserPassword sqlUserField;
        
        private string sybaseASEField;
        
        private bool IsOracleSposDriverEnabledField;
        
        private CommonDataContract.UserPassword vmApplicationUserField;
        
        /// <summary>
        /// One of the two List members, with snapToTapeProxyHost. getElementInstance returns a new
        /// SnapVendor for its id 11220225. In getFieldDef and getAllFields, these two lists are the
        /// only fields whose fourth Fdef argument is true.
        /// </summary>
        private System.Collections.Generic.List<SnapVendor> snapVendorsField;
        
        private CvEntitiesDataContract.ClientEntity snapToTapeProxyToUseField;
        
        private bool isRMANEnableForTapeMovementField;
        
        private CommonDataContract.UserPassword quiesceImpersonateUserField;
        
        /// <summary>
        /// Of the five string fields, this is the only one that getFieldDef and getAllFields
        /// describe as stringAttributeEnum; the other four use stringEnum, although all five carry
        /// XmlAttribute. A new string field therefore needs its type tag chosen per field and not
        /// copied blindly.
        /// </summary>
        private string sqlIntegrityServerNameField;
        
        private string sybaseOCSField;
        
        private bool isIndependentDisksEnabledField;
        
        private DumpBasedBackupCopy dumpBasedBackupCopyOptionField;
        
        private CvEntitiesDataContract.ClientEntity separateProxyForSnapToTapeField;
        
        private VirtualServerDataContract.SSHKeyDetails sshKeyField;
        
        private CvEntitiesDataContract.InstanceEntity configuredSybaseInstanceField;
        
        private bool useSqlCredentialsField;

        /// <summary>
        /// The second List member, serialized as repeated unqualified snapToTapeProxyHost elements.
        /// Its id 15964751 ends in 1, so its entries in every id-keyed method sit in case 1.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> snapToTapeProxyHostField;
        
        /// <summary>
        /// Declared last, but in getAllFields it closes the group of scalar fields and comes before
        /// all the complex ones.
        /// </summary>
        private bool isRawDeviceMapsEnabledField;
        
        /// <summary>
        /// Every property follows this pattern: the getter returns the backing field, and the
        /// setter stores the value and sets the FieldSpecified flag to true. The flag is raised
        /// even when the new value equals the current one or the type default, so assigning false
        /// here still counts as given. No code in this class sets a flag back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSeparateProxyForSnapToTape {
            // Returns the stored value whether or not it was ever set, so an unset bool reads as
            // false; the flag is the only way to tell the two apart.
            get {
                return this.useSeparateProxyForSnapToTapeField;
            }
            // setFieldValue also goes through this setter, so values written by id raise the flag
            // in the same way.
            set {
                this.useSeparateProxyForSnapToTapeField = value;
                this.useSeparateProxyForSnapToTapeFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag. Its setter has an empty body, so assigning to this
        /// property changes nothing. To clear the flag, a caller must write the public field
        /// useSeparateProxyForSnapToTapeFieldSpecified directly.
        /// </summary>
        public bool isuseSeparateProxyForSnapToTapeSet {
            get { return this.useSeparateProxyForSnapToTapeFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Field id 8796486: 8796486 % 10 is 6, so getFieldValue, setFieldValue, getFieldDef and
        /// getFieldAttribute all find this property under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool truncateExDBLogs {
            get {
                return this.truncateExDBLogsField;
            }
            set {
                this.truncateExDBLogsField = value;
                this.truncateExDBLogsFieldSpecified = true;
            }
        }
        public bool istruncateExDBLogsSet {
            get { return this.truncateExDBLogsFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Field id 5300433 ends in 3, so it is handled in case 3. It is serialized as an XML
        /// attribute, and getFieldDef describes it as enumEnum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TransportModeForEvteTo transportModeForEvteTo {
            get {
                return this.transportModeForEvteToField;
            }
            set {
                this.transportModeForEvteToField = value;
                this.transportModeForEvteToFieldSpecified = true;
            }
        }
        public bool istransportModeForEvteToSet {
            get { return this.transportModeForEvteToFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checkProxyForSQLIntegrity {
            get {
                return this.checkProxyForSQLIntegrityField;
            }
            set {
                this.checkProxyForSQLIntegrityField = value;
                this.checkProxyForSQLIntegrityFieldSpecified = true;
            }
        }
        public bool ischeckProxyForSQLIntegritySet {
            get { return this.checkProxyForSQLIntegrityFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Strings accept null. Assigning null still raises the flag, and getFieldValue then
        /// returns null with true, unlike the complex members, which are checked for null first. Id
        /// 11855798 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sybaseHome {
            get {
                return this.sybaseHomeField;
            }
            set {
                this.sybaseHomeField = value;
                this.sybaseHomeFieldSpecified = true;
            }
        }
        public bool issybaseHomeSet {
            get { return this.sybaseHomeFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool snapToTapeProxyToUseSource {
            get {
                return this.snapToTapeProxyToUseSourceField;
            }
            set {
                this.snapToTapeProxyToUseSourceField = value;
                this.snapToTapeProxyToUseSourceFieldSpecified = true;
            }
        }
        public bool issnapToTapeProxyToUseSourceSet {
            get { return this.snapToTapeProxyToUseSourceFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapBackupEnabled {
            get {
                return this.isSnapBackupEnabledField;
            }
            set {
                this.isSnapBackupEnabledField = value;
                this.isSnapBackupEnabledFieldSpecified = true;
            }
        }
        public bool isisSnapBackupEnabledSet {
            get { return this.isSnapBackupEnabledFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool applicationAware {
            get {
                return this.applicationAwareField;
            }
            set {
                this.applicationAwareField = value;
                this.applicationAwareFieldSpecified = true;
            }
        }
        public bool isapplicationAwareSet {
            get { return this.applicationAwareFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDumpBasedBackupCopy {
            get {
                return this.useDumpBasedBackupCopyField;
            }
            set {
                this.useDumpBasedBackupCopyField = value;
                this.useDumpBasedBackupCopyFieldSpecified = true;
            }
        }
        public bool isuseDumpBasedBackupCopySet {
            get { return this.useDumpBasedBackupCopyFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyESXHost {
            get {
                return this.proxyESXHostField;
            }
            set {
                this.proxyESXHostField = value;
                this.proxyESXHostFieldSpecified = true;
            }
        }
        public bool isproxyESXHostSet {
            get { return this.proxyESXHostFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupForGranularRecovery {
            get {
                return this.backupForGranularRecoveryField;
            }
            set {
                this.backupForGranularRecoveryField = value;
                this.backupForGranularRecoveryFieldSpecified = true;
            }
        }
        public bool isbackupForGranularRecoverySet {
            get { return this.backupForGranularRecoveryFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// An element member with the Unqualified form, so the child element carries no namespace
        /// prefix. If the setter receives null, the flag becomes true, but getFieldValue still
        /// returns false, because its null test runs before the flag is read. Id 7568481 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity useProxyForSQLIntegrity {
            get {
                return this.useProxyForSQLIntegrityField;
            }
            set {
                this.useProxyForSQLIntegrityField = value;
                this.useProxyForSQLIntegrityFieldSpecified = true;
            }
        }
        public bool isuseProxyForSQLIntegritySet {
            get { return this.useProxyForSQLIntegrityFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool impersonate {
            get {
                return this.impersonateField;
            }
            set {
                this.impersonateField = value;
                this.impersonateFieldSpecified = true;
            }
        }
        public bool isimpersonateSet {
            get { return this.impersonateFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupCopyInterface backupCopyInterface {
            get {
                return this.backupCopyInterfaceField;
            }
            set {
                this.backupCopyInterfaceField = value;
                this.backupCopyInterfaceFieldSpecified = true;
            }
        }
        public bool isbackupCopyInterfaceSet {
            get { return this.backupCopyInterfaceFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDB2ACSInterface {
            get {
                return this.useDB2ACSInterfaceField;
            }
            set {
                this.useDB2ACSInterfaceField = value;
                this.useDB2ACSInterfaceFieldSpecified = true;
            }
        }
        public bool isuseDB2ACSInterfaceSet {
            get { return this.useDB2ACSInterfaceFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// A credential object serialized as an unqualified child element. Id 12246690 ends in 0; a
        /// null value makes getFieldValue return a new empty UserPassword and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword sybaseUser {
            get {
                return this.sybaseUserField;
            }
            set {
                this.sybaseUserField = value;
                this.sybaseUserFieldSpecified = true;
            }
        }
        public bool issybaseUserSet {
            get { return this.sybaseUserFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Id 13849929: 13849929 % 10 is 9, so this property sits among the five entries of case 9.
        /// The stored int has no range check here, so negative values or zero pass through
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int blockSizetoUseForHashing {
            get {
                return this.blockSizetoUseForHashingField;
            }
            set {
                this.blockSizetoUseForHashingField = value;
                this.blockSizetoUseForHashingFieldSpecified = true;
            }
        }
        public bool isblockSizetoUseForHashingSet {
            get { return this.blockSizetoUseForHashingFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SnapShotEngineEntity snapToTapeSelectedEngine {
            get {
                return this.snapToTapeSelectedEngineField;
            }
            set {
                this.snapToTapeSelectedEngineField = value;
                this.snapToTapeSelectedEngineFieldSpecified = true;
            }
        }
        public bool issnapToTapeSelectedEngineSet {
            get { return this.snapToTapeSelectedEngineFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minsizeOfFileForHashCompare {
            get {
                return this.minsizeOfFileForHashCompareField;
            }
            set {
                this.minsizeOfFileForHashCompareField = value;
                this.minsizeOfFileForHashCompareFieldSpecified = true;
            }
        }
        public bool isminsizeOfFileForHashCompareSet {
            get { return this.minsizeOfFileForHashCompareFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword sqlUser {
            get {
                return this.sqlUserField;
            }
            set {
                this.sqlUserField = value;
                this.sqlUserFieldSpecified = true;
            }
        }
        public bool issqlUserSet {
            get { return this.sqlUserFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sybaseASE {
            get {
                return this.sybaseASEField;
            }
            set {
                this.sybaseASEField = value;
                this.sybaseASEFieldSpecified = true;
            }
        }
        public bool issybaseASESet {
            get { return this.sybaseASEFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOracleSposDriverEnabled {
            get {
                return this.IsOracleSposDriverEnabledField;
            }
            set {
                this.IsOracleSposDriverEnabledField = value;
                this.IsOracleSposDriverEnabledFieldSpecified = true;
            }
        }
        public bool isIsOracleSposDriverEnabledSet {
            get { return this.IsOracleSposDriverEnabledFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword vmApplicationUser {
            get {
                return this.vmApplicationUserField;
            }
            set {
                this.vmApplicationUserField = value;
                this.vmApplicationUserFieldSpecified = true;
            }
        }
        public bool isvmApplicationUserSet {
            get { return this.vmApplicationUserFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Serialized as repeated snapVendors elements. Assigning a list, even an empty one, raises
        /// the flag. Adding items to the list that the getter returns changes the contents but does
        /// not touch the flag, because only the setter raises it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapVendors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("AppDataContract.SnapVendor")]
        public System.Collections.Generic.List<SnapVendor> snapVendors {
            get {
                return this.snapVendorsField;
            }
            set {
                this.snapVendorsField = value;
                this.snapVendorsFieldSpecified = true;
            }
        }
        public bool issnapVendorsSet {
            get { return this.snapVendorsFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity snapToTapeProxyToUse {
            get {
                return this.snapToTapeProxyToUseField;
            }
            set {
                this.snapToTapeProxyToUseField = value;
                this.snapToTapeProxyToUseFieldSpecified = true;
            }
        }
        public bool issnapToTapeProxyToUseSet {
            get { return this.snapToTapeProxyToUseFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return this.isRMANEnableForTapeMovementFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword quiesceImpersonateUser {
            get {
                return this.quiesceImpersonateUserField;
            }
            set {
                this.quiesceImpersonateUserField = value;
                this.quiesceImpersonateUserFieldSpecified = true;
            }
        }
        public bool isquiesceImpersonateUserSet {
            get { return this.quiesceImpersonateUserFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlIntegrityServerName {
            get {
                return this.sqlIntegrityServerNameField;
            }
            set {
                this.sqlIntegrityServerNameField = value;
                this.sqlIntegrityServerNameFieldSpecified = true;
            }
        }
        public bool issqlIntegrityServerNameSet {
            get { return this.sqlIntegrityServerNameFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sybaseOCS {
            get {
                return this.sybaseOCSField;
            }
            set {
                this.sybaseOCSField = value;
                this.sybaseOCSFieldSpecified = true;
            }
        }
        public bool issybaseOCSSet {
            get { return this.sybaseOCSFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndependentDisksEnabled {
            get {
                return this.isIndependentDisksEnabledField;
            }
            set {
                this.isIndependentDisksEnabledField = value;
                this.isIndependentDisksEnabledFieldSpecified = true;
            }
        }
        public bool isisIndependentDisksEnabledSet {
            get { return this.isIndependentDisksEnabledFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// The third enum field. Id 5793771 ends in 1, and getFieldAttribute gives it an
        /// XmlAttribute, unlike the two complex members that share case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DumpBasedBackupCopy dumpBasedBackupCopyOption {
            get {
                return this.dumpBasedBackupCopyOptionField;
            }
            set {
                this.dumpBasedBackupCopyOptionField = value;
                this.dumpBasedBackupCopyOptionFieldSpecified = true;
            }
        }
        public bool isdumpBasedBackupCopyOptionSet {
            get { return this.dumpBasedBackupCopyOptionFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity separateProxyForSnapToTape {
            get {
                return this.separateProxyForSnapToTapeField;
            }
            set {
                this.separateProxyForSnapToTapeField = value;
                this.separateProxyForSnapToTapeFieldSpecified = true;
            }
        }
        public bool isseparateProxyForSnapToTapeSet {
            get { return this.separateProxyForSnapToTapeFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Id 12733239 ends in 9. When this property is null, getFieldValue returns a new
        /// SSHKeyDetails and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.SSHKeyDetails sshKey {
            get {
                return this.sshKeyField;
            }
            set {
                this.sshKeyField = value;
                this.sshKeyFieldSpecified = true;
            }
        }
        public bool issshKeySet {
            get { return this.sshKeyFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity configuredSybaseInstance {
            get {
                return this.configuredSybaseInstanceField;
            }
            set {
                this.configuredSybaseInstanceField = value;
                this.configuredSybaseInstanceFieldSpecified = true;
            }
        }
        public bool isconfiguredSybaseInstanceSet {
            get { return this.configuredSybaseInstanceFieldSpecified; }
            set { ;}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSqlCredentials {
            get {
                return this.useSqlCredentialsField;
            }
            set {
                this.useSqlCredentialsField = value;
                this.useSqlCredentialsFieldSpecified = true;
            }
        }
        public bool isuseSqlCredentialsSet {
            get { return this.useSqlCredentialsFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// The explicit element name repeats the property name. getFieldAttribute rebuilds the same
        /// name in its XmlElementAttribute for id 15964751.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapToTapeProxyHost", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> snapToTapeProxyHost {
            get {
                return this.snapToTapeProxyHostField;
            }
            set {
                this.snapToTapeProxyHostField = value;
                this.snapToTapeProxyHostFieldSpecified = true;
            }
        }
        public bool issnapToTapeProxyHostSet {
            get { return this.snapToTapeProxyHostFieldSpecified; }
            set { ;}
        }
        /// <summary>
        /// Id 4919670 ends in 0, so it is the fourth test in case 0 of each id-keyed method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRawDeviceMapsEnabled {
            get {
                return this.isRawDeviceMapsEnabledField;
            }
            set {
                this.isRawDeviceMapsEnabledField = value;
                this.isRawDeviceMapsEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// The last is...Set view. Like the others, it reads the flag and ignores writes.
        /// </summary>
        public bool isisRawDeviceMapsEnabledSet {
            get { return this.isRawDeviceMapsEnabledFieldSpecified; }
            set { ;}
        }
	/// <summary>
	/// Returns a new Cdef on every call, built from the class name string, the namespace string and
	/// a fixed integer.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef ("SnapCopyInfo", "AppDataContract", 508494797); }
	/// <summary>
	/// Reads one field by id. It stores the value in the ref argument and returns the field's flag,
	/// which tells whether the value was given. For example, id 5932729 gives 5932729 % 10 = 9, so
	/// case 9 is used and its fourth test matches sqlUser. If sqlUser is null, the method stores a
	/// new UserPassword and returns false; otherwise it stores sqlUser and returns
	/// sqlUserFieldSpecified.
	/// </summary>
	public override bool getFieldValue (int fieldId , ref object fieldValue) {
		// The last digit only narrows the search; the full id is still compared inside each case.
		// In C#, a negative id gives a negative remainder that matches no case, so it falls
		// through to the final return false.
		switch (fieldId % 10) {
			case 0 : {
				if (fieldId == 16127650) {
					fieldValue = backupCopyInterface;
					return backupCopyInterfaceFieldSpecified;
				}else if (fieldId == 12246690) {
					// Null complex members never reach the flag. The caller gets a new, non-null
					// placeholder and false, even if the setter had been called with null and the
					// flag is true.
					if (sybaseUser == null) {
						fieldValue = new CommonDataContract.UserPassword ();
						return false;
					}
					fieldValue = sybaseUser;
					return sybaseUserFieldSpecified;
				}else if (fieldId == 2372420) {
					if (snapToTapeSelectedEngine == null) {
						fieldValue = new CvEntitiesDataContract.SnapShotEngineEntity ();
						return false;
					}
					fieldValue = snapToTapeSelectedEngine;
					return snapToTapeSelectedEngineFieldSpecified;
				}else if (fieldId == 4919670) {
					// Value-typed fields are boxed into the ref object and returned together with
					// their flag, so an unset bool comes back as false with false.
					fieldValue = isRawDeviceMapsEnabled;
					return isRawDeviceMapsEnabledFieldSpecified;
				}
				break;
			}
			case 1 : {
				if (fieldId == 7568481) {
					if (useProxyForSQLIntegrity == null) {
						fieldValue = new CvEntitiesDataContract.ClientEntity ();
						return false;
					}
					fieldValue = useProxyForSQLIntegrity;
					return useProxyForSQLIntegrityFieldSpecified;
				}else if (fieldId == 5793771) {
					fieldValue = dumpBasedBackupCopyOption;
					return dumpBasedBackupCopyOptionFieldSpecified;
				}else if (fieldId == 15964751) {
					if (snapToTapeProxyHost == null) {
						// The empty list is created only for the caller and is not stored in
						// snapToTapeProxyHost, so adding items to it leaves this object's field
						// null and its flag unchanged.
						fieldValue = new List<CvEntitiesDataContract.ClientEntity> ();
						return false;
					}
					fieldValue = snapToTapeProxyHost;
					return snapToTapeProxyHostFieldSpecified;
				}
				break;
			}
			case 2 : {
				if (fieldId == 12903872) {
					fieldValue = snapToTapeProxyToUseSource;
					return snapToTapeProxyToUseSourceFieldSpecified;
				}else if (fieldId == 9760772) {
					// Strings need no null test here: a null proxyESXHost is returned as null
					// along with whatever its flag holds.
					fieldValue = proxyESXHost;
					return proxyESXHostFieldSpecified;
				}else if (fieldId == 5786812) {
					fieldValue = sybaseASE;
					return sybaseASEFieldSpecified;
				}
				break;
			}
			case 3 : {
				if (fieldId == 5300433) {
					fieldValue = transportModeForEvteTo;
					return transportModeForEvteToFieldSpecified;
				}else if (fieldId == 15539833) {
					fieldValue = impersonate;
					return impersonateFieldSpecified;
				}else if (fieldId == 2644293) {
					if (snapToTapeProxyToUse == null) {
						fieldValue = new CvEntitiesDataContract.ClientEntity ();
						return false;
					}
					fieldValue = snapToTapeProxyToUse;
					return snapToTapeProxyToUseFieldSpecified;
				}else if (fieldId == 13352613) {
					fieldValue = isRMANEnableForTapeMovement;
					return isRMANEnableForTapeMovementFieldSpecified;
				}else if (fieldId == 134893) {
					fieldValue = sqlIntegrityServerName;
					return sqlIntegrityServerNameFieldSpecified;
				}
				break;
			}
			case 4 : {
				if (fieldId == 2898924) {
					fieldValue = useSeparateProxyForSnapToTape;
					return useSeparateProxyForSnapToTapeFieldSpecified;
				}else if (fieldId == 14930274) {
					fieldValue = checkProxyForSQLIntegrity;
					return checkProxyForSQLIntegrityFieldSpecified;
				}else if (fieldId == 13914164) {
					fieldValue = minsizeOfFileForHashCompare;
					return minsizeOfFileForHashCompareFieldSpecified;
				}else if (fieldId == 1464304) {
					fieldValue = IsOracleSposDriverEnabled;
					return IsOracleSposDriverEnabledFieldSpecified;
				}else if (fieldId == 5799784) {
					fieldValue = sybaseOCS;
					return sybaseOCSFieldSpecified;
				}
				break;
			}
			case 5 : {
				// Like the other list member, a null snapVendors yields a new empty
				// List<SnapVendor> and false.
				if (fieldId == 11220225) {
					if (snapVendors == null) {
						fieldValue = new List<SnapVendor> ();
						return false;
					}
					fieldValue = snapVendors;
					return snapVendorsFieldSpecified;
				}else if (fieldId == 14768975) {
					if (quiesceImpersonateUser == null) {
						fieldValue = new CommonDataContract.UserPassword ();
						return false;
					}
					fieldValue = quiesceImpersonateUser;
					return quiesceImpersonateUserFieldSpecified;
				}else if (fieldId == 15811845) {
					if (separateProxyForSnapToTape == null) {
						fieldValue = new CvEntitiesDataContract.ClientEntity ();
						return false;
					}
					fieldValue = separateProxyForSnapToTape;
					return separateProxyForSnapToTapeFieldSpecified;
				}else if (fieldId == 842165) {
					fieldValue = useSqlCredentials;
					return useSqlCredentialsFieldSpecified;
				}
				break;
			}
			case 6 : {
				if (fieldId == 8796486) {
					fieldValue = truncateExDBLogs;
					return truncateExDBLogsFieldSpecified;
				}else if (fieldId == 6706926) {
					fieldValue = applicationAware;
					return applicationAwareFieldSpecified;
				}else if (fieldId == 833756) {
					fieldValue = backupForGranularRecovery;
					return backupForGranularRecoveryFieldSpecified;
				}else if (fieldId == 7554506) {
					// configuredSybaseInstance is the only InstanceEntity member; when it is null,
					// a new InstanceEntity is returned with false.
					if (configuredSybaseInstance == null) {
						fieldValue = new CvEntitiesDataContract.InstanceEntity ();
						return false;
					}
					fieldValue = configuredSybaseInstance;
					return configuredSybaseInstanceFieldSpecified;
				}
				break;
			}
			case 7 : {
				if (fieldId == 12719317) {
					fieldValue = useDB2ACSInterface;
					return useDB2ACSInterfaceFieldSpecified;
				}else if (fieldId == 617467) {
					fieldValue = isIndependentDisksEnabled;
					return isIndependentDisksEnabledFieldSpecified;
				}
				break;
			}
			case 8 : {
				if (fieldId == 11855798) {
					fieldValue = sybaseHome;
					return sybaseHomeFieldSpecified;
				}else if (fieldId == 10731908) {
					if (vmApplicationUser == null) {
						fieldValue = new CommonDataContract.UserPassword ();
						return false;
					}
					fieldValue = vmApplicationUser;
					return vmApplicationUserFieldSpecified;
				}
				break;
			}
			case 9 : {
				if (fieldId == 10728299) {
					fieldValue = isSnapBackupEnabled;
					return isSnapBackupEnabledFieldSpecified;
				}else if (fieldId == 12688079) {
					fieldValue = useDumpBasedBackupCopy;
					return useDumpBasedBackupCopyFieldSpecified;
				}else if (fieldId == 13849929) {
					fieldValue = blockSizetoUseForHashing;
					return blockSizetoUseForHashingFieldSpecified;
				}else if (fieldId == 5932729) {
					if (sqlUser == null) {
						fieldValue = new CommonDataContract.UserPassword ();
						return false;
					}
					fieldValue = sqlUser;
					return sqlUserFieldSpecified;
				}else if (fieldId == 12733239) {
					if (sshKey == null) {
						fieldValue = new VirtualServerDataContract.SSHKeyDetails ();
						return false;
					}
					fieldValue = sshKey;
					return sshKeyFieldSpecified;
				}
				break;
			}
		}
		// Reached when no test matched, such as for the 0 that getNameToFieldId returns for an
		// unknown name. The ref argument keeps whatever the caller passed in.
		return false;
	}
	/// <summary>
	/// Writes one field by id. It casts the object to the property's type and assigns it through
	/// the property, so the flag is raised. Ids that match nothing are ignored without an error.
	/// Passing null for a bool, int or enum field throws NullReferenceException on unboxing, and a
	/// value of the wrong type throws InvalidCastException. Null for a reference-typed field is
	/// stored and still raises the flag.
	/// </summary>
	public override void setFieldValue (int fieldId , object fieldValue) {
		switch (fieldId % 10) {
			case 0 : {
				if (fieldId == 16127650) {
					// The enum is unboxed straight from the object, and no check is made that the
					// value is one of the enum's named members.
					backupCopyInterface = (BackupCopyInterface) fieldValue;
				}else if (fieldId == 12246690) {
					sybaseUser = (CommonDataContract.UserPassword) fieldValue;
				}else if (fieldId == 2372420) {
					snapToTapeSelectedEngine = (CvEntitiesDataContract.SnapShotEngineEntity) fieldValue;
				}else if (fieldId == 4919670) {
					isRawDeviceMapsEnabled = (bool) fieldValue;
				}
				break;
			}
			case 1 : {
				if (fieldId == 7568481) {
					useProxyForSQLIntegrity = (CvEntitiesDataContract.ClientEntity) fieldValue;
				}else if (fieldId == 5793771) {
					dumpBasedBackupCopyOption = (DumpBasedBackupCopy) fieldValue;
				}else if (fieldId == 15964751) {
					// The cast requires a List<ClientEntity> (an array or other sequence throws
					// InvalidCastException). The reference is stored as is, so later changes the
					// caller makes to that list are seen through snapToTapeProxyHost.
					snapToTapeProxyHost = (List<CvEntitiesDataContract.ClientEntity>) fieldValue;
				}
				break;
			}
			case 2 : {
				if (fieldId == 12903872) {
					snapToTapeProxyToUseSource = (bool) fieldValue;
				}else if (fieldId == 9760772) {
					proxyESXHost = (string) fieldValue;
				}else if (fieldId == 5786812) {
					sybaseASE = (string) fieldValue;
				}
				break;
			}
			case 3 : {
				if (fieldId == 5300433) {
					transportModeForEvteTo = (TransportModeForEvteTo) fieldValue;
				}else if (fieldId == 15539833) {
					impersonate = (bool) fieldValue;
				}else if (fieldId == 2644293) {
					snapToTapeProxyToUse = (CvEntitiesDataContract.ClientEntity) fieldValue;
				}else if (fieldId == 13352613) {
					isRMANEnableForTapeMovement = (bool) fieldValue;
				}else if (fieldId == 134893) {
					sqlIntegrityServerName = (string) fieldValue;
				}
				break;
			}
			case 4 : {
				if (fieldId == 2898924) {
					useSeparateProxyForSnapToTape = (bool) fieldValue;
				}else if (fieldId == 14930274) {
					checkProxyForSQLIntegrity = (bool) fieldValue;
				}else if (fieldId == 13914164) {
					// Requires a boxed int. A boxed long, even one holding a small value such as
					// 4096, throws InvalidCastException here.
					minsizeOfFileForHashCompare = (int) fieldValue;
				}else if (fieldId == 1464304) {
					IsOracleSposDriverEnabled = (bool) fieldValue;
				}else if (fieldId == 5799784) {
					sybaseOCS = (string) fieldValue;
				}
				break;
			}
			case 5 : {
				if (fieldId == 11220225) {
					// As with the other list, the caller's List<SnapVendor> instance itself
					// becomes the field value.
					snapVendors = (List<SnapVendor>) fieldValue;
				}else if (fieldId == 14768975) {
					quiesceImpersonateUser = (CommonDataContract.UserPassword) fieldValue;
				}else if (fieldId == 15811845) {
					separateProxyForSnapToTape = (CvEntitiesDataContract.ClientEntity) fieldValue;
				}else if (fieldId == 842165) {
					useSqlCredentials = (bool) fieldValue;
				}
				break;
			}
			case 6 : {
				if (fieldId == 8796486) {
					truncateExDBLogs = (bool) fieldValue;
				}else if (fieldId == 6706926) {
					applicationAware = (bool) fieldValue;
				}else if (fieldId == 833756) {
					backupForGranularRecovery = (bool) fieldValue;
				}else if (fieldId == 7554506) {
					configuredSybaseInstance = (CvEntitiesDataContract.InstanceEntity) fieldValue;
				}
				break;
			}
			case 7 : {
				if (fieldId == 12719317) {
					useDB2ACSInterface = (bool) fieldValue;
				}else if (fieldId == 617467) {
					isIndependentDisksEnabled = (bool) fieldValue;
				}
				break;
			}
			case 8 : {
				if (fieldId == 11855798) {
					sybaseHome = (string) fieldValue;
				}else if (fieldId == 10731908) {
					vmApplicationUser = (CommonDataContract.UserPassword) fieldValue;
				}
				break;
			}
			case 9 : {
				if (fieldId == 10728299) {
					isSnapBackupEnabled = (bool) fieldValue;
				}else if (fieldId == 12688079) {
					useDumpBasedBackupCopy = (bool) fieldValue;
				}else if (fieldId == 13849929) {
					blockSizetoUseForHashing = (int) fieldValue;
				}else if (fieldId == 5932729) {
					// A null argument clears sqlUser but sets sqlUserFieldSpecified to true;
					// getFieldValue will then report false for id 5932729 because of its null
					// test.
					sqlUser = (CommonDataContract.UserPassword) fieldValue;
				}else if (fieldId == 12733239) {
					sshKey = (VirtualServerDataContract.SSHKeyDetails) fieldValue;
				}
				break;
			}
		}
	}
	/// <summary>
	/// Returns a new element object for the two list fields: a ClientEntity for 15964751 and a
	/// SnapVendor for 11220225. Any other id, including ids of non-list complex members such as
	/// sqlUser, gets null.
	/// </summary>
	public override object getElementInstance (int fieldId) {
		switch (fieldId % 10) {
			case 1 : {
				if (fieldId == 15964751) {
					return new CvEntitiesDataContract.ClientEntity ();
				}
				break;
			}
			case 5 : {
				if (fieldId == 11220225) {
					return new SnapVendor ();
				}
				break;
			}
		}
		// Null here covers both unknown ids and known fields that are not lists.
		return null;
	}
	/// <summary>
	/// Maps a property name to its field id by an exact, case-sensitive match on the spelling used
	/// in the property declarations. An unknown name returns 0, which matches no field: 0 % 10 is
	/// 0, and no test in case 0 equals 0, so getFieldValue returns false, getFieldDef returns null
	/// and setFieldValue does nothing.
	/// </summary>
	public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {
			// The ids listed here must equal those tested in every id-keyed method and those
			// passed to the Fdef constructors. A new field needs an entry here and in each of
			// those methods, placed under the case given by its id's last digit.
			case "useSeparateProxyForSnapToTape" : return 2898924;
			case "truncateExDBLogs" : return 8796486;
			case "transportModeForEvteTo" : return 5300433;
			case "checkProxyForSQLIntegrity" : return 14930274;
			case "sybaseHome" : return 11855798;
			case "snapToTapeProxyToUseSource" : return 12903872;
			case "isSnapBackupEnabled" : return 10728299;
			case "applicationAware" : return 6706926;
			case "useDumpBasedBackupCopy" : return 12688079;
			case "proxyESXHost" : return 9760772;
			case "backupForGranularRecovery" : return 833756;
			case "useProxyForSQLIntegrity" : return 7568481;
			case "impersonate" : return 15539833;
			case "backupCopyInterface" : return 16127650;
			case "useDB2ACSInterface" : return 12719317;
			case "sybaseUser" : return 12246690;
			case "blockSizetoUseForHashing" : return 13849929;
			case "snapToTapeSelectedEngine" : return 2372420;
			case "minsizeOfFileForHashCompare" : return 13914164;
			case "sqlUser" : return 5932729;
			case "sybaseASE" : return 5786812;
			// The name starts with a capital I, matching the property; "isOracleSposDriverEnabled"
			// would return 0.
			case "IsOracleSposDriverEnabled" : return 1464304;
			case "vmApplicationUser" : return 10731908;
			case "snapVendors" : return 11220225;
			case "snapToTapeProxyToUse" : return 2644293;
			case "isRMANEnableForTapeMovement" : return 13352613;
			case "quiesceImpersonateUser" : return 14768975;
			case "sqlIntegrityServerName" : return 134893;
			case "sybaseOCS" : return 5799784;
			case "isIndependentDisksEnabled" : return 617467;
			case "dumpBasedBackupCopyOption" : return 5793771;
			case "separateProxyForSnapToTape" : return 15811845;
			case "sshKey" : return 12733239;
			case "configuredSybaseInstance" : return 7554506;
			case "useSqlCredentials" : return 842165;
			case "snapToTapeProxyHost" : return 15964751;
			case "isRawDeviceMapsEnabled" : return 4919670;
		}
		// Zero is the not-found result, so no field can use 0 as its id.
		return 0;
	}
	/// <summary>
	/// Returns a new Fdef for one id, built from the name, a type tag, the id and two booleans. The
	/// fourth argument is true only for the two List fields, and the fifth only for the three enum
	/// fields. Both class-typed members and lists are tagged complex. Each Fdef must match the
	/// entry for the same id in getAllFields.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
		switch (fieldId % 10) {
			case 0 : {
				if (fieldId == 16127650) {
					// An enum field: enumEnum with the fifth argument true, the combination shared
					// with transportModeForEvteTo and dumpBasedBackupCopyOption.
					return new XmlManagedMsg.Fdef ("backupCopyInterface", XmlManagedMsg.PrimitiveType.enumEnum, 16127650, false, true);
				}else if (fieldId == 12246690) {
					return new XmlManagedMsg.Fdef ("sybaseUser", XmlManagedMsg.PrimitiveType.complex, 12246690, false, false);
				}else if (fieldId == 2372420) {
					return new XmlManagedMsg.Fdef ("snapToTapeSelectedEngine", XmlManagedMsg.PrimitiveType.complex, 2372420, false, false);
				}else if (fieldId == 4919670) {
					return new XmlManagedMsg.Fdef ("isRawDeviceMapsEnabled", XmlManagedMsg.PrimitiveType.boolEnum, 4919670, false, false);
				}
				break;
			}
			case 1 : {
				if (fieldId == 7568481) {
					return new XmlManagedMsg.Fdef ("useProxyForSQLIntegrity", XmlManagedMsg.PrimitiveType.complex, 7568481, false, false);
				}else if (fieldId == 5793771) {
					return new XmlManagedMsg.Fdef ("dumpBasedBackupCopyOption", XmlManagedMsg.PrimitiveType.enumEnum, 5793771, false, true);
				}else if (fieldId == 15964751) {
					// A list field: tagged complex like the single objects, but with the fourth
					// argument true, as for snapVendors.
					return new XmlManagedMsg.Fdef ("snapToTapeProxyHost", XmlManagedMsg.PrimitiveType.complex, 15964751, true, false);
				}
				break;
			}
			case 2 : {
				if (fieldId == 12903872) {
					return new XmlManagedMsg.Fdef ("snapToTapeProxyToUseSource", XmlManagedMsg.PrimitiveType.boolEnum, 12903872, false, false);
				}else if (fieldId == 9760772) {
					return new XmlManagedMsg.Fdef ("proxyESXHost", XmlManagedMsg.PrimitiveType.stringEnum, 9760772, false, false);
				}else if (fieldId == 5786812) {
					return new XmlManagedMsg.Fdef ("sybaseASE", XmlManagedMsg.PrimitiveType.stringEnum, 5786812, false, false);
				}
				break;
			}
			case 3 : {
				if (fieldId == 5300433) {
					return new XmlManagedMsg.Fdef ("transportModeForEvteTo", XmlManagedMsg.PrimitiveType.enumEnum, 5300433, false, true);
				}else if (fieldId == 15539833) {
					return new XmlManagedMsg.Fdef ("impersonate", XmlManagedMsg.PrimitiveType.boolEnum, 15539833, false, false);
				}else if (fieldId == 2644293) {
					return new XmlManagedMsg.Fdef ("snapToTapeProxyToUse", XmlManagedMsg.PrimitiveType.complex, 2644293, false, false);
				}else if (fieldId == 13352613) {
					return new XmlManagedMsg.Fdef ("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.boolEnum, 13352613, false, false);
				}else if (fieldId == 134893) {
					// This string's tag is stringAttributeEnum, the same as in its getAllFields
					// entry.
					return new XmlManagedMsg.Fdef ("sqlIntegrityServerName", XmlManagedMsg.PrimitiveType.stringAttributeEnum, 134893, false, false);
				}
				break;
			}
			case 4 : {
				if (fieldId == 2898924) {
					return new XmlManagedMsg.Fdef ("useSeparateProxyForSnapToTape", XmlManagedMsg.PrimitiveType.boolEnum, 2898924, false, false);
				}else if (fieldId == 14930274) {
					return new XmlManagedMsg.Fdef ("checkProxyForSQLIntegrity", XmlManagedMsg.PrimitiveType.boolEnum, 14930274, false, false);
				}else if (fieldId == 13914164) {
					// Int fields use intEnum; this one and blockSizetoUseForHashing are the only
					// two.
					return new XmlManagedMsg.Fdef ("minsizeOfFileForHashCompare", XmlManagedMsg.PrimitiveType.intEnum, 13914164, false, false);
				}else if (fieldId == 1464304) {
					return new XmlManagedMsg.Fdef ("IsOracleSposDriverEnabled", XmlManagedMsg.PrimitiveType.boolEnum, 1464304, false, false);
				}else if (fieldId == 5799784) {
					return new XmlManagedMsg.Fdef ("sybaseOCS", XmlManagedMsg.PrimitiveType.stringEnum, 5799784, false, false);
				}
				break;
			}
			case 5 : {
				if (fieldId == 11220225) {
					return new XmlManagedMsg.Fdef ("snapVendors", XmlManagedMsg.PrimitiveType.complex, 11220225, true, false);
				}else if (fieldId == 14768975) {
					return new XmlManagedMsg.Fdef ("quiesceImpersonateUser", XmlManagedMsg.PrimitiveType.complex, 14768975, false, false);
				}else if (fieldId == 15811845) {
					return new XmlManagedMsg.Fdef ("separateProxyForSnapToTape", XmlManagedMsg.PrimitiveType.complex, 15811845, false, false);
				}else if (fieldId == 842165) {
					return new XmlManagedMsg.Fdef ("useSqlCredentials", XmlManagedMsg.PrimitiveType.boolEnum, 842165, false, false);
				}
				break;
			}
			case 6 : {
				if (fieldId == 8796486) {
					return new XmlManagedMsg.Fdef ("truncateExDBLogs", XmlManagedMsg.PrimitiveType.boolEnum, 8796486, false, false);
				}else if (fieldId == 6706926) {
					return new XmlManagedMsg.Fdef ("applicationAware", XmlManagedMsg.PrimitiveType.boolEnum, 6706926, false, false);
				}else if (fieldId == 833756) {
					return new XmlManagedMsg.Fdef ("backupForGranularRecovery", XmlManagedMsg.PrimitiveType.boolEnum, 833756, false, false);
				}else if (fieldId == 7554506) {
					return new XmlManagedMsg.Fdef ("configuredSybaseInstance", XmlManagedMsg.PrimitiveType.complex, 7554506, false, false);
				}
				break;
			}
			case 7 : {
				if (fieldId == 12719317) {
					return new XmlManagedMsg.Fdef ("useDB2ACSInterface", XmlManagedMsg.PrimitiveType.boolEnum, 12719317, false, false);
				}else if (fieldId == 617467) {
					return new XmlManagedMsg.Fdef ("isIndependentDisksEnabled", XmlManagedMsg.PrimitiveType.boolEnum, 617467, false, false);
				}
				break;
			}
			case 8 : {
				if (fieldId == 11855798) {
					return new XmlManagedMsg.Fdef ("sybaseHome", XmlManagedMsg.PrimitiveType.stringEnum, 11855798, false, false);
				}else if (fieldId == 10731908) {
					return new XmlManagedMsg.Fdef ("vmApplicationUser", XmlManagedMsg.PrimitiveType.complex, 10731908, false, false);
				}
				break;
			}
			case 9 : {
				if (fieldId == 10728299) {
					return new XmlManagedMsg.Fdef ("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.boolEnum, 10728299, false, false);
				}else if (fieldId == 12688079) {
					return new XmlManagedMsg.Fdef ("useDumpBasedBackupCopy", XmlManagedMsg.PrimitiveType.boolEnum, 12688079, false, false);
				}else if (fieldId == 13849929) {
					return new XmlManagedMsg.Fdef ("blockSizetoUseForHashing", XmlManagedMsg.PrimitiveType.intEnum, 13849929, false, false);
				}else if (fieldId == 5932729) {
					return new XmlManagedMsg.Fdef ("sqlUser", XmlManagedMsg.PrimitiveType.complex, 5932729, false, false);
				}else if (fieldId == 12733239) {
					return new XmlManagedMsg.Fdef ("sshKey", XmlManagedMsg.PrimitiveType.complex, 12733239, false, false);
				}
				break;
			}
		}
		// Unknown or negative ids, and any id whose last digit case has no matching test, return
		// null.
		return null;
	}
	/// <summary>
	/// Builds a new list of 37 Fdef entries on every call, one per property, with the same
	/// arguments that getFieldDef gives for each id. The order is not the declaration order: the 25
	/// bool, enum, int and string fields come first, then the 12 complex fields. Code that walks
	/// this list visits fields in that order.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields () {
		List <XmlManagedMsg.Fdef> fdefs = new List <XmlManagedMsg.Fdef> ();
		fdefs.Add (new XmlManagedMsg.Fdef ("useSeparateProxyForSnapToTape", XmlManagedMsg.PrimitiveType.boolEnum, 2898924, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("truncateExDBLogs", XmlManagedMsg.PrimitiveType.boolEnum, 8796486, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("transportModeForEvteTo", XmlManagedMsg.PrimitiveType.enumEnum, 5300433, false, true));
		fdefs.Add (new XmlManagedMsg.Fdef ("checkProxyForSQLIntegrity", XmlManagedMsg.PrimitiveType.boolEnum, 14930274, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("sybaseHome", XmlManagedMsg.PrimitiveType.stringEnum, 11855798, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("snapToTapeProxyToUseSource", XmlManagedMsg.PrimitiveType.boolEnum, 12903872, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("isSnapBackupEnabled", XmlManagedMsg.PrimitiveType.boolEnum, 10728299, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("applicationAware", XmlManagedMsg.PrimitiveType.boolEnum, 6706926, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("useDumpBasedBackupCopy", XmlManagedMsg.PrimitiveType.boolEnum, 12688079, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("proxyESXHost", XmlManagedMsg.PrimitiveType.stringEnum, 9760772, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("backupForGranularRecovery", XmlManagedMsg.PrimitiveType.boolEnum, 833756, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("impersonate", XmlManagedMsg.PrimitiveType.boolEnum, 15539833, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("backupCopyInterface", XmlManagedMsg.PrimitiveType.enumEnum, 16127650, false, true));
		fdefs.Add (new XmlManagedMsg.Fdef ("useDB2ACSInterface", XmlManagedMsg.PrimitiveType.boolEnum, 12719317, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("blockSizetoUseForHashing", XmlManagedMsg.PrimitiveType.intEnum, 13849929, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("minsizeOfFileForHashCompare", XmlManagedMsg.PrimitiveType.intEnum, 13914164, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("sybaseASE", XmlManagedMsg.PrimitiveType.stringEnum, 5786812, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("IsOracleSposDriverEnabled", XmlManagedMsg.PrimitiveType.boolEnum, 1464304, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.boolEnum, 13352613, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("sqlIntegrityServerName", XmlManagedMsg.PrimitiveType.stringAttributeEnum, 134893, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("sybaseOCS", XmlManagedMsg.PrimitiveType.stringEnum, 5799784, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("isIndependentDisksEnabled", XmlManagedMsg.PrimitiveType.boolEnum, 617467, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("dumpBasedBackupCopyOption", XmlManagedMsg.PrimitiveType.enumEnum, 5793771, false, true));
		fdefs.Add (new XmlManagedMsg.Fdef ("useSqlCredentials", XmlManagedMsg.PrimitiveType.boolEnum, 842165, false, false));
		// isRawDeviceMapsEnabled closes the scalar group here, although it is declared last in the
		// class.
		fdefs.Add (new XmlManagedMsg.Fdef ("isRawDeviceMapsEnabled", XmlManagedMsg.PrimitiveType.boolEnum, 4919670, false, false));
		// From here on, every entry is tagged complex; only snapVendors and snapToTapeProxyHost
		// have the fourth argument true.
		fdefs.Add (new XmlManagedMsg.Fdef ("useProxyForSQLIntegrity", XmlManagedMsg.PrimitiveType.complex, 7568481, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("sybaseUser", XmlManagedMsg.PrimitiveType.complex, 12246690, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("snapToTapeSelectedEngine", XmlManagedMsg.PrimitiveType.complex, 2372420, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("sqlUser", XmlManagedMsg.PrimitiveType.complex, 5932729, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("vmApplicationUser", XmlManagedMsg.PrimitiveType.complex, 10731908, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("snapVendors", XmlManagedMsg.PrimitiveType.complex, 11220225, true, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("snapToTapeProxyToUse", XmlManagedMsg.PrimitiveType.complex, 2644293, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("quiesceImpersonateUser", XmlManagedMsg.PrimitiveType.complex, 14768975, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("separateProxyForSnapToTape", XmlManagedMsg.PrimitiveType.complex, 15811845, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("sshKey", XmlManagedMsg.PrimitiveType.complex, 12733239, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("configuredSybaseInstance", XmlManagedMsg.PrimitiveType.complex, 7554506, false, false));
		fdefs.Add (new XmlManagedMsg.Fdef ("snapToTapeProxyHost", XmlManagedMsg.PrimitiveType.complex, 15964751, true, false));
		// The caller receives a new list each time, so changing it does not affect later calls.
		return fdefs;
	}
	/// <summary>
	/// Returns a new attribute object describing how one field is serialized. Fields declared with
	/// XmlAttribute answer xmlAttributeEnum, fields declared with XmlElement answer xmlElementEnum
	/// with the Unqualified form, and the two lists also answer listEnum. dataMemberEnum gives an
	/// IMWSDataMember for every field. Any other pairing, such as asking a bool field for
	/// xmlElementEnum, returns null.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)	 {
		switch (fieldId % 10) {
			case 0 : {
				if (fieldId == 16127650) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 12246690) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElementEnum :
							// Mirrors the XmlElement attribute on sybaseUser: no explicit name and
							// the Unqualified form.
							return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 2372420) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElementEnum :
							return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 4919670) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}
				break;
			}
			case 1 : {
				if (fieldId == 7568481) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElementEnum :
							return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 5793771) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 15964751) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElementEnum :
							// The element name is given explicitly, as on the property. The
							// listEnum answer is a ListAttribute built from a string literal here,
							// not read from the List attribute declared on snapToTapeProxyHost.
							return new System.Xml.Serialization.XmlElementAttribute("snapToTapeProxyHost") {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.listEnum :
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}
				break;
			}
			case 2 : {
				if (fieldId == 12903872) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 9760772) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 5786812) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}
				break;
			}
			case 3 : {
				if (fieldId == 5300433) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 15539833) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 2644293) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElementEnum :
							return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 13352613) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 134893) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}
				break;
			}
			case 4 : {
				if (fieldId == 2898924) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 14930274) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 13914164) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 1464304) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 5799784) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}
				break;
			}
			case 5 : {
				if (fieldId == 11220225) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElementEnum :
							// As for snapToTapeProxyHost, the element name is repeated explicitly
							// for snapVendors.
							return new System.Xml.Serialization.XmlElementAttribute("snapVendors") {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.listEnum :
							// As with the other list, this element-type string is a literal in
							// this method and is separate from the one in the property's List
							// attribute.
							return new XmlManagedMsg.ListAttribute("AppMsg.SnapVendor");
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 14768975) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElementEnum :
							return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 15811845) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElementEnum :
							return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 842165) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}
				break;
			}
			case 6 : {
				if (fieldId == 8796486) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 6706926) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 833756) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 7554506) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElementEnum :
							return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}
				break;
			}
			case 7 : {
				if (fieldId == 12719317) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 617467) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}
				break;
			}
			case 8 : {
				if (fieldId == 11855798) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 10731908) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElementEnum :
							return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}
				break;
			}
			case 9 : {
				if (fieldId == 10728299) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 12688079) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 13849929) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttributeEnum :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 5932729) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElementEnum :
							return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}else if (fieldId == 12733239) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElementEnum :
							return new System.Xml.Serialization.XmlElementAttribute() {Form =System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.dataMemberEnum :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
				}
				break;
			}
		}
		// Reached for ids that match no field; known fields return from inside their nested
		// switch.
		return null;
	}
	/// <summary>
	/// Rebuilds the class-level attributes as new objects. imwsDataContractEnum corresponds to the
	/// DataContract attribute on the class, serializableEnum gives a SerializableAttribute, and
	/// xmlRootEnum gives an XmlRootAttribute. Every other kind returns null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.imwsDataContractEnum :
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.serializableEnum :
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRootEnum :
				// Uses the same root name, empty namespace and IsNullable false as the XmlRoot
				// attribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("App_SnapCopyInfo") {Namespace = "", IsNullable = false};
		}
		// Null covers attribute kinds that this class does not declare.
		return null;
	}
		/// <summary>
		/// One flag per property, all starting false. Only the property setters raise them, and
		/// getFieldValue returns them as its result. They are public fields, so any code can read
		/// or overwrite them, and writing false here is the only way to mark a field as not given
		/// again.
		/// </summary>
		public bool useSeparateProxyForSnapToTapeFieldSpecified = false; 
		public bool truncateExDBLogsFieldSpecified = false; 
		public bool transportModeForEvteToFieldSpecified = false; 
		public bool checkProxyForSQLIntegrityFieldSpecified = false; 
		public bool sybaseHomeFieldSpecified = false; 
		public bool snapToTapeProxyToUseSourceFieldSpecified = false; 
		public bool isSnapBackupEnabledFieldSpecified = false; 
		public bool applicationAwareFieldSpecified = false; 
		public bool useDumpBasedBackupCopyFieldSpecified = false; 
		public bool proxyESXHostFieldSpecified = false; 
		public bool backupForGranularRecoveryFieldSpecified = false; 
		public bool useProxyForSQLIntegrityFieldSpecified = false; 
		public bool impersonateFieldSpecified = false; 
		public bool backupCopyInterfaceFieldSpecified = false; 
		public bool useDB2ACSInterfaceFieldSpecified = false; 
		public bool sybaseUserFieldSpecified = false; 
		public bool blockSizetoUseForHashingFieldSpecified = false; 
		public bool snapToTapeSelectedEngineFieldSpecified = false; 
		public bool minsizeOfFileForHashCompareFieldSpecified = false; 
		public bool sqlUserFieldSpecified = false; 
		public bool sybaseASEFieldSpecified = false; 
		public bool IsOracleSposDriverEnabledFieldSpecified = false; 
		public bool vmApplicationUserFieldSpecified = false; 
		public bool snapVendorsFieldSpecified = false; 
		public bool snapToTapeProxyToUseFieldSpecified = false; 
		public bool isRMANEnableForTapeMovementFieldSpecified = false; 
		public bool quiesceImpersonateUserFieldSpecified = false; 
		public bool sqlIntegrityServerNameFieldSpecified = false; 
		public bool sybaseOCSFieldSpecified = false; 
		public bool isIndependentDisksEnabledFieldSpecified = false; 
		public bool dumpBasedBackupCopyOptionFieldSpecified = false; 
		public bool separateProxyForSnapToTapeFieldSpecified = false; 
		public bool sshKeyFieldSpecified = false; 
		public bool configuredSybaseInstanceFieldSpecified = false; 
		public bool useSqlCredentialsFieldSpecified = false; 
		public bool snapToTapeProxyHostFieldSpecified = false; 
		/// <summary>
		/// The last flag, read by getFieldValue for id 4919670 and shown by
		/// isisRawDeviceMapsEnabledSet.
		/// </summary>
		public bool isRawDeviceMapsEnabledFieldSpecified = false; 
    }
}
