/*
 * Keeps 66 options, each in a private field beside a public presence flag, and exposes every
 * option in two ways: as a typed property for XML and data-contract serializers, and by integer
 * field id for the XmlManagedMsg overrides of CSMessageBase. A property setter stores the value
 * and raises its flag. getFieldValue reads a value back with that flag, and setFieldValue passes a
 * boxed value through the same setters, so both paths share one state. Each id-keyed method first
 * branches on the id's last decimal digit and then compares the full id. getNameToFieldId and
 * getAllFields supply the name-to-id map and the full field catalogue. The names, ids and types in
 * these tables have to agree with each other and with the properties, because nothing here checks
 * one against another.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Three serializer views share the one class. DataContract limits data-contract serialization
    /// to the properties marked DataMember, which leaves out the flags and the encryption-type
    /// field. XmlRoot sets the root element name used by XmlSerializer. Serializable opts the type
    /// into runtime serialization, which works on every instance field, public flags and private
    /// backing fields alike.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SqlServerRstOption" +
        "", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SqlServerRstOption : CSMessageBase {
        
        /// <summary>
        /// Backing store for transactionLogMarks. Like every scalar option here, it starts at the
        /// C# default, false in this case. The field alone cannot tell an explicit false from a
        /// value never given; only the flag declared next to it makes that distinction.
        /// </summary>
        private bool transactionLogMarksField;
        
        /// <summary>
        /// Presence flag for transactionLogMarks. The property setter raises it, and getFieldValue
        /// returns it as its result. Because it is a public field it can also be assigned directly,
        /// which changes what getFieldValue reports without touching the stored value. Clearing it
        /// leaves the value in place but makes the option read as absent.
        /// </summary>
        public bool transactionLogMarksFieldSpecified = false;
        
        /// <summary>
        /// Starts as NON_PERSISTENT_CLONE rather than the enum's zero value, yet its flag starts
        /// false. An untouched instance therefore hands this default to getFieldValue callers along
        /// with a false result. Code that reads the property directly gets the same default and no
        /// sign that it was never set.
        /// </summary>
        private CloneEnvType cloneEnvTypeField = CloneEnvType.NON_PERSISTENT_CLONE;
        
        public bool cloneEnvTypeFieldSpecified = false;
        
        /// <summary>
        /// String options start as null. Unlike the class and list options, getFieldValue does not
        /// replace a null string with a placeholder.
        /// </summary>
        private string snapOopStageFolderField;
        
        public bool snapOopStageFolderFieldSpecified = false;
        
        private bool includeSecurityInformationField;
        
        public bool includeSecurityInformationFieldSpecified = false;
        
        private bool ignoreFullBackupField;
        
        public bool ignoreFullBackupFieldSpecified = false;
        
        /// <summary>
        /// The explicit false equals the C# default, so it changes nothing at run time. cloneEnv is
        /// a separate option from cloneEnvType, with its own id (14441040 against 11449770) and its
        /// own flag. Setting one does not set the other, even though both ids end in 0 and share a
        /// dispatch case.
        /// </summary>
        private bool cloneEnvField = false;
        
        public bool cloneEnvFieldSpecified = false;
        
        private bool continueaftererrorField;
        
        public bool continueaftererrorFieldSpecified = false;
        
        /// <summary>
        /// Has no initializer, so the list stays null until a whole list is assigned through the
        /// property or setFieldValue. getFieldValue turns a null list into a fresh empty list with
        /// a false result. Direct property reads get the null itself.
        /// </summary>
        private System.Collections.Generic.List<string> destinationServersField;
        
        public bool destinationServersFieldSpecified = false;
        
        /// <summary>
        /// Class-typed option, null until assigned. It travels as an XML element rather than an
        /// attribute, and getFieldValue substitutes a new empty CVDate whenever it is null.
        /// </summary>
        private CvEntitiesDataContract.CVDate pointInTimeField;
        
        public bool pointInTimeFieldSpecified = false;
        
        /// <summary>
        /// Holds the password bytes exactly as assigned; nothing in this class transforms, copies
        /// or checks them. The flag below tracks only this array. The encryption-type field that
        /// follows has no flag of its own.
        /// </summary>
        private byte[] passwordField;
        
        public bool passwordFieldSpecified = false;
        
        /// <summary>
        /// Encryption-type value that sits beside password. It has no presence flag and no field
        /// id. It also has no entry in getAllFields, getNameToFieldId, getFieldDef or
        /// getFieldAttribute, so the id-based methods can neither read nor write it. Only the
        /// passwordEncryptionType property reaches it. Every new instance starts it at 0.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        
        /// <summary>
        /// Has no initializer. getFieldValue compares it with null, setFieldValue casts to
        /// ValroRen.AzureDBTier, and getFieldDef types it as IMW_CLASS. It is therefore handled
        /// like the other class-typed options, not like the enum options.
        /// </summary>
        private AzureDBTier azureDBTierField;
        
        public bool azureDBTierFieldSpecified = false;
        
        private string undoFilePathField;
        
        public bool undoFilePathFieldSpecified = false;
        
        private string databaseChainField;
        
        public bool databaseChainFieldSpecified = false;
        
        private string restoreToDiskPathField;
        
        public bool restoreToDiskPathFieldSpecified = false;
        
        private bool restoreOnlyFullBackupField;
        
        public bool restoreOnlyFullBackupFieldSpecified = false;
        
        /// <summary>
        /// Integer option starting at 0. A stored 0 and an option never given look the same, except
        /// through the flag. The class puts no range on the value, so zero and negative numbers
        /// pass through unchanged.
        /// </summary>
        private int restoreStreamsField;
        
        public bool restoreStreamsFieldSpecified = false;
        
        private CvEntitiesDataContract.GenericEntity proxyClientField;
        
        public bool proxyClientFieldSpecified = false;
        
        /// <summary>
        /// The explicit false matches the bool default. Like every bool option, redirectionEnabled
        /// only gets a presence flag of true once something assigns it.
        /// </summary>
        private bool redirectEnabledField = false;
        
        public bool redirectEnabledFieldSpecified = false;
        
        private bool mediaPredictionRawSqlField;
        
        public bool mediaPredictionRawSqlFieldSpecified = false;
        
        private bool logShippingOnlyField;
        
        public bool logShippingOnlyFieldSpecified = false;
        
        private bool ffgRestoreField;
        
        public bool ffgRestoreFieldSpecified = false;
        
        private bool attachToSQLServerField;
        
        public bool attachToSQLServerFieldSpecified = false;
        
        private CvEntitiesDataContract.GardaRex timeZoneField;
        
        public bool timeZoneFieldSpecified = false;
        
        private bool restoreToDiskField;
        
        public bool restoreToDiskFieldSpecified = false;
        
        /// <summary>
        /// One of seven List&lt;string&gt; options: deviceInfo, destinationServers,
        /// redirectionPaths, device, database, restoreSource and commonMountPath. All seven start
        /// null and get the same empty-list substitution in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<string> deviceInfoField;
        
        public bool deviceInfoFieldSpecified = false;
        
        /// <summary>
        /// The explicit 0 matches the int default. blockSize has the smallest id in the class,
        /// 2606, and the only four-digit one. Its last digit, 6, places it in case 6 of every id
        /// switch.
        /// </summary>
        private int blockSizeField = 0;
        
        public bool blockSizeFieldSpecified = false;
        
        /// <summary>
        /// Starts at STATE_RECOVER with its flag false. An untouched instance therefore reports
        /// STATE_RECOVER from the property, while getFieldValue returns false for it.
        /// </summary>
        private SqlRecoverType sqlRecoverTypeField = SqlRecoverType.STATE_RECOVER;
        
        public bool sqlRecoverTypeFieldSpecified = false;
        
        private bool erRunPostCommandAlwaysSqlField;
        
        public bool erRunPostCommandAlwaysSqlFieldSpecified = false;
        
        private int sqlRestoredbTimeField;
        
        public bool sqlRestoredbTimeFieldSpecified = false;
        
        private bool latestBkpDataField;
        
        public bool latestBkpDataFieldSpecified = false;
        
        private int credentialIdField;
        
        public bool credentialIdFieldSpecified = false;
        
        private bool dropConnectionsToDatabaseField;
        
        public bool dropConnectionsToDatabaseFieldSpecified = false;
        
        private bool allowDatabaseOverwriteField;
        
        public bool allowDatabaseOverwriteFieldSpecified = false;
        
        /// <summary>
        /// One of two InstanceEntity options; stagingInstance is the other. Each is null until
        /// assigned, and the class never links or compares the two.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity snapDestinationInstanceField;
        
        public bool snapDestinationInstanceFieldSpecified = false;
        
        private System.Collections.Generic.List<string> redirectionPathsField;
        
        public bool redirectionPathsFieldSpecified = false;
        
        private System.Collections.Generic.List<string> deviceField;
        
        public bool deviceFieldSpecified = false;
        
        /// <summary>
        /// The only unsigned 64-bit option. setFieldValue unboxes its value with a ulong cast, so
        /// the boxed object must hold a ulong. A boxed int or long throws InvalidCastException,
        /// even when the number would fit.
        /// </summary>
        private ulong vdiTimeoutField = 0;
        
        public bool vdiTimeoutFieldSpecified = false;
        
        private bool overWriteField;
        
        public bool overWriteFieldSpecified = false;
        
        private bool discreteTimeRstField;
        
        public bool discreteTimeRstFieldSpecified = false;
        
        /// <summary>
        /// Plain int with no unit or bounds applied here; whatever number is assigned is stored and
        /// reported as is.
        /// </summary>
        private int cloneResrvTimePeriodField;
        
        public bool cloneResrvTimePeriodFieldSpecified = false;
        
        private bool pointOfTimeRstField;
        
        public bool pointOfTimeRstFieldSpecified = false;
        
        /// <summary>
        /// Defaults to COPY_ALL. As with the other enum options, the default can be read at once,
        /// but its flag stays false until something assigns the property.
        /// </summary>
        private AnalysisServerSecurityInfo analysisServerSecurityInfoField = AnalysisServerSecurityInfo.COPY_ALL;
        
        public bool analysisServerSecurityInfoFieldSpecified = false;
        
        /// <summary>
        /// Defaults to DATABASE_RESTORE with its flag false. This is the fourth and last enum
        /// option to carry a non-zero-looking initializer.
        /// </summary>
        private SqlRestoreType sqlRestoreTypeField = SqlRestoreType.DATABASE_RESTORE;
        
        public bool sqlRestoreTypeFieldSpecified = false;
        
        private bool skipRestoreIfDbExistsField;
        
        public bool skipRestoreIfDbExistsFieldSpecified = false;
        
        private bool sqlVerifyOnlyField;
        
        public bool sqlVerifyOnlyFieldSpecified = false;
        
        private System.Collections.Generic.List<string> databaseField;
        
        public bool databaseFieldSpecified = false;
        
        private bool stopBeforeMarkRestoreField;
        
        public bool stopBeforeMarkRestoreFieldSpecified = false;
        
        private bool partialRestoreField;
        
        public bool partialRestoreFieldSpecified = false;
        
        private bool keepDalriLintureField;
        
        public bool keepDalriLintureFieldSpecified = false;
        
        private bool checksumField;
        
        public bool checksumFieldSpecified = false;
        
        private bool hotServerField;
        
        public bool hotServerFieldSpecified = false;
        
        private bool cloudNativeLTRRestoreField;
        
        public bool cloudNativeLTRRestoreFieldSpecified = false;
        
        private bool restoreRemotePartitionsField;
        
        public bool restoreRemotePartitionsFieldSpecified = false;
        
        private bool preserveReplicationSettingsField;
        
        public bool preserveReplicationSettingsFieldSpecified = false;
        
        private bool dbOnlyField;
        
        public bool dbOnlyFieldSpecified = false;
        
        private System.Collections.Generic.List<string> restoreSourceField;
        
        public bool restoreSourceFieldSpecified = false;
        
        /// <summary>
        /// Class-typed option of type IdName, which setFieldValue names as ValroRen.IdName. It is
        /// null until assigned, and getFieldValue replaces a null with a new IdName and a false
        /// result.
        /// </summary>
        private IdName logMarkField;
        
        public bool logMarkFieldSpecified = false;
        
        private System.Collections.Generic.List<string> commonMountPathField;
        
        public bool commonMountPathFieldSpecified = false;
        
        private bool stopStartSSAField;
        
        public bool stopStartSSAFieldSpecified = false;
        
        private bool stopMarkRestoreField;
        
        public bool stopMarkRestoreFieldSpecified = false;
        
        private bool vSSBackupField;
        
        public bool vSSBackupFieldSpecified = false;
        
        private bool startStoppedServerField;
        
        public bool startStoppedServerFieldSpecified = false;
        
        /// <summary>
        /// Shares its type, InstanceEntity, with snapDestinationInstance, but it is a separate
        /// option with its own id (304624) and its own flag.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity stagingInstanceField;
        
        public bool stagingInstanceFieldSpecified = false;
        
        /// <summary>
        /// bufferCount and maxTransferSize below have explicit zero initializers equal to the int
        /// default, so both start at 0 with their flags false.
        /// </summary>
        private int bufferCountField = 0;
        
        public bool bufferCountFieldSpecified = false;
        
        private int maxTransferSizeField = 0;
        
        public bool maxTransferSizeFieldSpecified = false;
        
        private bool cloudNativeRestoreField;
        
        public bool cloudNativeRestoreFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member. The setter raises the flag on every
        /// assignment, including one that stores the value already there. Writing false is
        /// therefore how a caller records an explicit false, which getFieldValue then reports with
        /// a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool transactionLogMarks {
            get {
                return this.transactionLogMarksField;
            }
            set {
                this.transactionLogMarksField = value;
                this.transactionLogMarksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether transactionLogMarks has been assigned. Each option has one is...Set
        /// property built the same way, and each reads the flag field directly.
        /// </summary>
        public bool istransactionLogMarksSet {
            get {
                return this.transactionLogMarksFieldSpecified;
            }
            // Empty setter: an assignment compiles, but the value is dropped. For example,
            // msg.istransactionLogMarksSet = false leaves the flag true if it was true. To change
            // presence, assign the option property or write the public flag field.
            set {
            }
        }
        
        /// <summary>
        /// Enum option written as an XML attribute. Assigning any CloneEnvType marks it set,
        /// including the starting NON_PERSISTENT_CLONE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloneEnvType cloneEnvType {
            get {
                return this.cloneEnvTypeField;
            }
            set {
                this.cloneEnvTypeField = value;
                this.cloneEnvTypeFieldSpecified = true;
            }
        }

        public bool iscloneEnvTypeSet {
            get {
                return this.cloneEnvTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String option. Assigning null stores null and still raises the flag. Because
        /// getFieldValue does not check string options for null, it then returns a null value with
        /// a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapOopStageFolder {
            get {
                return this.snapOopStageFolderField;
            }
            set {
                this.snapOopStageFolderField = value;
                this.snapOopStageFolderFieldSpecified = true;
            }
        }

        public bool issnapOopStageFolderSet {
            get {
                return this.snapOopStageFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeSecurityInformation {
            get {
                return this.includeSecurityInformationField;
            }
            set {
                this.includeSecurityInformationField = value;
                this.includeSecurityInformationFieldSpecified = true;
            }
        }

        public bool isincludeSecurityInformationSet {
            get {
                return this.includeSecurityInformationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like every bool option, ignoreFullBackup is independent of the others. No setter here
        /// checks or clears a related option, so any combination of bools can be set together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreFullBackup {
            get {
                return this.ignoreFullBackupField;
            }
            set {
                this.ignoreFullBackupField = value;
                this.ignoreFullBackupFieldSpecified = true;
            }
        }

        public bool isignoreFullBackupSet {
            get {
                return this.ignoreFullBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting cloneEnv does not touch cloneEnvType or cloneResrvTimePeriod; each keeps its own
        /// value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cloneEnv {
            get {
                return this.cloneEnvField;
            }
            set {
                this.cloneEnvField = value;
                this.cloneEnvFieldSpecified = true;
            }
        }

        public bool iscloneEnvSet {
            get {
                return this.cloneEnvFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool continueaftererror {
            get {
                return this.continueaftererrorField;
            }
            set {
                this.continueaftererrorField = value;
                this.continueaftererrorFieldSpecified = true;
            }
        }

        public bool iscontinueaftererrorSet {
            get {
                return this.continueaftererrorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List option written as repeated destinationServers elements rather than as one
        /// attribute. The getter returns the stored list itself, so adding items through it changes
        /// the message without going through the setter; the flag only shows that a list was
        /// assigned. On a fresh instance the getter returns null, so calling Add on the result
        /// throws NullReferenceException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> destinationServers {
            get {
                return this.destinationServersField;
            }
            set {
                this.destinationServersField = value;
                this.destinationServersFieldSpecified = true;
            }
        }

        public bool isdestinationServersSet {
            get {
                return this.destinationServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed option written as an unqualified element named after the property. The
        /// getter hands out the stored CVDate, so changes made through the returned reference
        /// appear in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }

        public bool ispointInTimeSet {
            get {
                return this.pointInTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Byte-array option placed in an XML attribute; XmlSerializer writes byte arrays as base64
        /// text by default. The setter stores the caller's array without copying it, so later
        /// changes to that array also change the password held here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads and writes the encryption-type field with no flag logic. Setting it does not mark
        /// password as set, and ispasswordSet ignores it. It also has no serialization attributes,
        /// unlike the option properties around it.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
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
        /// Class-typed option carried as an element, like pointInTime, rather than as an attribute
        /// like the scalar options.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureDBTier azureDBTier {
            get {
                return this.azureDBTierField;
            }
            set {
                this.azureDBTierField = value;
                this.azureDBTierFieldSpecified = true;
            }
        }

        public bool isazureDBTierSet {
            get {
                return this.azureDBTierFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string undoFilePath {
            get {
                return this.undoFilePathField;
            }
            set {
                this.undoFilePathField = value;
                this.undoFilePathFieldSpecified = true;
            }
        }

        public bool isundoFilePathSet {
            get {
                return this.undoFilePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute here, but getFieldDef types it as IMW_WSTRING, while
        /// snapOopStageFolder, also an attribute string, is IMW_STRING. The serializer attributes
        /// do not decide that type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseChain {
            get {
                return this.databaseChainField;
            }
            set {
                this.databaseChainField = value;
                this.databaseChainFieldSpecified = true;
            }
        }

        public bool isdatabaseChainSet {
            get {
                return this.databaseChainFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// restoreToDiskPath and the restoreToDisk bool are separate options. Setting the path does
        /// not raise restoreToDisk or its flag, and the reverse holds too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreToDiskPath {
            get {
                return this.restoreToDiskPathField;
            }
            set {
                this.restoreToDiskPathField = value;
                this.restoreToDiskPathFieldSpecified = true;
            }
        }

        public bool isrestoreToDiskPathSet {
            get {
                return this.restoreToDiskPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreOnlyFullBackup {
            get {
                return this.restoreOnlyFullBackupField;
            }
            set {
                this.restoreOnlyFullBackupField = value;
                this.restoreOnlyFullBackupFieldSpecified = true;
            }
        }

        public bool isrestoreOnlyFullBackupSet {
            get {
                return this.restoreOnlyFullBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer option written as an XML attribute. getFieldValue boxes it as an int, and
        /// setFieldValue expects a boxed int back.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int restoreStreams {
            get {
                return this.restoreStreamsField;
            }
            set {
                this.restoreStreamsField = value;
                this.restoreStreamsFieldSpecified = true;
            }
        }

        public bool isrestoreStreamsSet {
            get {
                return this.restoreStreamsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed option holding a GenericEntity. It is null until assigned and gets the usual
        /// empty-instance substitution in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }

        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool redirectEnabled {
            get {
                return this.redirectEnabledField;
            }
            set {
                this.redirectEnabledField = value;
                this.redirectEnabledFieldSpecified = true;
            }
        }

        public bool isredirectEnabledSet {
            get {
                return this.redirectEnabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mediaPredictionRawSql {
            get {
                return this.mediaPredictionRawSqlField;
            }
            set {
                this.mediaPredictionRawSqlField = value;
                this.mediaPredictionRawSqlFieldSpecified = true;
            }
        }

        public bool ismediaPredictionRawSqlSet {
            get {
                return this.mediaPredictionRawSqlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool logShippingOnly {
            get {
                return this.logShippingOnlyField;
            }
            set {
                this.logShippingOnlyField = value;
                this.logShippingOnlyFieldSpecified = true;
            }
        }

        public bool islogShippingOnlySet {
            get {
                return this.logShippingOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ffgRestore {
            get {
                return this.ffgRestoreField;
            }
            set {
                this.ffgRestoreField = value;
                this.ffgRestoreFieldSpecified = true;
            }
        }

        public bool isffgRestoreSet {
            get {
                return this.ffgRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool attachToSQLServer {
            get {
                return this.attachToSQLServerField;
            }
            set {
                this.attachToSQLServerField = value;
                this.attachToSQLServerFieldSpecified = true;
            }
        }

        public bool isattachToSQLServerSet {
            get {
                return this.attachToSQLServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed option of type GardaRex, serialized as an unqualified element. getFieldValue
        /// supplies a new GardaRex when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GardaRex timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToDisk {
            get {
                return this.restoreToDiskField;
            }
            set {
                this.restoreToDiskField = value;
                this.restoreToDiskFieldSpecified = true;
            }
        }

        public bool isrestoreToDiskSet {
            get {
                return this.restoreToDiskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String list written as repeated deviceInfo elements. Its element name is given
        /// explicitly on the attribute, as it is for every list option.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("deviceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> deviceInfo {
            get {
                return this.deviceInfoField;
            }
            set {
                this.deviceInfoField = value;
                this.deviceInfoFieldSpecified = true;
            }
        }

        public bool isdeviceInfoSet {
            get {
                return this.deviceInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int blockSize {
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
        /// Enum option. Together with cloneEnvType, sqlRestoreType and analysisServerSecurityInfo,
        /// it is typed IMW_ENUM with its last Fdef argument true. These four are the only options
        /// with that argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SqlRecoverType sqlRecoverType {
            get {
                return this.sqlRecoverTypeField;
            }
            set {
                this.sqlRecoverTypeField = value;
                this.sqlRecoverTypeFieldSpecified = true;
            }
        }

        public bool issqlRecoverTypeSet {
            get {
                return this.sqlRecoverTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool erRunPostCommandAlwaysSql {
            get {
                return this.erRunPostCommandAlwaysSqlField;
            }
            set {
                this.erRunPostCommandAlwaysSqlField = value;
                this.erRunPostCommandAlwaysSqlFieldSpecified = true;
            }
        }

        public bool iserRunPostCommandAlwaysSqlSet {
            get {
                return this.erRunPostCommandAlwaysSqlFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sqlRestoredbTime {
            get {
                return this.sqlRestoredbTimeField;
            }
            set {
                this.sqlRestoredbTimeField = value;
                this.sqlRestoredbTimeFieldSpecified = true;
            }
        }

        public bool issqlRestoredbTimeSet {
            get {
                return this.sqlRestoredbTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool latestBkpData {
            get {
                return this.latestBkpDataField;
            }
            set {
                this.latestBkpDataField = value;
                this.latestBkpDataFieldSpecified = true;
            }
        }

        public bool islatestBkpDataSet {
            get {
                return this.latestBkpDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer identifier option. The class only stores the number and does not look anything
        /// up by it. 0 is also what an untouched instance holds, so only the flag shows whether a 0
        /// was given on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dropConnectionsToDatabase {
            get {
                return this.dropConnectionsToDatabaseField;
            }
            set {
                this.dropConnectionsToDatabaseField = value;
                this.dropConnectionsToDatabaseFieldSpecified = true;
            }
        }

        public bool isdropConnectionsToDatabaseSet {
            get {
                return this.dropConnectionsToDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowDatabaseOverwrite {
            get {
                return this.allowDatabaseOverwriteField;
            }
            set {
                this.allowDatabaseOverwriteField = value;
                this.allowDatabaseOverwriteFieldSpecified = true;
            }
        }

        public bool isallowDatabaseOverwriteSet {
            get {
                return this.allowDatabaseOverwriteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// InstanceEntity option, null until assigned. getFieldValue hands out a fresh
        /// InstanceEntity whenever it is null, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity snapDestinationInstance {
            get {
                return this.snapDestinationInstanceField;
            }
            set {
                this.snapDestinationInstanceField = value;
                this.snapDestinationInstanceFieldSpecified = true;
            }
        }

        public bool issnapDestinationInstanceSet {
            get {
                return this.snapDestinationInstanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("redirectionPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> redirectionPaths {
            get {
                return this.redirectionPathsField;
            }
            set {
                this.redirectionPathsField = value;
                this.redirectionPathsFieldSpecified = true;
            }
        }

        public bool isredirectionPathsSet {
            get {
                return this.redirectionPathsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("device", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
                this.deviceFieldSpecified = true;
            }
        }

        public bool isdeviceSet {
            get {
                return this.deviceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned option. The property accepts the full ulong range, and getFieldValue boxes it
        /// as ulong, which getFieldDef labels IMW_BIG_INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong vdiTimeout {
            get {
                return this.vdiTimeoutField;
            }
            set {
                this.vdiTimeoutField = value;
                this.vdiTimeoutFieldSpecified = true;
            }
        }

        public bool isvdiTimeoutSet {
            get {
                return this.vdiTimeoutFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overWrite {
            get {
                return this.overWriteField;
            }
            set {
                this.overWriteField = value;
                this.overWriteFieldSpecified = true;
            }
        }

        public bool isoverWriteSet {
            get {
                return this.overWriteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// discreteTimeRst and pointOfTimeRst are independent bools. Nothing here stops both from
        /// being true at once or ties either one to pointInTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool discreteTimeRst {
            get {
                return this.discreteTimeRstField;
            }
            set {
                this.discreteTimeRstField = value;
                this.discreteTimeRstFieldSpecified = true;
            }
        }

        public bool isdiscreteTimeRstSet {
            get {
                return this.discreteTimeRstFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloneResrvTimePeriod {
            get {
                return this.cloneResrvTimePeriodField;
            }
            set {
                this.cloneResrvTimePeriodField = value;
                this.cloneResrvTimePeriodFieldSpecified = true;
            }
        }

        public bool iscloneResrvTimePeriodSet {
            get {
                return this.cloneResrvTimePeriodFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pointOfTimeRst {
            get {
                return this.pointOfTimeRstField;
            }
            set {
                this.pointOfTimeRstField = value;
                this.pointOfTimeRstFieldSpecified = true;
            }
        }

        public bool ispointOfTimeRstSet {
            get {
                return this.pointOfTimeRstFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnalysisServerSecurityInfo analysisServerSecurityInfo {
            get {
                return this.analysisServerSecurityInfoField;
            }
            set {
                this.analysisServerSecurityInfoField = value;
                this.analysisServerSecurityInfoFieldSpecified = true;
            }
        }

        public bool isanalysisServerSecurityInfoSet {
            get {
                return this.analysisServerSecurityInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum option written as an XML attribute. Its default DATABASE_RESTORE is reported by the
        /// property from construction, before any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SqlRestoreType sqlRestoreType {
            get {
                return this.sqlRestoreTypeField;
            }
            set {
                this.sqlRestoreTypeField = value;
                this.sqlRestoreTypeFieldSpecified = true;
            }
        }

        public bool issqlRestoreTypeSet {
            get {
                return this.sqlRestoreTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipRestoreIfDbExists {
            get {
                return this.skipRestoreIfDbExistsField;
            }
            set {
                this.skipRestoreIfDbExistsField = value;
                this.skipRestoreIfDbExistsFieldSpecified = true;
            }
        }

        public bool isskipRestoreIfDbExistsSet {
            get {
                return this.skipRestoreIfDbExistsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sqlVerifyOnly {
            get {
                return this.sqlVerifyOnlyField;
            }
            set {
                this.sqlVerifyOnlyField = value;
                this.sqlVerifyOnlyFieldSpecified = true;
            }
        }

        public bool issqlVerifyOnlySet {
            get {
                return this.sqlVerifyOnlyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String list with the element name database. Assigning a new empty list marks the option
        /// present with no entries, and getFieldValue reports that as true. A null list is reported
        /// as false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("database", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> database {
            get {
                return this.databaseField;
            }
            set {
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }

        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// stopBeforeMarkRestore and stopMarkRestore are separate bools with separate flags, and
        /// neither setter reads logMark.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool stopBeforeMarkRestore {
            get {
                return this.stopBeforeMarkRestoreField;
            }
            set {
                this.stopBeforeMarkRestoreField = value;
                this.stopBeforeMarkRestoreFieldSpecified = true;
            }
        }

        public bool isstopBeforeMarkRestoreSet {
            get {
                return this.stopBeforeMarkRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool partialRestore {
            get {
                return this.partialRestoreField;
            }
            set {
                this.partialRestoreField = value;
                this.partialRestoreFieldSpecified = true;
            }
        }

        public bool ispartialRestoreSet {
            get {
                return this.partialRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool keepDalriLinture {
            get {
                return this.keepDalriLintureField;
            }
            set {
                this.keepDalriLintureField = value;
                this.keepDalriLintureFieldSpecified = true;
            }
        }

        public bool iskeepDalriLintureSet {
            get {
                return this.keepDalriLintureFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool checksum {
            get {
                return this.checksumField;
            }
            set {
                this.checksumField = value;
                this.checksumFieldSpecified = true;
            }
        }

        public bool ischecksumSet {
            get {
                return this.checksumFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hotServer {
            get {
                return this.hotServerField;
            }
            set {
                this.hotServerField = value;
                this.hotServerFieldSpecified = true;
            }
        }

        public bool ishotServerSet {
            get {
                return this.hotServerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cloudNativeLTRRestore {
            get {
                return this.cloudNativeLTRRestoreField;
            }
            set {
                this.cloudNativeLTRRestoreField = value;
                this.cloudNativeLTRRestoreFieldSpecified = true;
            }
        }

        public bool iscloudNativeLTRRestoreSet {
            get {
                return this.cloudNativeLTRRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreRemotePartitions {
            get {
                return this.restoreRemotePartitionsField;
            }
            set {
                this.restoreRemotePartitionsField = value;
                this.restoreRemotePartitionsFieldSpecified = true;
            }
        }

        public bool isrestoreRemotePartitionsSet {
            get {
                return this.restoreRemotePartitionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool preserveReplicationSettings {
            get {
                return this.preserveReplicationSettingsField;
            }
            set {
                this.preserveReplicationSettingsField = value;
                this.preserveReplicationSettingsFieldSpecified = true;
            }
        }

        public bool ispreserveReplicationSettingsSet {
            get {
                return this.preserveReplicationSettingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dbOnly {
            get {
                return this.dbOnlyField;
            }
            set {
                this.dbOnlyField = value;
                this.dbOnlyFieldSpecified = true;
            }
        }

        public bool isdbOnlySet {
            get {
                return this.dbOnlyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("restoreSource", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> restoreSource {
            get {
                return this.restoreSourceField;
            }
            set {
                this.restoreSourceField = value;
                this.restoreSourceFieldSpecified = true;
            }
        }

        public bool isrestoreSourceSet {
            get {
                return this.restoreSourceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// IdName option carried as an element. getFieldValue substitutes new IdName() when it is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName logMark {
            get {
                return this.logMarkField;
            }
            set {
                this.logMarkField = value;
                this.logMarkFieldSpecified = true;
            }
        }

        public bool islogMarkSet {
            get {
                return this.logMarkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("commonMountPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> commonMountPath {
            get {
                return this.commonMountPathField;
            }
            set {
                this.commonMountPathField = value;
                this.commonMountPathFieldSpecified = true;
            }
        }

        public bool iscommonMountPathSet {
            get {
                return this.commonMountPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool stopStartSSA {
            get {
                return this.stopStartSSAField;
            }
            set {
                this.stopStartSSAField = value;
                this.stopStartSSAFieldSpecified = true;
            }
        }

        public bool isstopStartSSASet {
            get {
                return this.stopStartSSAFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool stopMarkRestore {
            get {
                return this.stopMarkRestoreField;
            }
            set {
                this.stopMarkRestoreField = value;
                this.stopMarkRestoreFieldSpecified = true;
            }
        }

        public bool isstopMarkRestoreSet {
            get {
                return this.stopMarkRestoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vSSBackup {
            get {
                return this.vSSBackupField;
            }
            set {
                this.vSSBackupField = value;
                this.vSSBackupFieldSpecified = true;
            }
        }

        public bool isvSSBackupSet {
            get {
                return this.vSSBackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool startStoppedServer {
            get {
                return this.startStoppedServerField;
            }
            set {
                this.startStoppedServerField = value;
                this.startStoppedServerFieldSpecified = true;
            }
        }

        public bool isstartStoppedServerSet {
            get {
                return this.startStoppedServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second InstanceEntity option. Neither setter copies, so assigning the same object to
        /// both this and snapDestinationInstance makes them share one instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity stagingInstance {
            get {
                return this.stagingInstanceField;
            }
            set {
                this.stagingInstanceField = value;
                this.stagingInstanceFieldSpecified = true;
            }
        }

        public bool isstagingInstanceSet {
            get {
                return this.stagingInstanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bufferCount {
            get {
                return this.bufferCountField;
            }
            set {
                this.bufferCountField = value;
                this.bufferCountFieldSpecified = true;
            }
        }

        public bool isbufferCountSet {
            get {
                return this.bufferCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxTransferSize {
            get {
                return this.maxTransferSizeField;
            }
            set {
                this.maxTransferSizeField = value;
                this.maxTransferSizeFieldSpecified = true;
            }
        }

        public bool ismaxTransferSizeSet {
            get {
                return this.maxTransferSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last of the typed options. Its id, 4125250, ends in 0, so every id switch below handles
        /// it in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cloudNativeRestore {
            get {
                return this.cloudNativeRestoreField;
            }
            set {
                this.cloudNativeRestoreField = value;
                this.cloudNativeRestoreFieldSpecified = true;
            }
        }

        public bool iscloudNativeRestoreSet {
            get {
                return this.cloudNativeRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number, which is passed through unchanged. The two strings match this class's own name
        /// and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlServerRstOption", "ValroRen", 204730647);
        }

        /// <summary>
        /// Copies one option into fieldValue and returns whether that option counts as present. The
        /// id is first reduced to its last digit to pick a case, then compared with each full id in
        /// that case. On a match the value goes into fieldValue and the flag is returned. An id
        /// that matches nothing returns false and leaves fieldValue as the caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // In C#, the remainder keeps the sign of the dividend. A negative id therefore gives 0
            // or a value from -1 to -9. Those negative remainders match no case and drop through
            // to the final return false.
            switch (fieldId % 10) {
                // Ids ending in 0. For example, cloneEnvType's id 11449770 % 10 = 0, so it is
                // found here at the first comparison. The 0 that getNameToFieldId returns for an
                // unknown name also lands in this case and matches nothing.
                case 0:
                    if (fieldId == 11449770) {
                        fieldValue = this.cloneEnvType;
                        return this.cloneEnvTypeFieldSpecified;
                    }
                    if (fieldId == 14441040) {
                        fieldValue = this.cloneEnv;
                        return this.cloneEnvFieldSpecified;
                    }
                    if (fieldId == 13864770) {
                        // When pointInTime is null, this returns a fresh empty CVDate with a false
                        // result, even if pointInTimeFieldSpecified is true after a null
                        // assignment. Callers therefore never receive null for a class option. The
                        // placeholder is not stored back into the field.
                        if (pointInTime == null) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        else {
                            fieldValue = this.pointInTime;
                            return this.pointInTimeFieldSpecified;
                        }
                    }
                    if (fieldId == 3389450) {
                        fieldValue = this.latestBkpData;
                        return this.latestBkpDataFieldSpecified;
                    }
                    if (fieldId == 15415250) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    if (fieldId == 10963100) {
                        fieldValue = this.dropConnectionsToDatabase;
                        return this.dropConnectionsToDatabaseFieldSpecified;
                    }
                    if (fieldId == 2720240) {
                        fieldValue = this.hotServer;
                        return this.hotServerFieldSpecified;
                    }
                    if (fieldId == 3092810) {
                        fieldValue = this.dbOnly;
                        return this.dbOnlyFieldSpecified;
                    }
                    if (fieldId == 4125250) {
                        fieldValue = this.cloudNativeRestore;
                        return this.cloudNativeRestoreFieldSpecified;
                    }
                    // No id in this group matched, so the result is false and fieldValue is left
                    // untouched. This differs from the null branches above, which do write a
                    // placeholder.
                    return false;
                // Ids ending in 1; this is the smallest group, with five ids, tied with case 2.
                // For example, restoreToDiskPath's id 11660331 % 10 = 1.
                case 1:
                    if (fieldId == 11660331) {
                        fieldValue = this.restoreToDiskPath;
                        return this.restoreToDiskPathFieldSpecified;
                    }
                    if (fieldId == 3193881) {
                        // Same null rule for timeZone: a fresh GardaRex and false.
                        if (timeZone == null) {
                            fieldValue = new CvEntitiesDataContract.GardaRex();
                            return false;
                        }
                        else {
                            fieldValue = this.timeZone;
                            return this.timeZoneFieldSpecified;
                        }
                    }
                    if (fieldId == 3866631) {
                        fieldValue = this.allowDatabaseOverwrite;
                        return this.allowDatabaseOverwriteFieldSpecified;
                    }
                    if (fieldId == 11527031) {
                        fieldValue = this.keepDalriLinture;
                        return this.keepDalriLintureFieldSpecified;
                    }
                    if (fieldId == 7372191) {
                        fieldValue = this.stopMarkRestore;
                        return this.stopMarkRestoreFieldSpecified;
                    }
                    return false;
                case 2:
                    // Scalar options are read through their property. An untouched
                    // transactionLogMarks yields a boxed false with a false result, and an
                    // assigned false yields a boxed false with true. Only the return value tells
                    // the two apart.
                    if (fieldId == 14820192) {
                        fieldValue = this.transactionLogMarks;
                        return this.transactionLogMarksFieldSpecified;
                    }
                    if (fieldId == 5154502) {
                        fieldValue = this.snapOopStageFolder;
                        return this.snapOopStageFolderFieldSpecified;
                    }
                    // erRunPostCommandAlwaysSql's id 408242 has six digits but ends in 2, so it
                    // sits in this case next to eight-digit ids. The length of the id plays no
                    // part in the dispatch.
                    if (fieldId == 408242) {
                        fieldValue = this.erRunPostCommandAlwaysSql;
                        return this.erRunPostCommandAlwaysSqlFieldSpecified;
                    }
                    if (fieldId == 2013602) {
                        // List options follow the class rule: a null list yields a new empty
                        // List<string> and false. A non-null list, even an empty one, is handed
                        // over as the very instance the message holds, so the caller's edits reach
                        // this object.
                        if (redirectionPaths == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.redirectionPaths;
                            return this.redirectionPathsFieldSpecified;
                        }
                    }
                    if (fieldId == 15213072) {
                        fieldValue = this.maxTransferSize;
                        return this.maxTransferSizeFieldSpecified;
                    }
                    return false;
                // Ids ending in 3. This case holds eight options, including password and the
                // InstanceEntity snapDestinationInstance.
                case 3:
                    if (fieldId == 3102883) {
                        fieldValue = this.ignoreFullBackup;
                        return this.ignoreFullBackupFieldSpecified;
                    }
                    if (fieldId == 9026203) {
                        // The byte array is returned as stored, with no null check. An assigned
                        // null gives fieldValue null and a true result, unlike the class and list
                        // options. passwordEncryptionType is not reported alongside it.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 1641093) {
                        fieldValue = this.restoreStreams;
                        return this.restoreStreamsFieldSpecified;
                    }
                    if (fieldId == 14277573) {
                        fieldValue = this.redirectEnabled;
                        return this.redirectEnabledFieldSpecified;
                    }
                    if (fieldId == 16541003) {
                        fieldValue = this.sqlRestoredbTime;
                        return this.sqlRestoredbTimeFieldSpecified;
                    }
                    // snapDestinationInstance here and stagingInstance in case 4 each get their
                    // own new InstanceEntity when null, so two placeholders are never the same
                    // object.
                    if (fieldId == 2485913) {
                        if (snapDestinationInstance == null) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.snapDestinationInstance;
                            return this.snapDestinationInstanceFieldSpecified;
                        }
                    }
                    if (fieldId == 9775573) {
                        fieldValue = this.cloneResrvTimePeriod;
                        return this.cloneResrvTimePeriodFieldSpecified;
                    }
                    if (fieldId == 13081123) {
                        fieldValue = this.preserveReplicationSettings;
                        return this.preserveReplicationSettingsFieldSpecified;
                    }
                    return false;
                // Ids ending in 4, the smallest group with four ids. stagingInstance's id 304624
                // is the second smallest in the class after 2606.
                case 4:
                    if (fieldId == 2001414) {
                        fieldValue = this.databaseChain;
                        return this.databaseChainFieldSpecified;
                    }
                    if (fieldId == 9100324) {
                        if (deviceInfo == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.deviceInfo;
                            return this.deviceInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 5721784) {
                        fieldValue = this.vSSBackup;
                        return this.vSSBackupFieldSpecified;
                    }
                    if (fieldId == 304624) {
                        if (stagingInstance == null) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.stagingInstance;
                            return this.stagingInstanceFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if (fieldId == 3244075) {
                        fieldValue = this.restoreOnlyFullBackup;
                        return this.restoreOnlyFullBackupFieldSpecified;
                    }
                    if (fieldId == 4562905) {
                        if (proxyClient == null) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.proxyClient;
                            return this.proxyClientFieldSpecified;
                        }
                    }
                    if (fieldId == 6764025) {
                        fieldValue = this.mediaPredictionRawSql;
                        return this.mediaPredictionRawSqlFieldSpecified;
                    }
                    if (fieldId == 13925105) {
                        fieldValue = this.attachToSQLServer;
                        return this.attachToSQLServerFieldSpecified;
                    }
                    if (fieldId == 1711565) {
                        fieldValue = this.partialRestore;
                        return this.partialRestoreFieldSpecified;
                    }
                    if (fieldId == 14175795) {
                        // commonMountPath follows the list null rule. An assigned empty list
                        // returns itself with the flag, not the placeholder.
                        if (commonMountPath == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.commonMountPath;
                            return this.commonMountPathFieldSpecified;
                        }
                    }
                    if (fieldId == 9294945) {
                        fieldValue = this.stopStartSSA;
                        return this.stopStartSSAFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 868356) {
                        fieldValue = this.includeSecurityInformation;
                        return this.includeSecurityInformationFieldSpecified;
                    }
                    if (fieldId == 13498086) {
                        fieldValue = this.restoreToDisk;
                        return this.restoreToDiskFieldSpecified;
                    }
                    // blockSize's id 2606 ends in 6, so it is matched in this case next to much
                    // larger ids. The switch looks only at the last digit, not at size.
                    if (fieldId == 2606) {
                        fieldValue = this.blockSize;
                        return this.blockSizeFieldSpecified;
                    }
                    if (fieldId == 8240186) {
                        fieldValue = this.sqlRestoreType;
                        return this.sqlRestoreTypeFieldSpecified;
                    }
                    if (fieldId == 4801296) {
                        fieldValue = this.cloudNativeLTRRestore;
                        return this.cloudNativeLTRRestoreFieldSpecified;
                    }
                    if (fieldId == 6126126) {
                        fieldValue = this.startStoppedServer;
                        return this.startStoppedServerFieldSpecified;
                    }
                    return false;
                // Ids ending in 7: seven options, among them the restoreSource list and the
                // bufferCount int.
                case 7:
                    if (fieldId == 1957267) {
                        fieldValue = this.continueaftererror;
                        return this.continueaftererrorFieldSpecified;
                    }
                    if (fieldId == 13813957) {
                        fieldValue = this.undoFilePath;
                        return this.undoFilePathFieldSpecified;
                    }
                    if (fieldId == 12829927) {
                        fieldValue = this.ffgRestore;
                        return this.ffgRestoreFieldSpecified;
                    }
                    if (fieldId == 13485837) {
                        fieldValue = this.discreteTimeRst;
                        return this.discreteTimeRstFieldSpecified;
                    }
                    if (fieldId == 4012637) {
                        fieldValue = this.restoreRemotePartitions;
                        return this.restoreRemotePartitionsFieldSpecified;
                    }
                    if (fieldId == 3114057) {
                        if (restoreSource == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.restoreSource;
                            return this.restoreSourceFieldSpecified;
                        }
                    }
                    if (fieldId == 5993647) {
                        fieldValue = this.bufferCount;
                        return this.bufferCountFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3277218) {
                        // destinationServers, the first list option declared, is checked first in
                        // case 8. A null list gives an empty placeholder and false.
                        if (destinationServers == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.destinationServers;
                            return this.destinationServersFieldSpecified;
                        }
                    }
                    if (fieldId == 8133598) {
                        fieldValue = this.logShippingOnly;
                        return this.logShippingOnlyFieldSpecified;
                    }
                    if (fieldId == 10796048) {
                        fieldValue = this.sqlRecoverType;
                        return this.sqlRecoverTypeFieldSpecified;
                    }
                    if (fieldId == 7020118) {
                        if (device == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.device;
                            return this.deviceFieldSpecified;
                        }
                    }
                    // vdiTimeout is boxed as ulong, so a caller unboxing the result has to use
                    // ulong. An (int) or (long) unbox of this object throws InvalidCastException.
                    if (fieldId == 14208358) {
                        fieldValue = this.vdiTimeout;
                        return this.vdiTimeoutFieldSpecified;
                    }
                    if (fieldId == 15636518) {
                        fieldValue = this.skipRestoreIfDbExists;
                        return this.skipRestoreIfDbExistsFieldSpecified;
                    }
                    if (fieldId == 16032288) {
                        fieldValue = this.stopBeforeMarkRestore;
                        return this.stopBeforeMarkRestoreFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14490319) {
                        // azureDBTier follows the same null rule as the CvEntitiesDataContract
                        // types, even though its type lives in this namespace; a new AzureDBTier
                        // is the placeholder.
                        if (azureDBTier == null) {
                            fieldValue = new AzureDBTier();
                            return false;
                        }
                        else {
                            fieldValue = this.azureDBTier;
                            return this.azureDBTierFieldSpecified;
                        }
                    }
                    if (fieldId == 13897579) {
                        fieldValue = this.overWrite;
                        return this.overWriteFieldSpecified;
                    }
                    if (fieldId == 16680639) {
                        fieldValue = this.pointOfTimeRst;
                        return this.pointOfTimeRstFieldSpecified;
                    }
                    if (fieldId == 11065069) {
                        fieldValue = this.analysisServerSecurityInfo;
                        return this.analysisServerSecurityInfoFieldSpecified;
                    }
                    if (fieldId == 16672819) {
                        fieldValue = this.sqlVerifyOnly;
                        return this.sqlVerifyOnlyFieldSpecified;
                    }
                    if (fieldId == 11080059) {
                        // database returns the stored list itself when non-null. An empty stored
                        // list comes back with true, so callers can tell an assigned empty list
                        // from none.
                        if (database == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.database;
                            return this.databaseFieldSpecified;
                        }
                    }
                    if (fieldId == 10181699) {
                        fieldValue = this.checksum;
                        return this.checksumFieldSpecified;
                    }
                    if (fieldId == 5954609) {
                        // Last check of case 9: a null logMark gives a new IdName and false.
                        if (logMark == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.logMark;
                            return this.logMarkFieldSpecified;
                        }
                    }
                    return false;
            }
            // Reached only when the remainder is negative, from -1 to -9, since every case from 0
            // to 9 ends in its own return.
            return false;
        }

        /// <summary>
        /// Stores one option by id. It casts the boxed fieldValue to the option's type and assigns
        /// through the property, so the flag is raised exactly as by a direct assignment. It uses
        /// the same last-digit dispatch as getFieldValue. An id that matches nothing is ignored,
        /// with no error and no change to any flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Negative remainders match no case and leave the switch, so a negative id stores
            // nothing.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11449770) {
                        // Enum options are cast to the enum type named with its ValroRen
                        // namespace, and the setter then raises cloneEnvTypeFieldSpecified.
                        this.cloneEnvType = (ValroRen.CloneEnvType)fieldValue;
                        break;
                    }
                    if (fieldId == 14441040) {
                        // Unboxing to bool needs a boxed bool. A null fieldValue throws
                        // NullReferenceException, and a boxed int throws InvalidCastException.
                        // Both happen before the property is touched, so the stored value and flag
                        // stay as they were.
                        this.cloneEnv = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 13864770) {
                        // Reference-type casts accept null, so passing null stores null and marks
                        // pointInTime set. A later getFieldValue for this id still returns false
                        // because of its null check.
                        this.pointInTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                        break;
                    }
                    if (fieldId == 3389450) {
                        this.latestBkpData = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 15415250) {
                        // credentialId needs a boxed int. The boxed int that getFieldValue
                        // produced for the same id round-trips without conversion.
                        this.credentialId = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 10963100) {
                        this.dropConnectionsToDatabase = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 2720240) {
                        this.hotServer = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 3092810) {
                        this.dbOnly = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 4125250) {
                        this.cloudNativeRestore = ((bool)(fieldValue));
                        break;
                    }
                    // Unknown id in this group: nothing is stored, and nothing signals the miss to
                    // the caller.
                    break;
                case 1:
                    if (fieldId == 11660331) {
                        // A string cast accepts null or a string only. Any other object, such as a
                        // boxed number, throws InvalidCastException rather than being turned into
                        // text.
                        this.restoreToDiskPath = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 3193881) {
                        // timeZone is cast to GardaRex, the same type getFieldValue creates as its
                        // placeholder. Passing that placeholder back stores it and marks timeZone
                        // set.
                        this.timeZone = ((CvEntitiesDataContract.GardaRex)(fieldValue));
                        break;
                    }
                    if (fieldId == 3866631) {
                        this.allowDatabaseOverwrite = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 11527031) {
                        this.keepDalriLinture = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 7372191) {
                        this.stopMarkRestore = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 14820192) {
                        this.transactionLogMarks = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 5154502) {
                        this.snapOopStageFolder = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 408242) {
                        this.erRunPostCommandAlwaysSql = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 2013602) {
                        // The list is stored by reference: the caller's list becomes the message's
                        // list. Changes the caller makes to it afterwards are seen here and by
                        // getFieldValue.
                        this.redirectionPaths = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if (fieldId == 15213072) {
                        this.maxTransferSize = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 3102883) {
                        this.ignoreFullBackup = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 9026203) {
                        // Stores the array by reference and leaves passwordEncryptionType as it
                        // was. Setting the bytes and setting their encryption type are two
                        // separate steps, and the second one is possible only through the
                        // property.
                        this.password = ((byte[])(fieldValue));
                        break;
                    }
                    if (fieldId == 1641093) {
                        this.restoreStreams = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 14277573) {
                        this.redirectEnabled = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 16541003) {
                        this.sqlRestoredbTime = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 2485913) {
                        // snapDestinationInstance takes the given InstanceEntity as is. Passing
                        // the same object that stagingInstance holds makes the two options share
                        // it.
                        this.snapDestinationInstance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                        break;
                    }
                    if (fieldId == 9775573) {
                        this.cloneResrvTimePeriod = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 13081123) {
                        this.preserveReplicationSettings = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 2001414) {
                        this.databaseChain = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 9100324) {
                        // deviceInfo needs a List<string>. An array of strings or another
                        // collection type throws InvalidCastException, because the cast does not
                        // convert.
                        this.deviceInfo = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if (fieldId == 5721784) {
                        this.vSSBackup = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 304624) {
                        this.stagingInstance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3244075) {
                        this.restoreOnlyFullBackup = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 4562905) {
                        // proxyClient is cast to GenericEntity. Null is accepted and marks the
                        // option set, while getFieldValue keeps reporting it as absent.
                        this.proxyClient = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        break;
                    }
                    if (fieldId == 6764025) {
                        this.mediaPredictionRawSql = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 13925105) {
                        this.attachToSQLServer = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 1711565) {
                        this.partialRestore = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 14175795) {
                        this.commonMountPath = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if (fieldId == 9294945) {
                        this.stopStartSSA = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 868356) {
                        this.includeSecurityInformation = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 13498086) {
                        this.restoreToDisk = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 2606) {
                        // The cast needs a boxed int. A boxed short or long holding 512 throws
                        // InvalidCastException instead of converting.
                        this.blockSize = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 8240186) {
                        // sqlRestoreType replaces the DATABASE_RESTORE default only when this
                        // branch or the property setter runs. An unmatched id leaves the default
                        // in place with its flag false.
                        this.sqlRestoreType = ((ValroRen.SqlRestoreType)(fieldValue));
                        break;
                    }
                    if (fieldId == 4801296) {
                        this.cloudNativeLTRRestore = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 6126126) {
                        this.startStoppedServer = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 1957267) {
                        this.continueaftererror = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 13813957) {
                        this.undoFilePath = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 12829927) {
                        this.ffgRestore = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 13485837) {
                        this.discreteTimeRst = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 4012637) {
                        this.restoreRemotePartitions = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 3114057) {
                        // restoreSource is stored by reference like the other lists, so the same
                        // List<string> may end up held by more than one option or message.
                        this.restoreSource = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if (fieldId == 5993647) {
                        this.bufferCount = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 3277218) {
                        this.destinationServers = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if (fieldId == 8133598) {
                        this.logShippingOnly = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 10796048) {
                        // sqlRecoverType is cast to ValroRen.SqlRecoverType, and its STATE_RECOVER
                        // default is overwritten only here or by the property.
                        this.sqlRecoverType = ((ValroRen.SqlRecoverType)(fieldValue));
                        break;
                    }
                    if (fieldId == 7020118) {
                        this.device = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if (fieldId == 14208358) {
                        // Unlike every other numeric option, vdiTimeout needs a boxed ulong here.
                        // Passing back the object from getFieldValue for this id works, because
                        // that method also boxes a ulong.
                        this.vdiTimeout = ((ulong)(fieldValue));
                        break;
                    }
                    if (fieldId == 15636518) {
                        this.skipRestoreIfDbExists = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 16032288) {
                        this.stopBeforeMarkRestore = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 14490319) {
                        // azureDBTier is cast to ValroRen.AzureDBTier, the type getFieldValue
                        // creates as its placeholder. That placeholder can therefore be passed
                        // back in, which marks the option set.
                        this.azureDBTier = ((ValroRen.AzureDBTier)(fieldValue));
                        break;
                    }
                    if (fieldId == 13897579) {
                        this.overWrite = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 16680639) {
                        this.pointOfTimeRst = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 11065069) {
                        this.analysisServerSecurityInfo = ((ValroRen.AnalysisServerSecurityInfo)(fieldValue));
                        break;
                    }
                    if (fieldId == 16672819) {
                        this.sqlVerifyOnly = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 11080059) {
                        this.database = ((System.Collections.Generic.List<string>)(fieldValue));
                        break;
                    }
                    if (fieldId == 10181699) {
                        this.checksum = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 5954609) {
                        // Last match of case 9. Every id that getFieldValue recognises has a
                        // matching branch in the same case here, so the two methods cover the same
                        // 66 ids.
                        this.logMark = ((ValroRen.IdName)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. The switch has no cases, so control always reaches the
        /// return, including for the list and class options.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison; the names are
        /// the property names as declared. Any other string gives 0, and no method here accepts 0
        /// as a field id. Passed on, a 0 makes getFieldValue return false, setFieldValue store
        /// nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A string switch compares ordinally. 'Database' does not match 'database', and a null
            // fieldName matches no case and falls to the default.
            switch (fieldName) {
                // The cases follow property declaration order, unlike getAllFields, which groups
                // the options by kind.
                case "transactionLogMarks":
                    return 14820192;
                case "cloneEnvType":
                    return 11449770;
                case "snapOopStageFolder":
                    return 5154502;
                case "includeSecurityInformation":
                    return 868356;
                case "ignoreFullBackup":
                    return 3102883;
                case "cloneEnv":
                    return 14441040;
                case "continueaftererror":
                    return 1957267;
                case "destinationServers":
                    return 3277218;
                case "pointInTime":
                    return 13864770;
                // password has an id; passwordEncryptionType has none, so asking for
                // 'passwordEncryptionType' returns 0.
                case "password":
                    return 9026203;
                case "azureDBTier":
                    return 14490319;
                case "undoFilePath":
                    return 13813957;
                case "databaseChain":
                    return 2001414;
                case "restoreToDiskPath":
                    return 11660331;
                case "restoreOnlyFullBackup":
                    return 3244075;
                case "restoreStreams":
                    return 1641093;
                case "proxyClient":
                    return 4562905;
                case "redirectEnabled":
                    return 14277573;
                case "mediaPredictionRawSql":
                    return 6764025;
                case "logShippingOnly":
                    return 8133598;
                case "ffgRestore":
                    return 12829927;
                case "attachToSQLServer":
                    return 13925105;
                case "timeZone":
                    return 3193881;
                case "restoreToDisk":
                    return 13498086;
                case "deviceInfo":
                    return 9100324;
                // Example: 'blockSize' returns 2606. Since 2606 % 10 = 6, case 6 of getFieldDef
                // then returns its Fdef as IMW_INT.
                case "blockSize":
                    return 2606;
                case "sqlRecoverType":
                    return 10796048;
                case "erRunPostCommandAlwaysSql":
                    return 408242;
                case "sqlRestoredbTime":
                    return 16541003;
                case "latestBkpData":
                    return 3389450;
                case "credentialId":
                    return 15415250;
                case "dropConnectionsToDatabase":
                    return 10963100;
                case "allowDatabaseOverwrite":
                    return 3866631;
                case "snapDestinationInstance":
                    return 2485913;
                case "redirectionPaths":
                    return 2013602;
                case "device":
                    return 7020118;
                case "vdiTimeout":
                    return 14208358;
                case "overWrite":
                    return 13897579;
                case "discreteTimeRst":
                    return 13485837;
                case "cloneResrvTimePeriod":
                    return 9775573;
                case "pointOfTimeRst":
                    return 16680639;
                case "analysisServerSecurityInfo":
                    return 11065069;
                case "sqlRestoreType":
                    return 8240186;
                case "skipRestoreIfDbExists":
                    return 15636518;
                case "sqlVerifyOnly":
                    return 16672819;
                case "database":
                    return 11080059;
                case "stopBeforeMarkRestore":
                    return 16032288;
                case "partialRestore":
                    return 1711565;
                case "keepDalriLinture":
                    return 11527031;
                case "checksum":
                    return 10181699;
                case "hotServer":
                    return 2720240;
                case "cloudNativeLTRRestore":
                    return 4801296;
                case "restoreRemotePartitions":
                    return 4012637;
                case "preserveReplicationSettings":
                    return 13081123;
                case "dbOnly":
                    return 3092810;
                case "restoreSource":
                    return 3114057;
                case "logMark":
                    return 5954609;
                case "commonMountPath":
                    return 14175795;
                case "stopStartSSA":
                    return 9294945;
                case "stopMarkRestore":
                    return 7372191;
                // The name is matched exactly as 'vSSBackup', with a lowercase first letter, like
                // the property.
                case "vSSBackup":
                    return 5721784;
                case "startStoppedServer":
                    return 6126126;
                case "stagingInstance":
                    return 304624;
                case "bufferCount":
                    return 5993647;
                case "maxTransferSize":
                    return 15213072;
                case "cloudNativeRestore":
                    return 4125250;
                // Unknown names map to 0. Since 0 % 10 = 0, the value reaches case 0 in each id
                // method, and no id there is 0.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one option by id as a new Fdef. The Fdef carries the name, the XmlManagedMsg
        /// type and the id. It also carries a flag that is true only for the seven
        /// List&lt;string&gt; options and a flag that is true only for the four enum options. The
        /// method uses the same last-digit dispatch as getFieldValue, and a miss returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11449770) {
                        // Enum example: cloneEnvType is IMW_ENUM with its last argument true. The
                        // other enum entries, sqlRestoreType, sqlRecoverType and
                        // analysisServerSecurityInfo, are built the same way.
                        return new XmlManagedMsg.Fdef("cloneEnvType", XmlManagedMsg.PrimitiveType.IMW_ENUM, 11449770, false, true);
                    }
                    if (fieldId == 14441040) {
                        return new XmlManagedMsg.Fdef("cloneEnv", XmlManagedMsg.PrimitiveType.IMW_BOOL, 14441040, false, false);
                    }
                    if (fieldId == 13864770) {
                        // Class-typed options are IMW_CLASS with both flags false. Seven options
                        // use this type, azureDBTier among them.
                        return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.IMW_CLASS, 13864770, false, false);
                    }
                    if (fieldId == 3389450) {
                        return new XmlManagedMsg.Fdef("latestBkpData", XmlManagedMsg.PrimitiveType.IMW_BOOL, 3389450, false, false);
                    }
                    if (fieldId == 15415250) {
                        // The seven int options, credentialId among them, are IMW_INT with both
                        // flags false.
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.IMW_INT, 15415250, false, false);
                    }
                    if (fieldId == 10963100) {
                        return new XmlManagedMsg.Fdef("dropConnectionsToDatabase", XmlManagedMsg.PrimitiveType.IMW_BOOL, 10963100, false, false);
                    }
                    if (fieldId == 2720240) {
                        return new XmlManagedMsg.Fdef("hotServer", XmlManagedMsg.PrimitiveType.IMW_BOOL, 2720240, false, false);
                    }
                    if (fieldId == 3092810) {
                        return new XmlManagedMsg.Fdef("dbOnly", XmlManagedMsg.PrimitiveType.IMW_BOOL, 3092810, false, false);
                    }
                    if (fieldId == 4125250) {
                        return new XmlManagedMsg.Fdef("cloudNativeRestore", XmlManagedMsg.PrimitiveType.IMW_BOOL, 4125250, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 11660331) {
                        // Three options use IMW_STRING: restoreToDiskPath, snapOopStageFolder and
                        // redirectionPaths. Every other string option, scalar or list, uses
                        // IMW_WSTRING, although all of them are C# strings here.
                        return new XmlManagedMsg.Fdef("restoreToDiskPath", XmlManagedMsg.PrimitiveType.IMW_STRING, 11660331, false, false);
                    }
                    if (fieldId == 3193881) {
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.IMW_CLASS, 3193881, false, false);
                    }
                    if (fieldId == 3866631) {
                        return new XmlManagedMsg.Fdef("allowDatabaseOverwrite", XmlManagedMsg.PrimitiveType.IMW_BOOL, 3866631, false, false);
                    }
                    if (fieldId == 11527031) {
                        return new XmlManagedMsg.Fdef("keepDalriLinture", XmlManagedMsg.PrimitiveType.IMW_BOOL, 11527031, false, false);
                    }
                    if (fieldId == 7372191) {
                        return new XmlManagedMsg.Fdef("stopMarkRestore", XmlManagedMsg.PrimitiveType.IMW_BOOL, 7372191, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 14820192) {
                        return new XmlManagedMsg.Fdef("transactionLogMarks", XmlManagedMsg.PrimitiveType.IMW_BOOL, 14820192, false, false);
                    }
                    if (fieldId == 5154502) {
                        return new XmlManagedMsg.Fdef("snapOopStageFolder", XmlManagedMsg.PrimitiveType.IMW_STRING, 5154502, false, false);
                    }
                    if (fieldId == 408242) {
                        return new XmlManagedMsg.Fdef("erRunPostCommandAlwaysSql", XmlManagedMsg.PrimitiveType.IMW_BOOL, 408242, false, false);
                    }
                    if (fieldId == 2013602) {
                        // redirectionPaths is a list, so the fourth argument is true. The type
                        // recorded is that of its elements, IMW_STRING, not the List<string> type.
                        return new XmlManagedMsg.Fdef("redirectionPaths", XmlManagedMsg.PrimitiveType.IMW_STRING, 2013602, true, false);
                    }
                    if (fieldId == 15213072) {
                        return new XmlManagedMsg.Fdef("maxTransferSize", XmlManagedMsg.PrimitiveType.IMW_INT, 15213072, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 3102883) {
                        return new XmlManagedMsg.Fdef("ignoreFullBackup", XmlManagedMsg.PrimitiveType.IMW_BOOL, 3102883, false, false);
                    }
                    if (fieldId == 9026203) {
                        // password is the only IMW_BYTES option, and passwordEncryptionType has no
                        // Fdef at all.
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.IMW_BYTES, 9026203, false, false);
                    }
                    if (fieldId == 1641093) {
                        return new XmlManagedMsg.Fdef("restoreStreams", XmlManagedMsg.PrimitiveType.IMW_INT, 1641093, false, false);
                    }
                    if (fieldId == 14277573) {
                        return new XmlManagedMsg.Fdef("redirectEnabled", XmlManagedMsg.PrimitiveType.IMW_BOOL, 14277573, false, false);
                    }
                    if (fieldId == 16541003) {
                        return new XmlManagedMsg.Fdef("sqlRestoredbTime", XmlManagedMsg.PrimitiveType.IMW_INT, 16541003, false, false);
                    }
                    if (fieldId == 2485913) {
                        return new XmlManagedMsg.Fdef("snapDestinationInstance", XmlManagedMsg.PrimitiveType.IMW_CLASS, 2485913, false, false);
                    }
                    if (fieldId == 9775573) {
                        return new XmlManagedMsg.Fdef("cloneResrvTimePeriod", XmlManagedMsg.PrimitiveType.IMW_INT, 9775573, false, false);
                    }
                    if (fieldId == 13081123) {
                        return new XmlManagedMsg.Fdef("preserveReplicationSettings", XmlManagedMsg.PrimitiveType.IMW_BOOL, 13081123, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2001414) {
                        return new XmlManagedMsg.Fdef("databaseChain", XmlManagedMsg.PrimitiveType.IMW_WSTRING, 2001414, false, false);
                    }
                    if (fieldId == 9100324) {
                        // deviceInfo is an IMW_WSTRING list, with its fourth argument true.
                        return new XmlManagedMsg.Fdef("deviceInfo", XmlManagedMsg.PrimitiveType.IMW_WSTRING, 9100324, true, false);
                    }
                    if (fieldId == 5721784) {
                        return new XmlManagedMsg.Fdef("vSSBackup", XmlManagedMsg.PrimitiveType.IMW_BOOL, 5721784, false, false);
                    }
                    if (fieldId == 304624) {
                        return new XmlManagedMsg.Fdef("stagingInstance", XmlManagedMsg.PrimitiveType.IMW_CLASS, 304624, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3244075) {
                        return new XmlManagedMsg.Fdef("restoreOnlyFullBackup", XmlManagedMsg.PrimitiveType.IMW_BOOL, 3244075, false, false);
                    }
                    if (fieldId == 4562905) {
                        return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.IMW_CLASS, 4562905, false, false);
                    }
                    if (fieldId == 6764025) {
                        return new XmlManagedMsg.Fdef("mediaPredictionRawSql", XmlManagedMsg.PrimitiveType.IMW_BOOL, 6764025, false, false);
                    }
                    if (fieldId == 13925105) {
                        return new XmlManagedMsg.Fdef("attachToSQLServer", XmlManagedMsg.PrimitiveType.IMW_BOOL, 13925105, false, false);
                    }
                    if (fieldId == 1711565) {
                        return new XmlManagedMsg.Fdef("partialRestore", XmlManagedMsg.PrimitiveType.IMW_BOOL, 1711565, false, false);
                    }
                    if (fieldId == 14175795) {
                        return new XmlManagedMsg.Fdef("commonMountPath", XmlManagedMsg.PrimitiveType.IMW_WSTRING, 14175795, true, false);
                    }
                    if (fieldId == 9294945) {
                        return new XmlManagedMsg.Fdef("stopStartSSA", XmlManagedMsg.PrimitiveType.IMW_BOOL, 9294945, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 868356) {
                        return new XmlManagedMsg.Fdef("includeSecurityInformation", XmlManagedMsg.PrimitiveType.IMW_BOOL, 868356, false, false);
                    }
                    if (fieldId == 13498086) {
                        return new XmlManagedMsg.Fdef("restoreToDisk", XmlManagedMsg.PrimitiveType.IMW_BOOL, 13498086, false, false);
                    }
                    if (fieldId == 2606) {
                        return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.IMW_INT, 2606, false, false);
                    }
                    if (fieldId == 8240186) {
                        return new XmlManagedMsg.Fdef("sqlRestoreType", XmlManagedMsg.PrimitiveType.IMW_ENUM, 8240186, false, true);
                    }
                    if (fieldId == 4801296) {
                        return new XmlManagedMsg.Fdef("cloudNativeLTRRestore", XmlManagedMsg.PrimitiveType.IMW_BOOL, 4801296, false, false);
                    }
                    if (fieldId == 6126126) {
                        return new XmlManagedMsg.Fdef("startStoppedServer", XmlManagedMsg.PrimitiveType.IMW_BOOL, 6126126, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1957267) {
                        return new XmlManagedMsg.Fdef("continueaftererror", XmlManagedMsg.PrimitiveType.IMW_BOOL, 1957267, false, false);
                    }
                    if (fieldId == 13813957) {
                        // undoFilePath is a scalar IMW_WSTRING, so its fourth argument is false
                        // even though its type matches the list options.
                        return new XmlManagedMsg.Fdef("undoFilePath", XmlManagedMsg.PrimitiveType.IMW_WSTRING, 13813957, false, false);
                    }
                    if (fieldId == 12829927) {
                        return new XmlManagedMsg.Fdef("ffgRestore", XmlManagedMsg.PrimitiveType.IMW_BOOL, 12829927, false, false);
                    }
                    if (fieldId == 13485837) {
                        return new XmlManagedMsg.Fdef("discreteTimeRst", XmlManagedMsg.PrimitiveType.IMW_BOOL, 13485837, false, false);
                    }
                    if (fieldId == 4012637) {
                        return new XmlManagedMsg.Fdef("restoreRemotePartitions", XmlManagedMsg.PrimitiveType.IMW_BOOL, 4012637, false, false);
                    }
                    if (fieldId == 3114057) {
                        return new XmlManagedMsg.Fdef("restoreSource", XmlManagedMsg.PrimitiveType.IMW_WSTRING, 3114057, true, false);
                    }
                    if (fieldId == 5993647) {
                        return new XmlManagedMsg.Fdef("bufferCount", XmlManagedMsg.PrimitiveType.IMW_INT, 5993647, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3277218) {
                        return new XmlManagedMsg.Fdef("destinationServers", XmlManagedMsg.PrimitiveType.IMW_WSTRING, 3277218, true, false);
                    }
                    if (fieldId == 8133598) {
                        return new XmlManagedMsg.Fdef("logShippingOnly", XmlManagedMsg.PrimitiveType.IMW_BOOL, 8133598, false, false);
                    }
                    if (fieldId == 10796048) {
                        // sqlRecoverType is one of the four enum entries, each with a false fourth
                        // argument and a true fifth.
                        return new XmlManagedMsg.Fdef("sqlRecoverType", XmlManagedMsg.PrimitiveType.IMW_ENUM, 10796048, false, true);
                    }
                    if (fieldId == 7020118) {
                        return new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.IMW_WSTRING, 7020118, true, false);
                    }
                    if (fieldId == 14208358) {
                        // vdiTimeout alone is IMW_BIG_INT, matching its ulong field.
                        return new XmlManagedMsg.Fdef("vdiTimeout", XmlManagedMsg.PrimitiveType.IMW_BIG_INT, 14208358, false, false);
                    }
                    if (fieldId == 15636518) {
                        return new XmlManagedMsg.Fdef("skipRestoreIfDbExists", XmlManagedMsg.PrimitiveType.IMW_BOOL, 15636518, false, false);
                    }
                    if (fieldId == 16032288) {
                        return new XmlManagedMsg.Fdef("stopBeforeMarkRestore", XmlManagedMsg.PrimitiveType.IMW_BOOL, 16032288, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 14490319) {
                        return new XmlManagedMsg.Fdef("azureDBTier", XmlManagedMsg.PrimitiveType.IMW_CLASS, 14490319, false, false);
                    }
                    if (fieldId == 13897579) {
                        return new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.IMW_BOOL, 13897579, false, false);
                    }
                    if (fieldId == 16680639) {
                        return new XmlManagedMsg.Fdef("pointOfTimeRst", XmlManagedMsg.PrimitiveType.IMW_BOOL, 16680639, false, false);
                    }
                    if (fieldId == 11065069) {
                        return new XmlManagedMsg.Fdef("analysisServerSecurityInfo", XmlManagedMsg.PrimitiveType.IMW_ENUM, 11065069, false, true);
                    }
                    if (fieldId == 16672819) {
                        return new XmlManagedMsg.Fdef("sqlVerifyOnly", XmlManagedMsg.PrimitiveType.IMW_BOOL, 16672819, false, false);
                    }
                    if (fieldId == 11080059) {
                        // database is an IMW_WSTRING list with the fourth argument true, like
                        // every List<string> option except redirectionPaths.
                        return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.IMW_WSTRING, 11080059, true, false);
                    }
                    if (fieldId == 10181699) {
                        return new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.IMW_BOOL, 10181699, false, false);
                    }
                    if (fieldId == 5954609) {
                        return new XmlManagedMsg.Fdef("logMark", XmlManagedMsg.PrimitiveType.IMW_CLASS, 5954609, false, false);
                    }
                    return null;
            }
            // Reached only for negative remainders, as in getFieldValue.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 66 Fdefs on every call, so callers may change it freely. Each
        /// entry repeats, field for field, what getFieldDef returns for that id. Changing one
        /// without the other makes the catalogue disagree with the per-id lookup.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The first 52 entries are the scalar, string, byte-array and enum options in
            // declaration order. The list and class options follow as a second group.
            flist.Add(new XmlManagedMsg.Fdef("transactionLogMarks", XmlManagedMsg.PrimitiveType.IMW_BOOL, 14820192, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloneEnvType", XmlManagedMsg.PrimitiveType.IMW_ENUM, 11449770, false, true));
            flist.Add(new XmlManagedMsg.Fdef("snapOopStageFolder", XmlManagedMsg.PrimitiveType.IMW_STRING, 5154502, false, false));
            flist.Add(new XmlManagedMsg.Fdef("includeSecurityInformation", XmlManagedMsg.PrimitiveType.IMW_BOOL, 868356, false, false));
            flist.Add(new XmlManagedMsg.Fdef("ignoreFullBackup", XmlManagedMsg.PrimitiveType.IMW_BOOL, 3102883, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloneEnv", XmlManagedMsg.PrimitiveType.IMW_BOOL, 14441040, false, false));
            flist.Add(new XmlManagedMsg.Fdef("continueaftererror", XmlManagedMsg.PrimitiveType.IMW_BOOL, 1957267, false, false));
            // passwordEncryptionType is absent here, so code that walks this list to copy or
            // compare messages will not reach it.
            flist.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.IMW_BYTES, 9026203, false, false));
            flist.Add(new XmlManagedMsg.Fdef("undoFilePath", XmlManagedMsg.PrimitiveType.IMW_WSTRING, 13813957, false, false));
            flist.Add(new XmlManagedMsg.Fdef("databaseChain", XmlManagedMsg.PrimitiveType.IMW_WSTRING, 2001414, false, false));
            flist.Add(new XmlManagedMsg.Fdef("restoreToDiskPath", XmlManagedMsg.PrimitiveType.IMW_STRING, 11660331, false, false));
            flist.Add(new XmlManagedMsg.Fdef("restoreOnlyFullBackup", XmlManagedMsg.PrimitiveType.IMW_BOOL, 3244075, false, false));
            flist.Add(new XmlManagedMsg.Fdef("restoreStreams", XmlManagedMsg.PrimitiveType.IMW_INT, 1641093, false, false));
            flist.Add(new XmlManagedMsg.Fdef("redirectEnabled", XmlManagedMsg.PrimitiveType.IMW_BOOL, 14277573, false, false));
            flist.Add(new XmlManagedMsg.Fdef("mediaPredictionRawSql", XmlManagedMsg.PrimitiveType.IMW_BOOL, 6764025, false, false));
            flist.Add(new XmlManagedMsg.Fdef("logShippingOnly", XmlManagedMsg.PrimitiveType.IMW_BOOL, 8133598, false, false));
            flist.Add(new XmlManagedMsg.Fdef("ffgRestore", XmlManagedMsg.PrimitiveType.IMW_BOOL, 12829927, false, false));
            flist.Add(new XmlManagedMsg.Fdef("attachToSQLServer", XmlManagedMsg.PrimitiveType.IMW_BOOL, 13925105, false, false));
            flist.Add(new XmlManagedMsg.Fdef("restoreToDisk", XmlManagedMsg.PrimitiveType.IMW_BOOL, 13498086, false, false));
            flist.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.IMW_INT, 2606, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sqlRecoverType", XmlManagedMsg.PrimitiveType.IMW_ENUM, 10796048, false, true));
            flist.Add(new XmlManagedMsg.Fdef("erRunPostCommandAlwaysSql", XmlManagedMsg.PrimitiveType.IMW_BOOL, 408242, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sqlRestoredbTime", XmlManagedMsg.PrimitiveType.IMW_INT, 16541003, false, false));
            flist.Add(new XmlManagedMsg.Fdef("latestBkpData", XmlManagedMsg.PrimitiveType.IMW_BOOL, 3389450, false, false));
            flist.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.IMW_INT, 15415250, false, false));
            flist.Add(new XmlManagedMsg.Fdef("dropConnectionsToDatabase", XmlManagedMsg.PrimitiveType.IMW_BOOL, 10963100, false, false));
            flist.Add(new XmlManagedMsg.Fdef("allowDatabaseOverwrite", XmlManagedMsg.PrimitiveType.IMW_BOOL, 3866631, false, false));
            // vdiTimeout follows allowDatabaseOverwrite here because snapDestinationInstance,
            // redirectionPaths and device, declared between them, belong to the second group.
            flist.Add(new XmlManagedMsg.Fdef("vdiTimeout", XmlManagedMsg.PrimitiveType.IMW_BIG_INT, 14208358, false, false));
            flist.Add(new XmlManagedMsg.Fdef("overWrite", XmlManagedMsg.PrimitiveType.IMW_BOOL, 13897579, false, false));
            flist.Add(new XmlManagedMsg.Fdef("discreteTimeRst", XmlManagedMsg.PrimitiveType.IMW_BOOL, 13485837, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloneResrvTimePeriod", XmlManagedMsg.PrimitiveType.IMW_INT, 9775573, false, false));
            flist.Add(new XmlManagedMsg.Fdef("pointOfTimeRst", XmlManagedMsg.PrimitiveType.IMW_BOOL, 16680639, false, false));
            flist.Add(new XmlManagedMsg.Fdef("analysisServerSecurityInfo", XmlManagedMsg.PrimitiveType.IMW_ENUM, 11065069, false, true));
            flist.Add(new XmlManagedMsg.Fdef("sqlRestoreType", XmlManagedMsg.PrimitiveType.IMW_ENUM, 8240186, false, true));
            flist.Add(new XmlManagedMsg.Fdef("skipRestoreIfDbExists", XmlManagedMsg.PrimitiveType.IMW_BOOL, 15636518, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sqlVerifyOnly", XmlManagedMsg.PrimitiveType.IMW_BOOL, 16672819, false, false));
            flist.Add(new XmlManagedMsg.Fdef("stopBeforeMarkRestore", XmlManagedMsg.PrimitiveType.IMW_BOOL, 16032288, false, false));
            flist.Add(new XmlManagedMsg.Fdef("partialRestore", XmlManagedMsg.PrimitiveType.IMW_BOOL, 1711565, false, false));
            flist.Add(new XmlManagedMsg.Fdef("keepDalriLinture", XmlManagedMsg.PrimitiveType.IMW_BOOL, 11527031, false, false));
            flist.Add(new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.IMW_BOOL, 10181699, false, false));
            flist.Add(new XmlManagedMsg.Fdef("hotServer", XmlManagedMsg.PrimitiveType.IMW_BOOL, 2720240, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloudNativeLTRRestore", XmlManagedMsg.PrimitiveType.IMW_BOOL, 4801296, false, false));
            flist.Add(new XmlManagedMsg.Fdef("restoreRemotePartitions", XmlManagedMsg.PrimitiveType.IMW_BOOL, 4012637, false, false));
            flist.Add(new XmlManagedMsg.Fdef("preserveReplicationSettings", XmlManagedMsg.PrimitiveType.IMW_BOOL, 13081123, false, false));
            flist.Add(new XmlManagedMsg.Fdef("dbOnly", XmlManagedMsg.PrimitiveType.IMW_BOOL, 3092810, false, false));
            flist.Add(new XmlManagedMsg.Fdef("stopStartSSA", XmlManagedMsg.PrimitiveType.IMW_BOOL, 9294945, false, false));
            flist.Add(new XmlManagedMsg.Fdef("stopMarkRestore", XmlManagedMsg.PrimitiveType.IMW_BOOL, 7372191, false, false));
            flist.Add(new XmlManagedMsg.Fdef("vSSBackup", XmlManagedMsg.PrimitiveType.IMW_BOOL, 5721784, false, false));
            flist.Add(new XmlManagedMsg.Fdef("startStoppedServer", XmlManagedMsg.PrimitiveType.IMW_BOOL, 6126126, false, false));
            flist.Add(new XmlManagedMsg.Fdef("bufferCount", XmlManagedMsg.PrimitiveType.IMW_INT, 5993647, false, false));
            flist.Add(new XmlManagedMsg.Fdef("maxTransferSize", XmlManagedMsg.PrimitiveType.IMW_INT, 15213072, false, false));
            // cloudNativeRestore closes the first group, as it is the last option declared.
            flist.Add(new XmlManagedMsg.Fdef("cloudNativeRestore", XmlManagedMsg.PrimitiveType.IMW_BOOL, 4125250, false, false));
            // Second group: the seven List<string> options and the seven class options,
            // interleaved in declaration order. Each list entry has its fourth argument true.
            flist.Add(new XmlManagedMsg.Fdef("destinationServers", XmlManagedMsg.PrimitiveType.IMW_WSTRING, 3277218, true, false));
            flist.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.IMW_CLASS, 13864770, false, false));
            // azureDBTier is listed among the class options, consistent with its IMW_CLASS type in
            // getFieldDef.
            flist.Add(new XmlManagedMsg.Fdef("azureDBTier", XmlManagedMsg.PrimitiveType.IMW_CLASS, 14490319, false, false));
            flist.Add(new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.IMW_CLASS, 4562905, false, false));
            flist.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.IMW_CLASS, 3193881, false, false));
            flist.Add(new XmlManagedMsg.Fdef("deviceInfo", XmlManagedMsg.PrimitiveType.IMW_WSTRING, 9100324, true, false));
            flist.Add(new XmlManagedMsg.Fdef("snapDestinationInstance", XmlManagedMsg.PrimitiveType.IMW_CLASS, 2485913, false, false));
            flist.Add(new XmlManagedMsg.Fdef("redirectionPaths", XmlManagedMsg.PrimitiveType.IMW_STRING, 2013602, true, false));
            flist.Add(new XmlManagedMsg.Fdef("device", XmlManagedMsg.PrimitiveType.IMW_WSTRING, 7020118, true, false));
            flist.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.IMW_WSTRING, 11080059, true, false));
            flist.Add(new XmlManagedMsg.Fdef("restoreSource", XmlManagedMsg.PrimitiveType.IMW_WSTRING, 3114057, true, false));
            flist.Add(new XmlManagedMsg.Fdef("logMark", XmlManagedMsg.PrimitiveType.IMW_CLASS, 5954609, false, false));
            flist.Add(new XmlManagedMsg.Fdef("commonMountPath", XmlManagedMsg.PrimitiveType.IMW_WSTRING, 14175795, true, false));
            flist.Add(new XmlManagedMsg.Fdef("stagingInstance", XmlManagedMsg.PrimitiveType.IMW_CLASS, 304624, false, false));
            // The list holds 66 entries, one for each field id that getFieldValue and
            // setFieldValue know.
            return flist;
        }

        /// <summary>
        /// Returns a new attribute object describing how one option is annotated, keyed by id and
        /// by the kind of attribute asked for. A scalar option answers PROTO2_FIELD with
        /// XmlAttributeAttribute. A class or list option answers PROTO2_ELEMENT with
        /// XmlElementAttribute, and lists also answer PROTO2_LIST. Every known option answers
        /// PROTO3_FIELD with IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 11449770) {
                        // Example: cloneEnvType with PROTO2_ELEMENT matches neither case and falls
                        // out of this inner switch. It then hits the break that leaves the outer
                        // switch and ends at the final return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // This break leaves the outer switch, not just the if chain, so once the
                        // id has matched no later comparison in the case is tried.
                        break;
                    }
                    if (fieldId == 14441040) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 13864770) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_ELEMENT:
                                // Class-typed options get an XmlElementAttribute with no explicit
                                // name and Form set to Unqualified, mirroring the attribute on the
                                // pointInTime property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3389450) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 15415250) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10963100) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 2720240) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3092810) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 4125250) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    // restoreToDiskPath answers PROTO2_FIELD with an XmlAttributeAttribute,
                    // matching its property. Asking it for PROTO2_ELEMENT or PROTO2_LIST returns
                    // null.
                    if (fieldId == 11660331) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3193881) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3866631) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 11527031) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 7372191) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 14820192) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 5154502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 408242) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 2013602) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_ELEMENT:
                                // For lists the element name is given explicitly, as on the
                                // property, and PROTO2_LIST supplies the same
                                // ListAttribute("String") that the property carries.
                                return new System.Xml.Serialization.XmlElementAttribute("redirectionPaths") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO2_LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 15213072) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 3102883) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                // password answers PROTO2_FIELD like the scalars, matching the
                                // XmlAttribute on its property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 1641093) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 14277573) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 16541003) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 2485913) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 9775573) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 13081123) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 2001414) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 9100324) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("deviceInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO2_LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 5721784) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 304624) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_ELEMENT:
                                // stagingInstance answers PROTO2_ELEMENT with an unnamed,
                                // unqualified element, the same shape as the other class options.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 3244075) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 4562905) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 6764025) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 13925105) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 1711565) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 14175795) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_ELEMENT:
                                // commonMountPath is one of the seven ids that answer all three of
                                // PROTO2_ELEMENT, PROTO2_LIST and PROTO3_FIELD.
                                return new System.Xml.Serialization.XmlElementAttribute("commonMountPath") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO2_LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 9294945) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 868356) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 13498086) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 2606) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 8240186) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                // Enum options are annotated as XML attributes, just like the
                                // bools and ints, so PROTO2_FIELD is their only XML kind.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 4801296) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 6126126) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 1957267) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 13813957) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 12829927) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 13485837) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 4012637) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 3114057) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("restoreSource") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO2_LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 5993647) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 3277218) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("destinationServers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO2_LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 8133598) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10796048) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 7020118) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("device") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO2_LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 14208358) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                // vdiTimeout is an attribute option here, even though its Fdef
                                // type, IMW_BIG_INT, is unique.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 15636518) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 16032288) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 14490319) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_ELEMENT:
                                // azureDBTier answers PROTO2_ELEMENT because its property is an
                                // element; asking it for PROTO2_FIELD returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 13897579) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 16680639) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 11065069) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 16672819) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 11080059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_ELEMENT:
                                // database ends the list options in this method; its element name
                                // matches the one on its property.
                                return new System.Xml.Serialization.XmlElementAttribute("database") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO2_LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10181699) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_FIELD:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 5954609) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.PROTO2_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.PROTO3_FIELD:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Reached on any id miss, any attribute kind not listed for the id, or a negative
            // remainder.
            return null;
        }

        /// <summary>
        /// Returns a new attribute for the class itself. PROTO3_CLASS gives IMWSDataContract and
        /// PROTO2_TYPE_MESSAGE gives SerializableAttribute. PROTO2_ROOT gives an XmlRootAttribute
        /// with the same root name and the same Namespace and IsNullable settings as the attribute
        /// on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTO3_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.PROTO2_TYPE_MESSAGE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.PROTO2_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SqlServerRstOption") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind gets null.
            return null;
        }
    }
}
