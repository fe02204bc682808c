/*
 * Defines SAPHANAPseudoInstance, a message class holding 37 settings. Each setting lives in a
 * private backing field behind a public property, and the property's setter also raises a public
 * ...FieldSpecified flag, so a value that was assigned can be told apart from an untouched
 * default. The class carries attributes for both XmlSerializer and DataContractSerializer. It also
 * overrides base-class methods that expose every setting by a numeric id: getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write them, and getFieldAttribute and getClassAttribute return serialization
 * attributes. Every id-based method first branches on fieldId % 10 and then compares the full id,
 * so each id must appear the same way in all of them.
 */
namespace AppDataContract {
    /// <summary>
    /// The XmlRoot name App_SAPHANAPseudoInstance, its empty namespace and IsNullable=false are
    /// repeated as separate literals in getClassAttribute at the end of the class. The DataContract
    /// attribute here is paired with the IMWSDataContract returned there. Nothing links the two
    /// places, so a change made in one must be made in the other by hand.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_SAPHANAPseudoInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SAPHANAPseudoInstance : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults (0, false or null), except
        /// nodeListOpTypeField and hanaEncRootKeysBackupPwdFieldEncryptionType, which have explicit
        /// initializers. They are written only by the property setters and by setFieldValue, which
        /// calls those same setters, so a value and its Specified flag always change together. The
        /// encryption-type field is the exception: only its own property writes it.
        /// </summary>
        private ENCSubClientFlag encryptionFlagField;
        
        private int logBackupFrequencyField;
        
        private string spsVersionField;
        
        private string databaseNameField;
        
        private string cmdBackupPrefixField;
        
        private bool isGenerateHanaEncRootKeysBackupPwdField;
        
        private bool enableCmdlineThresholdField;
        
        private int cmdlineThresholdStreamsField;
        
        private string dbInstanceNumberField;
        
        private string sslProviderField;
        
        private string hdbsqlLocationDirectoryField;
        
        private bool enableLogDataThresholdField;
        
        private int numberOfNodesField;
        
        private string sslTrustStoreField;
        
        private string libPathsField;
        
        /// <summary>
        /// SAPHANAUserField and dbUserField share the UserPassword type and stay null until
        /// assigned. When one of them is null, getFieldValue returns a fresh empty UserPassword
        /// with a false result instead of null.
        /// </summary>
        private CommonDataContract.UserPassword SAPHANAUserField;
        
        private bool sslEnabledField;
        
        private CommonDataContract.UserPassword dbUserField;
        
        /// <summary>
        /// Null until assigned. Like the other message-typed fields, a null here reaches id-based
        /// readers as a new, empty CredentialEntity together with a false result.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity hanaEncRootKeysCredInfoField;
        
        private int ctrlFileAutoBackupField;
        
        private string logBackupPrefixField;
        
        private bool isUsehdbStoreKeyField;
        
        private bool isBackupHanaEncRootKeysField;
        
        private string logStagingPathField;
        
        private int clientOSTypeField;
        
        private string hdbuserstorekeyField;
        
        /// <summary>
        /// The class never allocates this list, so archiveLogDest is null on a new object and a
        /// caller must assign a list before adding items. getFieldValue hides the null by returning
        /// a new empty List&lt;string&gt;.
        /// </summary>
        private System.Collections.Generic.List<string> archiveLogDestField;
        
        private int logDataThresholdStreamsField;

        private bool isRMANEnableForTapeMovementField;

        /// <summary>
        /// Starts as OVERWRITE while nodeListOpTypeFieldSpecified stays false. On a new object,
        /// getFieldValue for id 3528347 therefore hands out OVERWRITE yet returns false, and
        /// isnodeListOpTypeSet stays false until the property is assigned.
        /// </summary>
        private ListOperationType nodeListOpTypeField = ListOperationType.OVERWRITE;

        private string hanaVersionField;

        private StorageDevice saphanaStorageDeviceField;
        
        private int isolationLevelField;
        
        /// <summary>
        /// Holds whatever array the setter received, by reference. Later changes a caller makes to
        /// that array show up here, and the getter returns that same array object.
        /// </summary>
        private byte[] hanaEncRootKeysBackupPwdField;

        /// <summary>
        /// Paired by name with hanaEncRootKeysBackupPwd but kept apart from it. It starts at 0, has
        /// no Specified flag, carries no serialization attributes and has no field id. As a result
        /// getAllFields, getFieldValue and setFieldValue never see it; only direct property access
        /// reads or changes it.
        /// </summary>
        private int hanaEncRootKeysBackupPwdFieldEncryptionType = 0;

        /// <summary>
        /// Null until a list is assigned. It is the only field for which getElementInstance creates
        /// a new element object.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> DBInstancesField;
        
        private CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroupField;

        private int containerModeField;
        
        /// <summary>
        /// encryptionFlag is written as an XML attribute with field id 985487. That id falls in
        /// bucket 7 of the id-based methods (985487 % 10 = 7). getFieldDef reports it as EnumType
        /// with true in the last Fdef argument, which only this field and nodeListOpType receive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ENCSubClientFlag encryptionFlag {
            get {
                return this.encryptionFlagField;
            }
            // Any assignment raises encryptionFlagFieldSpecified, including the enum's default
            // value. The property never lowers the flag, so once set the field stays reported as
            // specified.
            set {
                this.encryptionFlagField = value;
                this.encryptionFlagFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field that starts false and is raised by the setter above. Assigning false to it
        /// directly is the only way to mark the value unset again. getFieldValue returns this flag
        /// as its result for id 985487.
        /// </summary>
        public bool encryptionFlagFieldSpecified = false;
        
        /// <summary>
        /// Exposes the Specified flag under an is...Set name. The setter body is empty, so a write
        /// such as isencryptionFlagSet = false is silently discarded and does not reset the flag.
        /// </summary>
        public bool isencryptionFlagSet {
            get {
                return this.encryptionFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// logBackupFrequency is an int XML attribute with id 5647830 in bucket 0 (5647830 % 10 =
        /// 0). A new object reads 0 here with the flag false, so a 0 from the getter alone does not
        /// show whether 0 was ever sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logBackupFrequency {
            get {
                return this.logBackupFrequencyField;
            }
            set {
                this.logBackupFrequencyField = value;
                this.logBackupFrequencyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the setter, so setFieldValue(5647830, 0) marks the field specified even though
        /// the stored number stays at its default.
        /// </summary>
        public bool logBackupFrequencyFieldSpecified = false;
        
        /// <summary>
        /// Writes to this property are ignored. Read it, or the public flag field above, to learn
        /// whether logBackupFrequency was assigned.
        /// </summary>
        public bool islogBackupFrequencySet {
            get {
                return this.logBackupFrequencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// spsVersion is a string attribute with id 4406850 in bucket 0. setFieldValue casts with
        /// (string), so it accepts null, still marks the field specified, and getFieldValue then
        /// hands back null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spsVersion {
            get {
                return this.spsVersionField;
            }
            set {
                this.spsVersionField = value;
                this.spsVersionFieldSpecified = true;
            }
        }

        public bool spsVersionFieldSpecified = false;
        
        /// <summary>
        /// Reads true after any assignment to spsVersion, including spsVersion = null. Writes to
        /// this property do nothing.
        /// </summary>
        public bool isspsVersionSet {
            get {
                return this.spsVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// databaseName is a string attribute with id 10668710 in bucket 0 (10668710 % 10 = 0).
        /// Nothing checks the text, so an empty or null name passes through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool databaseNameFieldSpecified = false;
        
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// cmdBackupPrefix is a string attribute with id 9046350 in bucket 0. Like the other
        /// strings it is stored as given, with no trimming or validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cmdBackupPrefix {
            get {
                return this.cmdBackupPrefixField;
            }
            set {
                this.cmdBackupPrefixField = value;
                this.cmdBackupPrefixFieldSpecified = true;
            }
        }

        public bool cmdBackupPrefixFieldSpecified = false;
        
        /// <summary>
        /// Its setter does nothing, as in every is...Set property here. Reading it is the same as
        /// reading cmdBackupPrefixFieldSpecified.
        /// </summary>
        public bool iscmdBackupPrefixSet {
            get {
                return this.cmdBackupPrefixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isGenerateHanaEncRootKeysBackupPwd is a boolean attribute with id 3148150 in bucket 0.
        /// Because false is also the type default, only isisGenerateHanaEncRootKeysBackupPwdSet
        /// tells an explicit false from an untouched field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGenerateHanaEncRootKeysBackupPwd {
            get {
                return this.isGenerateHanaEncRootKeysBackupPwdField;
            }
            set {
                this.isGenerateHanaEncRootKeysBackupPwdField = value;
                this.isGenerateHanaEncRootKeysBackupPwdFieldSpecified = true;
            }
        }

        public bool isGenerateHanaEncRootKeysBackupPwdFieldSpecified = false;
        
        /// <summary>
        /// The name is the is...Set pattern applied to a property name that already begins with is.
        /// Like the others, its setter discards writes.
        /// </summary>
        public bool isisGenerateHanaEncRootKeysBackupPwdSet {
            get {
                return this.isGenerateHanaEncRootKeysBackupPwdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// enableCmdlineThreshold is a boolean attribute with id 9033600 in bucket 0 (9033600 % 10
        /// = 0). Nothing here links it to cmdlineThresholdStreams; each keeps its own value and
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableCmdlineThreshold {
            get {
                return this.enableCmdlineThresholdField;
            }
            set {
                this.enableCmdlineThresholdField = value;
                this.enableCmdlineThresholdFieldSpecified = true;
            }
        }

        public bool enableCmdlineThresholdFieldSpecified = false;
        
        /// <summary>
        /// Returns only the flag. To read the switch itself use enableCmdlineThreshold, which is
        /// false both when unset and when set to false.
        /// </summary>
        public bool isenableCmdlineThresholdSet {
            get {
                return this.enableCmdlineThresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// cmdlineThresholdStreams is an int attribute with id 10469974 in bucket 4 (10469974 % 10
        /// = 4). Any int, including a negative one, is stored without a range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cmdlineThresholdStreams {
            get {
                return this.cmdlineThresholdStreamsField;
            }
            set {
                this.cmdlineThresholdStreamsField = value;
                this.cmdlineThresholdStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the property setter. setFieldValue(10469974, x) needs x to be a boxed int,
        /// because the (int) unboxing throws InvalidCastException for a boxed long or short.
        /// </summary>
        public bool cmdlineThresholdStreamsFieldSpecified = false;
        
        public bool iscmdlineThresholdStreamsSet {
            get {
                return this.cmdlineThresholdStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dbInstanceNumber is held as a string, not a number, so leading zeros are kept. It is an
        /// XML attribute with id 14023772 in bucket 2 (14023772 % 10 = 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbInstanceNumber {
            get {
                return this.dbInstanceNumberField;
            }
            set {
                this.dbInstanceNumberField = value;
                this.dbInstanceNumberFieldSpecified = true;
            }
        }

        public bool dbInstanceNumberFieldSpecified = false;
        
        /// <summary>
        /// False on a new object, while getFieldValue(14023772, ...) hands back null as the value
        /// in that state.
        /// </summary>
        public bool isdbInstanceNumberSet {
            get {
                return this.dbInstanceNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sslProvider is a string attribute with id 9919517 in bucket 7. It is stored
        /// independently of sslEnabled and sslTrustStore, and no code here checks that the three
        /// agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslProvider {
            get {
                return this.sslProviderField;
            }
            set {
                this.sslProviderField = value;
                this.sslProviderFieldSpecified = true;
            }
        }

        public bool sslProviderFieldSpecified = false;
        
        public bool issslProviderSet {
            get {
                return this.sslProviderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hdbsqlLocationDirectory is a string attribute with id 16496112 in bucket 2 (16496112 %
        /// 10 = 2). The path text is not checked or normalized.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hdbsqlLocationDirectory {
            get {
                return this.hdbsqlLocationDirectoryField;
            }
            set {
                this.hdbsqlLocationDirectoryField = value;
                this.hdbsqlLocationDirectoryFieldSpecified = true;
            }
        }

        public bool hdbsqlLocationDirectoryFieldSpecified = false;
        
        public bool ishdbsqlLocationDirectorySet {
            get {
                return this.hdbsqlLocationDirectoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// enableLogDataThreshold is a boolean attribute with id 2822816. It is the only field in
        /// bucket 6, so in each id-based method that case holds a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableLogDataThreshold {
            get {
                return this.enableLogDataThresholdField;
            }
            set {
                this.enableLogDataThresholdField = value;
                this.enableLogDataThresholdFieldSpecified = true;
            }
        }

        public bool enableLogDataThresholdFieldSpecified = false;
        
        public bool isenableLogDataThresholdSet {
            get {
                return this.enableLogDataThresholdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// numberOfNodes is an int attribute with id 14306193 in bucket 3 (14306193 % 10 = 3). The
        /// count is not compared with DBInstances.Count or with anything else here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfNodes {
            get {
                return this.numberOfNodesField;
            }
            set {
                this.numberOfNodesField = value;
                this.numberOfNodesFieldSpecified = true;
            }
        }

        public bool numberOfNodesFieldSpecified = false;
        
        /// <summary>
        /// Lets callers tell an explicit numberOfNodes of 0 from the untouched default of 0.
        /// </summary>
        public bool isnumberOfNodesSet {
            get {
                return this.numberOfNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sslTrustStore is a string attribute with id 13073557 in bucket 7 (13073557 % 10 = 7). It
        /// is stored exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslTrustStore {
            get {
                return this.sslTrustStoreField;
            }
            set {
                this.sslTrustStoreField = value;
                this.sslTrustStoreFieldSpecified = true;
            }
        }

        public bool sslTrustStoreFieldSpecified = false;
        
        public bool issslTrustStoreSet {
            get {
                return this.sslTrustStoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// libPaths is a single string, not a list, with id 4020585 in bucket 5 (4020585 % 10 = 5).
        /// Any separators inside the text are stored as is and are not split here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libPaths {
            get {
                return this.libPathsField;
            }
            set {
                this.libPathsField = value;
                this.libPathsFieldSpecified = true;
            }
        }

        public bool libPathsFieldSpecified = false;
        
        public bool islibPathsSet {
            get {
                return this.libPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// SAPHANAUser is written as an unqualified child element rather than an attribute, with id
        /// 13525017 in bucket 7. It is a reference: the getter returns the stored object, so
        /// changes made through it alter this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword SAPHANAUser {
            get {
                // Returns the stored reference, which may be null. Only getFieldValue swaps a null
                // for an empty instance.
                return this.SAPHANAUserField;
            }
            set {
                this.SAPHANAUserField = value;
                this.SAPHANAUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after SAPHANAUser = null. getFieldValue checks for null first and in that
        /// case returns false with an empty UserPassword, so the flag and that result can disagree.
        /// </summary>
        public bool SAPHANAUserFieldSpecified = false;
        
        public bool isSAPHANAUserSet {
            get {
                return this.SAPHANAUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sslEnabled is a boolean attribute with id 180117 in bucket 7 (180117 % 10 = 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sslEnabled {
            get {
                return this.sslEnabledField;
            }
            set {
                this.sslEnabledField = value;
                this.sslEnabledFieldSpecified = true;
            }
        }

        public bool sslEnabledFieldSpecified = false;
        
        public bool issslEnabledSet {
            get {
                return this.sslEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dbUser is an unqualified child element of type UserPassword, with id 3276137 in bucket
        /// 7. It is separate from SAPHANAUser, and nothing copies one into the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword dbUser {
            get {
                return this.dbUserField;
            }
            set {
                this.dbUserField = value;
                this.dbUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with SAPHANAUser, assigning null raises this flag, while getFieldValue still returns
        /// false and a new empty UserPassword for id 3276137.
        /// </summary>
        public bool dbUserFieldSpecified = false;
        
        public bool isdbUserSet {
            get {
                return this.dbUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hanaEncRootKeysCredInfo is an unqualified child element of type CredentialEntity, with
        /// id 12352544 in bucket 4 (12352544 % 10 = 4).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity hanaEncRootKeysCredInfo {
            get {
                return this.hanaEncRootKeysCredInfoField;
            }
            set {
                this.hanaEncRootKeysCredInfoField = value;
                this.hanaEncRootKeysCredInfoFieldSpecified = true;
            }
        }

        public bool hanaEncRootKeysCredInfoFieldSpecified = false;
        
        /// <summary>
        /// True after any assignment, including null. getFieldValue on id 12352544 still answers
        /// false when the value is null.
        /// </summary>
        public bool ishanaEncRootKeysCredInfoSet {
            get {
                return this.hanaEncRootKeysCredInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// ctrlFileAutoBackup is an int attribute, not a bool, with id 6659640 in bucket 0.
        /// setFieldValue unboxes it with (int), so passing a boxed bool throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ctrlFileAutoBackup {
            get {
                return this.ctrlFileAutoBackupField;
            }
            set {
                this.ctrlFileAutoBackupField = value;
                this.ctrlFileAutoBackupFieldSpecified = true;
            }
        }

        public bool ctrlFileAutoBackupFieldSpecified = false;
        
        public bool isctrlFileAutoBackupSet {
            get {
                return this.ctrlFileAutoBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// logBackupPrefix is a string attribute with id 8744024 in bucket 4. It is kept separately
        /// from cmdBackupPrefix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logBackupPrefix {
            get {
                return this.logBackupPrefixField;
            }
            set {
                this.logBackupPrefixField = value;
                this.logBackupPrefixFieldSpecified = true;
            }
        }

        public bool logBackupPrefixFieldSpecified = false;
        
        public bool islogBackupPrefixSet {
            get {
                return this.logBackupPrefixFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isUsehdbStoreKey is a boolean attribute with id 16383655 in bucket 5 (16383655 % 10 =
        /// 5). Setting it does not check that hdbuserstorekey has a value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUsehdbStoreKey {
            get {
                return this.isUsehdbStoreKeyField;
            }
            set {
                this.isUsehdbStoreKeyField = value;
                this.isUsehdbStoreKeyFieldSpecified = true;
            }
        }

        public bool isUsehdbStoreKeyFieldSpecified = false;
        
        /// <summary>
        /// Reflects only isUsehdbStoreKey's own flag. ishdbuserstorekeySet is tracked separately.
        /// </summary>
        public bool isisUsehdbStoreKeySet {
            get {
                return this.isUsehdbStoreKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// isBackupHanaEncRootKeys is a boolean attribute with id 6735800 in bucket 0. It is stored
        /// independently of hanaEncRootKeysCredInfo and hanaEncRootKeysBackupPwd.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBackupHanaEncRootKeys {
            get {
                return this.isBackupHanaEncRootKeysField;
            }
            set {
                this.isBackupHanaEncRootKeysField = value;
                this.isBackupHanaEncRootKeysFieldSpecified = true;
            }
        }

        public bool isBackupHanaEncRootKeysFieldSpecified = false;

        public bool isisBackupHanaEncRootKeysSet {
            get {
                return this.isBackupHanaEncRootKeysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// logStagingPath is a string attribute with id 12807452 in bucket 2 (12807452 % 10 = 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logStagingPath {
            get {
                return this.logStagingPathField;
            }
            set {
                this.logStagingPathField = value;
                this.logStagingPathFieldSpecified = true;
            }
        }

        public bool logStagingPathFieldSpecified = false;
        
        public bool islogStagingPathSet {
            get {
                return this.logStagingPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// clientOSType is a plain int with id 15346377 in bucket 7. No enum or range is applied,
        /// so any int is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientOSType {
            get {
                return this.clientOSTypeField;
            }
            set {
                this.clientOSTypeField = value;
                this.clientOSTypeFieldSpecified = true;
            }
        }

        public bool clientOSTypeFieldSpecified = false;
        
        public bool isclientOSTypeSet {
            get {
                return this.clientOSTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hdbuserstorekey is a string attribute with id 11028623 in bucket 3 (11028623 % 10 = 3).
        /// Its name is all lower case while isUsehdbStoreKey is mixed case, so name lookups in
        /// getNameToFieldId must use each spelling exactly.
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

        public bool hdbuserstorekeyFieldSpecified = false;
        
        public bool ishdbuserstorekeySet {
            get {
                return this.hdbuserstorekeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// archiveLogDest is written as repeated unqualified archiveLogDest elements, one per
        /// string, with id 953572 in bucket 2 (953572 % 10 = 2). getFieldDef gives it String type
        /// with true in the fourth Fdef argument, the same flag DBInstances receives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archiveLogDest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> archiveLogDest {
            get {
                // Returns the stored list itself, which may be null. getFieldValue is the path
                // that turns a null into an empty list.
                return this.archiveLogDestField;
            }
            // Stores the list reference itself without copying it. Adding items to the list later
            // does not touch archiveLogDestFieldSpecified, which only this setter raises.
            set {
                this.archiveLogDestField = value;
                this.archiveLogDestFieldSpecified = true;
            }
        }

        public bool archiveLogDestFieldSpecified = false;
        
        /// <summary>
        /// Not changed when items are added or removed. Only assigning archiveLogDest raises it.
        /// </summary>
        public bool isarchiveLogDestSet {
            get {
                return this.archiveLogDestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// logDataThresholdStreams is an int attribute with id 6013750 in bucket 0. It is stored
        /// apart from enableLogDataThreshold, with no check between them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logDataThresholdStreams {
            get {
                return this.logDataThresholdStreamsField;
            }
            set {
                this.logDataThresholdStreamsField = value;
                this.logDataThresholdStreamsFieldSpecified = true;
            }
        }

        public bool logDataThresholdStreamsFieldSpecified = false;
        
        public bool islogDataThresholdStreamsSet {
            get {
                return this.logDataThresholdStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isRMANEnableForTapeMovement is a boolean attribute with id 13352613 in bucket 3
        /// (13352613 % 10 = 3).
        /// </summary>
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

        public bool isRMANEnableForTapeMovementFieldSpecified = false;
        
        public bool isisRMANEnableForTapeMovementSet {
            get {
                return this.isRMANEnableForTapeMovementFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// nodeListOpType is an enum attribute with id 3528347 in bucket 7. On a new object it
        /// reads OVERWRITE from the field initializer, not the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType nodeListOpType {
            get {
                return this.nodeListOpTypeField;
            }
            set {
                this.nodeListOpTypeField = value;
                this.nodeListOpTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false even though the field has a non-default initial value. Code that checks
        /// isnodeListOpTypeSet therefore treats OVERWRITE as not sent until it is assigned
        /// explicitly.
        /// </summary>
        public bool nodeListOpTypeFieldSpecified = false;

        public bool isnodeListOpTypeSet {
            get {
                return this.nodeListOpTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// hanaVersion is a string attribute with id 10740428, the only field in bucket 8 (10740428
        /// % 10 = 8). It is held apart from spsVersion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hanaVersion {
            get {
                return this.hanaVersionField;
            }
            set {
                this.hanaVersionField = value;
                this.hanaVersionFieldSpecified = true;
            }
        }

        public bool hanaVersionFieldSpecified = false;

        public bool ishanaVersionSet {
            get {
                return this.hanaVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// saphanaStorageDevice is an unqualified child element of type StorageDevice, with id
        /// 11667459, alone in bucket 9 (11667459 % 10 = 9).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageDevice saphanaStorageDevice {
            get {
                return this.saphanaStorageDeviceField;
            }
            set {
                this.saphanaStorageDeviceField = value;
                this.saphanaStorageDeviceFieldSpecified = true;
            }
        }

        public bool saphanaStorageDeviceFieldSpecified = false;

        public bool issaphanaStorageDeviceSet {
            get {
                return this.saphanaStorageDeviceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// isolationLevel is an int attribute with id 7257430 in bucket 0. Any int is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isolationLevel {
            get {
                return this.isolationLevelField;
            }
            set {
                this.isolationLevelField = value;
                this.isolationLevelFieldSpecified = true;
            }
        }

        public bool isolationLevelFieldSpecified = false;
        
        public bool isisolationLevelSet {
            get {
                return this.isolationLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hanaEncRootKeysBackupPwd is a byte array marked as an XML attribute, which XmlSerializer
        /// writes as base64 text. Its id 2930071 is the only one in bucket 1 (2930071 % 10 = 1),
        /// and getFieldDef types it as Bytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] hanaEncRootKeysBackupPwd {
            get {
                return this.hanaEncRootKeysBackupPwdField;
            }
            set {
                this.hanaEncRootKeysBackupPwdField = value;
                this.hanaEncRootKeysBackupPwdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the setter even for null or an empty array.
        /// hanaEncRootKeysBackupPwdEncryptionType has no such flag and is not affected by this one.
        /// </summary>
        public bool hanaEncRootKeysBackupPwdFieldSpecified = false;

        /// <summary>
        /// A plain get and set with no flag. It carries no DataMember or XML attribute, so
        /// DataContractSerializer does not include it, and it has no field id, so the id-based
        /// methods cannot read or write it.
        /// </summary>
        public int hanaEncRootKeysBackupPwdEncryptionType {
            get {
                return this.hanaEncRootKeysBackupPwdFieldEncryptionType;
            }
            set {
                this.hanaEncRootKeysBackupPwdFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Sits after the encryption-type property but reports only the byte-array flag above.
        /// </summary>
        public bool ishanaEncRootKeysBackupPwdSet {
            get {
                return this.hanaEncRootKeysBackupPwdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DBInstances is written as repeated unqualified DBInstances elements of ClientEntity,
        /// with id 14468000 in bucket 0 (14468000 % 10 = 0). getFieldDef gives it MessageType with
        /// true in the fourth argument, and getElementInstance creates new elements for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DBInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> DBInstances {
            get {
                return this.DBInstancesField;
            }
            // Stores the list reference. Items added to the list later do not pass through here
            // and do not affect DBInstancesFieldSpecified.
            set {
                this.DBInstancesField = value;
                this.DBInstancesFieldSpecified = true;
            }
        }

        public bool DBInstancesFieldSpecified = false;
        
        /// <summary>
        /// Behaves like the archiveLogDest flag: editing items leaves it unchanged.
        /// </summary>
        public bool isDBInstancesSet {
            get {
                return this.DBInstancesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dataArchiveGroup is an unqualified child element of type StoragePolicyEntity, with id
        /// 5989287 in bucket 7 (5989287 % 10 = 7).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroup {
            get {
                return this.dataArchiveGroupField;
            }
            set {
                this.dataArchiveGroupField = value;
                this.dataArchiveGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by any assignment, null included. getFieldValue still reports false for a null
        /// value.
        /// </summary>
        public bool dataArchiveGroupFieldSpecified = false;
        
        public bool isdataArchiveGroupSet {
            get {
                return this.dataArchiveGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// containerMode is an int attribute with id 3789252 in bucket 2 (3789252 % 10 = 2). It is
        /// the last of the 37 id-addressable fields in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int containerMode {
            get {
                return this.containerModeField;
            }
            set {
                this.containerModeField = value;
                this.containerModeFieldSpecified = true;
            }
        }

        public bool containerModeFieldSpecified = false;
        
        /// <summary>
        /// The final flag of the class. getFieldValue(3789252, ...) returns this same value.
        /// </summary>
        public bool iscontainerModeSet {
            get {
                return this.containerModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a fixed number,
        /// building a new Cdef on every call. The strings are literals, so renaming the class or
        /// namespace does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SAPHANAPseudoInstance", "AppDataContract", 508708673);
        }

        /// <summary>
        /// Looks up one field by id, puts its current value in fieldValue and returns that field's
        /// Specified flag. An unknown id returns false and leaves fieldValue as the caller passed
        /// it. Adding a field means adding its id to the right bucket here and in every other
        /// id-based method. Example: 6659640 % 10 = 0 selects case 0, and the seventh comparison
        /// there matches it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            {
                // C# % keeps the sign of the dividend, so a negative id such as -7 gives a
                // remainder between -9 and -1. That remainder matches no case and falls through to
                // the final return false.
                switch (fieldId % 10)
                {
                    // Bucket 0 holds 11 of the 37 ids, the largest group. The comparisons run in
                    // order, so 14468000 is reached only after the ten tests before it fail.
                    case 0:
                        {
                            // Value types such as this int are boxed into fieldValue.
                            // setFieldValue later unboxes them with a cast to the same type.
                            if (fieldId == 5647830)
                            {
                                fieldValue = logBackupFrequency;
                                return logBackupFrequencyFieldSpecified;
                            }
                            if (fieldId == 4406850)
                            {
                                fieldValue = spsVersion;
                                return spsVersionFieldSpecified;
                            }
                            if (fieldId == 10668710)
                            {
                                fieldValue = databaseName;
                                return databaseNameFieldSpecified;
                            }
                            if (fieldId == 9046350)
                            {
                                fieldValue = cmdBackupPrefix;
                                return cmdBackupPrefixFieldSpecified;
                            }
                            if (fieldId == 3148150)
                            {
                                fieldValue = isGenerateHanaEncRootKeysBackupPwd;
                                return isGenerateHanaEncRootKeysBackupPwdFieldSpecified;
                            }
                            if (fieldId == 9033600)
                            {
                                fieldValue = enableCmdlineThreshold;
                                return enableCmdlineThresholdFieldSpecified;
                            }
                            if (fieldId == 6659640)
                            {
                                fieldValue = ctrlFileAutoBackup;
                                return ctrlFileAutoBackupFieldSpecified;
                            }
                            if (fieldId == 6735800)
                            {
                                fieldValue = isBackupHanaEncRootKeys;
                                return isBackupHanaEncRootKeysFieldSpecified;
                            }
                            if (fieldId == 6013750)
                            {
                                fieldValue = logDataThresholdStreams;
                                return logDataThresholdStreamsFieldSpecified;
                            }
                            if (fieldId == 7257430)
                            {
                                fieldValue = isolationLevel;
                                return isolationLevelFieldSpecified;
                            }
                            // List and message fields get null handling. When the property is null
                            // the caller receives a new empty list and false, never null, even if
                            // DBInstancesFieldSpecified is true because null was assigned.
                            if (fieldId == 14468000)
                            {
                                if (DBInstances == null)
                                { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>(); return false; }
                                fieldValue = DBInstances;
                                return DBInstancesFieldSpecified;
                            }
                            // An id in bucket 0 that matches no comparison ends here with false
                            // and fieldValue untouched. This includes the 0 that getNameToFieldId
                            // returns for an unknown name.
                            return false;
                        }
                    // Bucket 1 contains only the byte-array field. The array is handed out by
                    // reference, and a null array comes back as null rather than as an empty
                    // array.
                    case 1:
                        {
                            if (fieldId == 2930071)
                            {
                                fieldValue = hanaEncRootKeysBackupPwd;
                                return hanaEncRootKeysBackupPwdFieldSpecified;
                            }
                            return false;
                        }
                    // Bucket 2 mixes three strings, one list and one int. Only archiveLogDest gets
                    // a substitute for null.
                    case 2:
                        {
                            if (fieldId == 14023772)
                            {
                                fieldValue = dbInstanceNumber;
                                return dbInstanceNumberFieldSpecified;
                            }
                            if (fieldId == 16496112)
                            {
                                fieldValue = hdbsqlLocationDirectory;
                                return hdbsqlLocationDirectoryFieldSpecified;
                            }
                            if (fieldId == 12807452)
                            {
                                fieldValue = logStagingPath;
                                return logStagingPathFieldSpecified;
                            }
                            if (fieldId == 953572)
                            {
                                // A null archiveLogDest yields a new empty List<string> and false,
                                // matching the handling of DBInstances in bucket 0.
                                if (archiveLogDest == null)
                                { fieldValue = new System.Collections.Generic.List<string>(); return false; }
                                fieldValue = archiveLogDest;
                                return archiveLogDestFieldSpecified;
                            }
                            if (fieldId == 3789252)
                            {
                                fieldValue = containerMode;
                                return containerModeFieldSpecified;
                            }
                            return false;
                        }
                    // Bucket 3 holds two bool or int fields and one string, each returned with its
                    // flag. A null hdbuserstorekey is passed out as null.
                    case 3:
                        {
                            if (fieldId == 14306193)
                            {
                                fieldValue = numberOfNodes;
                                return numberOfNodesFieldSpecified;
                            }
                            if (fieldId == 11028623)
                            {
                                fieldValue = hdbuserstorekey;
                                return hdbuserstorekeyFieldSpecified;
                            }
                            if (fieldId == 13352613)
                            {
                                fieldValue = isRMANEnableForTapeMovement;
                                return isRMANEnableForTapeMovementFieldSpecified;
                            }
                            return false;
                        }
                    // Bucket 4 holds one message field, and its null check below swaps in a new
                    // CredentialEntity.
                    case 4:
                        {
                            if (fieldId == 10469974)
                            {
                                fieldValue = cmdlineThresholdStreams;
                                return cmdlineThresholdStreamsFieldSpecified;
                            }
                            if (fieldId == 12352544)
                            {
                                // The substituted CredentialEntity is not stored back in the
                                // field, so each call made while the field is null produces a
                                // different object.
                                if (hanaEncRootKeysCredInfo == null)
                                { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; }
                                fieldValue = hanaEncRootKeysCredInfo;
                                return hanaEncRootKeysCredInfoFieldSpecified;
                            }
                            if (fieldId == 8744024)
                            {
                                fieldValue = logBackupPrefix;
                                return logBackupPrefixFieldSpecified;
                            }
                            return false;
                        }
                    // Bucket 5 holds libPaths and isUsehdbStoreKey, both returned as stored.
                    case 5:
                        {
                            if (fieldId == 4020585)
                            {
                                fieldValue = libPaths;
                                return libPathsFieldSpecified;
                            }
                            if (fieldId == 16383655)
                            {
                                fieldValue = isUsehdbStoreKey;
                                return isUsehdbStoreKeyFieldSpecified;
                            }
                            return false;
                        }
                    // Bucket 6 has a single id.
                    case 6:
                        {
                            if (fieldId == 2822816)
                            {
                                fieldValue = enableLogDataThreshold;
                                return enableLogDataThresholdFieldSpecified;
                            }
                            return false;
                        }
                    // Bucket 7 has nine ids. Three of them are message-typed, and each of those
                    // has its own null check.
                    case 7:
                        {
                            if (fieldId == 985487)
                            {
                                fieldValue = encryptionFlag;
                                return encryptionFlagFieldSpecified;
                            }
                            if (fieldId == 9919517)
                            {
                                fieldValue = sslProvider;
                                return sslProviderFieldSpecified;
                            }
                            if (fieldId == 13073557)
                            {
                                fieldValue = sslTrustStore;
                                return sslTrustStoreFieldSpecified;
                            }
                            if (fieldId == 13525017)
                            {
                                // SAPHANAUser and dbUser each get a fresh UserPassword when null.
                                // Changes the caller makes to that substitute are lost, because it
                                // is not kept.
                                if (SAPHANAUser == null)
                                { fieldValue = new CommonDataContract.UserPassword(); return false; }
                                fieldValue = SAPHANAUser;
                                return SAPHANAUserFieldSpecified;
                            }
                            if (fieldId == 180117)
                            {
                                fieldValue = sslEnabled;
                                return sslEnabledFieldSpecified;
                            }
                            if (fieldId == 3276137)
                            {
                                if (dbUser == null)
                                { fieldValue = new CommonDataContract.UserPassword(); return false; }
                                fieldValue = dbUser;
                                return dbUserFieldSpecified;
                            }
                            if (fieldId == 15346377)
                            {
                                fieldValue = clientOSType;
                                return clientOSTypeFieldSpecified;
                            }
                            // The enum is boxed as ListOperationType. On a new object this yields
                            // OVERWRITE with a false result.
                            if (fieldId == 3528347)
                            {
                                fieldValue = nodeListOpType;
                                return nodeListOpTypeFieldSpecified;
                            }
                            if (fieldId == 5989287)
                            {
                                if (dataArchiveGroup == null)
                                { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity(); return false; }
                                fieldValue = dataArchiveGroup;
                                return dataArchiveGroupFieldSpecified;
                            }
                            return false;
                        }
                    // Bucket 8 holds only hanaVersion.
                    case 8:
                        {
                            if (fieldId == 10740428)
                            {
                                fieldValue = hanaVersion;
                                return hanaVersionFieldSpecified;
                            }
                            return false;
                        }
                    // Bucket 9 holds only saphanaStorageDevice, which returns a new StorageDevice
                    // and false when it is null.
                    case 9:
                        {
                            if (fieldId == 11667459)
                            {
                                if (saphanaStorageDevice == null)
                                { fieldValue = new StorageDevice(); return false; }
                                fieldValue = saphanaStorageDevice;
                                return saphanaStorageDeviceFieldSpecified;
                            }
                            return false;
                        }
                }
            }
            // Reached only when fieldId % 10 falls outside 0 to 9, that is, for negative ids with
            // a non-zero remainder. Every bucket case returns on its own.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag is
        /// raised; an unknown id is ignored without error. fieldValue is cast to the field's exact
        /// type. A boxed value of another type throws InvalidCastException, and null for an int,
        /// bool or enum field throws NullReferenceException. Null for a string, array, list or
        /// message field is stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            {
                // Uses the same bucket split as getFieldValue. Each else-if chain stops at the
                // first matching id, and each case ends with break, so no case runs into the next.
                switch (fieldId % 10)
                {
                    case 0:
                        {
                            if (fieldId == 5647830)
                            {
                                // Example: setFieldValue(5647830, 15) unboxes 15, stores it and
                                // sets logBackupFrequencyFieldSpecified to true. After that,
                                // getFieldValue(5647830, ...) returns true with fieldValue 15.
                                logBackupFrequency = ((int)fieldValue);
                            }
                            else
                                if (fieldId == 4406850)
                            {
                                spsVersion = ((string)fieldValue);
                            }
                            else
                                    if (fieldId == 10668710)
                            {
                                databaseName = ((string)fieldValue);
                            }
                            else
                                        if (fieldId == 9046350)
                            {
                                cmdBackupPrefix = ((string)fieldValue);
                            }
                            else
                                            if (fieldId == 3148150)
                            {
                                isGenerateHanaEncRootKeysBackupPwd = ((bool)fieldValue);
                            }
                            else
                                                if (fieldId == 9033600)
                            {
                                enableCmdlineThreshold = ((bool)fieldValue);
                            }
                            else
                                                    if (fieldId == 6659640)
                            {
                                ctrlFileAutoBackup = ((int)fieldValue);
                            }
                            else
                                                        if (fieldId == 6735800)
                            {
                                isBackupHanaEncRootKeys = ((bool)fieldValue);
                            }
                            else
                                                            if (fieldId == 6013750)
                            {
                                logDataThresholdStreams = ((int)fieldValue);
                            }
                            else
                                                                if (fieldId == 7257430)
                            {
                                isolationLevel = ((int)fieldValue);
                            }
                            else
                                                                    if (fieldId == 14468000)
                            {
                                // The list object passed in is stored as is; it is not copied or
                                // merged with an existing list.
                                DBInstances = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue);
                            }
                            // Reached after an assignment or when nothing matched. An unmatched id
                            // in bucket 0 leaves the object as it was.
                            break;
                        }
                    case 1:
                        {
                            if (fieldId == 2930071)
                            {
                                // Only the byte array is set;
                                // hanaEncRootKeysBackupPwdEncryptionType keeps its value.
                                hanaEncRootKeysBackupPwd = ((byte[])fieldValue);
                            }
                            break;
                        }
                    case 2:
                        {
                            if (fieldId == 14023772)
                            {
                                dbInstanceNumber = ((string)fieldValue);
                            }
                            else
                                if (fieldId == 16496112)
                            {
                                hdbsqlLocationDirectory = ((string)fieldValue);
                            }
                            else
                                    if (fieldId == 12807452)
                            {
                                logStagingPath = ((string)fieldValue);
                            }
                            else
                                        if (fieldId == 953572)
                            {
                                // Replaces the whole archiveLogDest list with the given one. There
                                // is no append.
                                archiveLogDest = ((System.Collections.Generic.List<string>)fieldValue);
                            }
                            else
                                            if (fieldId == 3789252)
                            {
                                containerMode = ((int)fieldValue);
                            }
                            break;
                        }
                    case 3:
                        {
                            if (fieldId == 14306193)
                            {
                                numberOfNodes = ((int)fieldValue);
                            }
                            else
                                if (fieldId == 11028623)
                            {
                                hdbuserstorekey = ((string)fieldValue);
                            }
                            else
                                    if (fieldId == 13352613)
                            {
                                isRMANEnableForTapeMovement = ((bool)fieldValue);
                            }
                            break;
                        }
                    case 4:
                        {
                            if (fieldId == 10469974)
                            {
                                cmdlineThresholdStreams = ((int)fieldValue);
                            }
                            else
                                if (fieldId == 12352544)
                            {
                                // The CredentialEntity reference is stored as given. Casting an
                                // object of another type throws.
                                hanaEncRootKeysCredInfo = ((CvEntitiesDataContract.CredentialEntity)fieldValue);
                            }
                            else
                                    if (fieldId == 8744024)
                            {
                                logBackupPrefix = ((string)fieldValue);
                            }
                            break;
                        }
                    case 5:
                        {
                            if (fieldId == 4020585)
                            {
                                libPaths = ((string)fieldValue);
                            }
                            else
                                if (fieldId == 16383655)
                            {
                                isUsehdbStoreKey = ((bool)fieldValue);
                            }
                            break;
                        }
                    case 6:
                        {
                            if (fieldId == 2822816)
                            {
                                enableLogDataThreshold = ((bool)fieldValue);
                            }
                            break;
                        }
                    case 7:
                        {
                            if (fieldId == 985487)
                            {
                                encryptionFlag = ((ENCSubClientFlag)fieldValue);
                            }
                            else
                                if (fieldId == 9919517)
                            {
                                sslProvider = ((string)fieldValue);
                            }
                            else
                                    if (fieldId == 13073557)
                            {
                                sslTrustStore = ((string)fieldValue);
                            }
                            else
                                        if (fieldId == 13525017)
                            {
                                // UserPassword values are assigned by reference, so the caller and
                                // this message then share the same object.
                                SAPHANAUser = ((CommonDataContract.UserPassword)fieldValue);
                            }
                            else
                                            if (fieldId == 180117)
                            {
                                sslEnabled = ((bool)fieldValue);
                            }
                            else
                                                if (fieldId == 3276137)
                            {
                                dbUser = ((CommonDataContract.UserPassword)fieldValue);
                            }
                            else
                                                    if (fieldId == 15346377)
                            {
                                clientOSType = ((int)fieldValue);
                            }
                            else
                                                        if (fieldId == 3528347)
                            {
                                // Unboxes to ListOperationType, replacing the OVERWRITE initial
                                // value and raising the flag.
                                nodeListOpType = (ListOperationType)fieldValue;
                            }
                            else
                                                    if (fieldId == 5989287)
                            {
                                dataArchiveGroup = ((CvEntitiesDataContract.StoragePolicyEntity)fieldValue);
                            }
                            break;
                        }
                    case 8:
                        {
                            if (fieldId == 10740428)
                            {
                                hanaVersion = ((string)fieldValue);
                            }
                            break;
                        }
                    case 9:
                        {
                            if (fieldId == 11667459)
                            {
                                // The StorageDevice reference is stored as given.
                                saphanaStorageDevice = ((StorageDevice)fieldValue);
                            }
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Returns a new ClientEntity for id 14468000 and null for every other id. That includes
        /// archiveLogDest (953572), whose items are strings. The computed remainder has no effect,
        /// since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            {
                int val = fieldId % 10;
                switch (val)
                {
                    default:
                        {
                            // Each call builds a separate ClientEntity. The object is not added to
                            // DBInstances here.
                            if (fieldId == 14468000)
                            {
                                return new CvEntitiesDataContract.ClientEntity();
                            }
                            break;
                        }
                }
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id with a case-sensitive string switch, so
        /// "DBinstances" or "databasename" returns 0. An unknown name returns 0, which is no
        /// field's id; the other id-based methods answer 0 with false, null or no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The names match the property names exactly, including mixed forms such as
                // SAPHANAUser, saphanaStorageDevice and hdbuserstorekey. The ids here must equal
                // those used in getFieldValue, setFieldValue, getFieldDef, getAllFields and
                // getFieldAttribute.
                case "encryptionFlag": return 985487;
                case "logBackupFrequency": return 5647830;
                case "spsVersion": return 4406850;
                case "databaseName": return 10668710;
                case "cmdBackupPrefix": return 9046350;
                case "isGenerateHanaEncRootKeysBackupPwd": return 3148150;
                case "enableCmdlineThreshold": return 9033600;
                case "cmdlineThresholdStreams": return 10469974;
                case "dbInstanceNumber": return 14023772;
                case "sslProvider": return 9919517;
                case "hdbsqlLocationDirectory": return 16496112;
                case "enableLogDataThreshold": return 2822816;
                case "numberOfNodes": return 14306193;
                case "sslTrustStore": return 13073557;
                case "libPaths": return 4020585;
                case "SAPHANAUser": return 13525017;
                case "sslEnabled": return 180117;
                case "dbUser": return 3276137;
                case "hanaEncRootKeysCredInfo": return 12352544;
                case "ctrlFileAutoBackup": return 6659640;
                case "logBackupPrefix": return 8744024;
                case "isUsehdbStoreKey": return 16383655;
                case "isBackupHanaEncRootKeys": return 6735800;
                case "logStagingPath": return 12807452;
                case "clientOSType": return 15346377;
                case "hdbuserstorekey": return 11028623;
                case "archiveLogDest": return 953572;
                case "logDataThresholdStreams": return 6013750;
                case "isRMANEnableForTapeMovement": return 13352613;
                case "nodeListOpType": return 3528347;
                case "hanaVersion": return 10740428;
                case "saphanaStorageDevice": return 11667459;
                case "isolationLevel": return 7257430;
                case "hanaEncRootKeysBackupPwd": return 2930071;
                case "DBInstances": return 14468000;
                case "dataArchiveGroup": return 5989287;
                case "containerMode": return 3789252;
                // Any name not listed above reaches here, and so does null, which a C# string
                // switch sends to default without throwing. Example:
                // getNameToFieldId("hanaVersion") gives 10740428, and 10740428 % 10 = 8 sends the
                // other methods to bucket 8.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef describing one field: its name, PrimitiveType, id and two flags. Of
        /// the 37 fields, the first flag is true only for DBInstances and archiveLogDest, the two
        /// List properties. The second flag is true only for encryptionFlag and nodeListOpType, the
        /// two enum properties. An unknown id returns null, so callers must check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            {
                switch (fieldId % 10)
                {
                    // Uses the same buckets as getFieldValue. Each entry repeats its id in both
                    // the if test and the Fdef call, so changing an id means changing both.
                    case 0:
                        {
                            if (fieldId == 5647830)
                            {
                                return new XmlManagedMsg.Fdef("logBackupFrequency", XmlManagedMsg.PrimitiveType.Int, 5647830, false, false);
                            }
                            if (fieldId == 4406850)
                            {
                                return new XmlManagedMsg.Fdef("spsVersion", XmlManagedMsg.PrimitiveType.String, 4406850, false, false);
                            }
                            if (fieldId == 10668710)
                            {
                                return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false);
                            }
                            if (fieldId == 9046350)
                            {
                                return new XmlManagedMsg.Fdef("cmdBackupPrefix", XmlManagedMsg.PrimitiveType.String, 9046350, false, false);
                            }
                            if (fieldId == 3148150)
                            {
                                return new XmlManagedMsg.Fdef("isGenerateHanaEncRootKeysBackupPwd", XmlManagedMsg.PrimitiveType.Boolean, 3148150, false, false);
                            }
                            if (fieldId == 9033600)
                            {
                                return new XmlManagedMsg.Fdef("enableCmdlineThreshold", XmlManagedMsg.PrimitiveType.Boolean, 9033600, false, false);
                            }
                            if (fieldId == 6659640)
                            {
                                return new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.Int, 6659640, false, false);
                            }
                            if (fieldId == 6735800)
                            {
                                return new XmlManagedMsg.Fdef("isBackupHanaEncRootKeys", XmlManagedMsg.PrimitiveType.Boolean, 6735800, false, false);
                            }
                            if (fieldId == 6013750)
                            {
                                return new XmlManagedMsg.Fdef("logDataThresholdStreams", XmlManagedMsg.PrimitiveType.Int, 6013750, false, false);
                            }
                            if (fieldId == 7257430)
                            {
                                return new XmlManagedMsg.Fdef("isolationLevel", XmlManagedMsg.PrimitiveType.Int, 7257430, false, false);
                            }
                            if (fieldId == 14468000)
                            {
                                // DBInstances is described as MessageType with the list flag set.
                                // Its element type is not in the Fdef; getFieldAttribute's
                                // ListType answer names it, and getElementInstance creates
                                // instances of it.
                                return new XmlManagedMsg.Fdef("DBInstances", XmlManagedMsg.PrimitiveType.MessageType, 14468000, true, false);
                            }
                            break;
                        }
                    case 1:
                        {
                            if (fieldId == 2930071)
                            {
                                // The byte array uses the Bytes type rather than String or a list.
                                return new XmlManagedMsg.Fdef("hanaEncRootKeysBackupPwd", XmlManagedMsg.PrimitiveType.Bytes, 2930071, false, false);
                            }
                            break;
                        }
                    case 2:
                        {
                            if (fieldId == 14023772)
                            {
                                return new XmlManagedMsg.Fdef("dbInstanceNumber", XmlManagedMsg.PrimitiveType.String, 14023772, false, false);
                            }
                            if (fieldId == 16496112)
                            {
                                return new XmlManagedMsg.Fdef("hdbsqlLocationDirectory", XmlManagedMsg.PrimitiveType.String, 16496112, false, false);
                            }
                            if (fieldId == 12807452)
                            {
                                return new XmlManagedMsg.Fdef("logStagingPath", XmlManagedMsg.PrimitiveType.String, 12807452, false, false);
                            }
                            if (fieldId == 953572)
                            {
                                // archiveLogDest keeps String as its type and relies on the list
                                // flag to mark it as repeated.
                                return new XmlManagedMsg.Fdef("archiveLogDest", XmlManagedMsg.PrimitiveType.String, 953572, true, false);
                            }
                            if (fieldId == 3789252)
                            {
                                return new XmlManagedMsg.Fdef("containerMode", XmlManagedMsg.PrimitiveType.Int, 3789252, false, false);
                            }
                            break;
                        }
                    case 3:
                        {
                            if (fieldId == 14306193)
                            {
                                return new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.Int, 14306193, false, false);
                            }
                            if (fieldId == 11028623)
                            {
                                return new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.String, 11028623, false, false);
                            }
                            if (fieldId == 13352613)
                            {
                                return new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.Boolean, 13352613, false, false);
                            }
                            break;
                        }
                    case 4:
                        {
                            if (fieldId == 10469974)
                            {
                                return new XmlManagedMsg.Fdef("cmdlineThresholdStreams", XmlManagedMsg.PrimitiveType.Int, 10469974, false, false);
                            }
                            if (fieldId == 12352544)
                            {
                                // Message fields such as this CredentialEntity get MessageType
                                // with both flags false.
                                return new XmlManagedMsg.Fdef("hanaEncRootKeysCredInfo", XmlManagedMsg.PrimitiveType.MessageType, 12352544, false, false);
                            }
                            if (fieldId == 8744024)
                            {
                                return new XmlManagedMsg.Fdef("logBackupPrefix", XmlManagedMsg.PrimitiveType.String, 8744024, false, false);
                            }
                            break;
                        }
                    case 5:
                        {
                            if (fieldId == 4020585)
                            {
                                return new XmlManagedMsg.Fdef("libPaths", XmlManagedMsg.PrimitiveType.String, 4020585, false, false);
                            }
                            if (fieldId == 16383655)
                            {
                                return new XmlManagedMsg.Fdef("isUsehdbStoreKey", XmlManagedMsg.PrimitiveType.Boolean, 16383655, false, false);
                            }
                            break;
                        }
                    case 6:
                        {
                            if (fieldId == 2822816)
                            {
                                return new XmlManagedMsg.Fdef("enableLogDataThreshold", XmlManagedMsg.PrimitiveType.Boolean, 2822816, false, false);
                            }
                            break;
                        }
                    case 7:
                        {
                            if (fieldId == 985487)
                            {
                                // encryptionFlag and nodeListOpType (below) are the two EnumType
                                // fields and the only ones with the last flag true.
                                return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.EnumType, 985487, false, true);
                            }
                            if (fieldId == 9919517)
                            {
                                return new XmlManagedMsg.Fdef("sslProvider", XmlManagedMsg.PrimitiveType.String, 9919517, false, false);
                            }
                            if (fieldId == 13073557)
                            {
                                return new XmlManagedMsg.Fdef("sslTrustStore", XmlManagedMsg.PrimitiveType.String, 13073557, false, false);
                            }
                            if (fieldId == 13525017)
                            {
                                return new XmlManagedMsg.Fdef("SAPHANAUser", XmlManagedMsg.PrimitiveType.MessageType, 13525017, false, false);
                            }
                            if (fieldId == 180117)
                            {
                                return new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.Boolean, 180117, false, false);
                            }
                            if (fieldId == 3276137)
                            {
                                return new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.MessageType, 3276137, false, false);
                            }
                            if (fieldId == 15346377)
                            {
                                return new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.Int, 15346377, false, false);
                            }
                            if (fieldId == 3528347)
                            {
                                return new XmlManagedMsg.Fdef("nodeListOpType", XmlManagedMsg.PrimitiveType.EnumType, 3528347, false, true);
                            }
                            if (fieldId == 5989287)
                            {
                                return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.MessageType, 5989287, false, false);
                            }
                            break;
                        }
                    case 8:
                        {
                            if (fieldId == 10740428)
                            {
                                return new XmlManagedMsg.Fdef("hanaVersion", XmlManagedMsg.PrimitiveType.String, 10740428, false, false);
                            }
                            break;
                        }
                    case 9:
                        {
                            if (fieldId == 11667459)
                            {
                                return new XmlManagedMsg.Fdef("saphanaStorageDevice", XmlManagedMsg.PrimitiveType.MessageType, 11667459, false, false);
                            }
                            break;
                        }
                }
            }
            // Reached for an unmatched id in any bucket, since each case ends with break, and for
            // negative ids outside the buckets.
            return null;
        }

        /// <summary>
        /// Returns a newly built list of 37 Fdef entries, one per id-addressable field, each with
        /// the same arguments getFieldDef uses for that id. The order differs from declaration
        /// order: scalar, string, enum and byte-array fields come first, then the message and list
        /// fields from SAPHANAUser onward. hanaEncRootKeysBackupPwdEncryptionType is not included.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list is created on each call, so a caller may modify it without changing what
            // later calls return.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fields.Add(new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.EnumType, 985487, false, true));
            Fields.Add(new XmlManagedMsg.Fdef("logBackupFrequency", XmlManagedMsg.PrimitiveType.Int, 5647830, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("spsVersion", XmlManagedMsg.PrimitiveType.String, 4406850, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("cmdBackupPrefix", XmlManagedMsg.PrimitiveType.String, 9046350, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("isGenerateHanaEncRootKeysBackupPwd", XmlManagedMsg.PrimitiveType.Boolean, 3148150, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("enableCmdlineThreshold", XmlManagedMsg.PrimitiveType.Boolean, 9033600, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("cmdlineThresholdStreams", XmlManagedMsg.PrimitiveType.Int, 10469974, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("dbInstanceNumber", XmlManagedMsg.PrimitiveType.String, 14023772, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("sslProvider", XmlManagedMsg.PrimitiveType.String, 9919517, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("hdbsqlLocationDirectory", XmlManagedMsg.PrimitiveType.String, 16496112, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("enableLogDataThreshold", XmlManagedMsg.PrimitiveType.Boolean, 2822816, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("numberOfNodes", XmlManagedMsg.PrimitiveType.Int, 14306193, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("sslTrustStore", XmlManagedMsg.PrimitiveType.String, 13073557, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("libPaths", XmlManagedMsg.PrimitiveType.String, 4020585, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.Boolean, 180117, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("ctrlFileAutoBackup", XmlManagedMsg.PrimitiveType.Int, 6659640, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("logBackupPrefix", XmlManagedMsg.PrimitiveType.String, 8744024, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("isUsehdbStoreKey", XmlManagedMsg.PrimitiveType.Boolean, 16383655, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("isBackupHanaEncRootKeys", XmlManagedMsg.PrimitiveType.Boolean, 6735800, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("logStagingPath", XmlManagedMsg.PrimitiveType.String, 12807452, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("clientOSType", XmlManagedMsg.PrimitiveType.Int, 15346377, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("hdbuserstorekey", XmlManagedMsg.PrimitiveType.String, 11028623, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("logDataThresholdStreams", XmlManagedMsg.PrimitiveType.Int, 6013750, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("isRMANEnableForTapeMovement", XmlManagedMsg.PrimitiveType.Boolean, 13352613, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("nodeListOpType", XmlManagedMsg.PrimitiveType.EnumType, 3528347, false, true));
            Fields.Add(new XmlManagedMsg.Fdef("hanaVersion", XmlManagedMsg.PrimitiveType.String, 10740428, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("isolationLevel", XmlManagedMsg.PrimitiveType.Int, 7257430, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("hanaEncRootKeysBackupPwd", XmlManagedMsg.PrimitiveType.Bytes, 2930071, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("containerMode", XmlManagedMsg.PrimitiveType.Int, 3789252, false, false));
            // From here on the entries are the element-valued fields. archiveLogDest is among them
            // even though its Fdef type is String.
            Fields.Add(new XmlManagedMsg.Fdef("SAPHANAUser", XmlManagedMsg.PrimitiveType.MessageType, 13525017, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.MessageType, 3276137, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("hanaEncRootKeysCredInfo", XmlManagedMsg.PrimitiveType.MessageType, 12352544, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("archiveLogDest", XmlManagedMsg.PrimitiveType.String, 953572, true, false));
            Fields.Add(new XmlManagedMsg.Fdef("saphanaStorageDevice", XmlManagedMsg.PrimitiveType.MessageType, 11667459, false, false));
            Fields.Add(new XmlManagedMsg.Fdef("DBInstances", XmlManagedMsg.PrimitiveType.MessageType, 14468000, true, false));
            Fields.Add(new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.MessageType, 5989287, false, false));
            return Fields;
        }

        /// <summary>
        /// Returns the serialization attribute a field would carry for the requested kind, or null.
        /// Attribute-form fields answer XmlEl with a new XmlAttributeAttribute; element fields
        /// answer XmlArrayEl with an unqualified XmlElementAttribute; the two list fields also
        /// answer ListType; every field answers DataMb with a new IMWSDataMember. Example:
        /// getFieldAttribute(5647830, XmlArrayEl) returns null, because logBackupFrequency answers
        /// only XmlEl and DataMb.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            {
                switch (fieldId % 10)
                {
                    case 0:
                        {
                            if (fieldId == 5647830)
                            {
                                switch (attributeName)
                                {
                                    // XmlEl maps to an XmlAttributeAttribute, in line with the
                                    // [XmlAttribute] on the logBackupFrequency property.
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 4406850)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 10668710)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 9046350)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 3148150)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 9033600)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 6659640)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 6735800)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 6013750)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 7257430)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 14468000)
                            {
                                switch (attributeName)
                                {
                                    // For DBInstances, the XmlArrayEl answer carries the element
                                    // name DBInstances in unqualified form, as on the property.
                                    // Asking this field for XmlEl returns null.
                                    case XmlManagedMsg.AttributeEnum.XmlArrayEl:
                                        return new System.Xml.Serialization.XmlElementAttribute("DBInstances") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    // The ListType answer names the element type with its own
                                    // string literal, written separately from the ListAttribute
                                    // text on the property.
                                    case XmlManagedMsg.AttributeEnum.ListType:
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        }
                    case 1:
                        {
                            if (fieldId == 2930071)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        // The byte-array field answers XmlEl with an
                                        // XmlAttributeAttribute, as its property is marked.
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (fieldId == 14023772)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 16496112)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 12807452)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 953572)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlArrayEl:
                                        // archiveLogDest answers XmlArrayEl with its element name,
                                        // ListType with String, and DataMb.
                                        return new System.Xml.Serialization.XmlElementAttribute("archiveLogDest") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListType:
                                        return new XmlManagedMsg.ListAttribute("String");
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 3789252)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (fieldId == 14306193)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 11028623)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 13352613)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (fieldId == 10469974)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 12352544)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlArrayEl:
                                        // Element fields that are not lists, such as this
                                        // CredentialEntity, answer XmlArrayEl with an
                                        // XmlElementAttribute that has no name. For XmlSerializer
                                        // that means the member name is used. These fields give no
                                        // ListType.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 8744024)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        }
                    case 5:
                        {
                            if (fieldId == 4020585)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 16383655)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        }
                    case 6:
                        {
                            if (fieldId == 2822816)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        }
                    case 7:
                        {
                            if (fieldId == 985487)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 9919517)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 13073557)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 13525017)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlArrayEl:
                                        // SAPHANAUser follows the same pattern as
                                        // hanaEncRootKeysCredInfo, answering only XmlArrayEl and
                                        // DataMb.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 180117)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 3276137)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlArrayEl:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 15346377)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 3528347)
                            {
                                switch (attributeName)
                                {
                                    // The enum nodeListOpType is an XML attribute here, like
                                    // encryptionFlag. Its OVERWRITE default is not expressed in
                                    // any returned attribute.
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            if (fieldId == 5989287)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlArrayEl:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        }
                    case 8:
                        {
                            if (fieldId == 10740428)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlEl:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        }
                    case 9:
                        {
                            if (fieldId == 11667459)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlArrayEl:
                                        // saphanaStorageDevice, alone in bucket 9, answers as an
                                        // unnamed unqualified element.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.DataMb:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            }
                            break;
                        }
                }
            }
            // Reached for unmatched ids in any bucket and for negative ids. Every matched id has
            // already returned, even when attributeName was unsupported.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes by kind. DataMc gives IMWSDataContract, Serializable
        /// gives SerializableAttribute, and XmlRoot gives an XmlRootAttribute with the same name,
        /// empty namespace and IsNullable=false as the class declaration. Any other kind returns
        /// null, and each call creates a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataMc:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Built fresh on each call. The object initializer sets Namespace and
                    // IsNullable after the constructor has set the root name.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SAPHANAPseudoInstance") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
