/*
 * Carries Oracle restore settings as a message object that both XmlSerializer and
 * DataContractSerializer can read and write, deriving from CSMessageBase. Every option follows one
 * pattern: a private backing field, a public property whose setter stores the value and then
 * raises a companion flag, and an is...Set property that reports that flag. The flag is only ever
 * raised, never cleared, so it records whether a caller or a deserializer has assigned the option
 * at least once, even to its default value. Code that must tell an omitted option from an explicit
 * false, zero or null should read the is...Set property, not the value.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using CommonDataContract;
using CvEntitiesDataContract;

namespace ValroRen
{
    // Oracle specific restore options.

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OracleRstOption", Namespace="", IsNullable=false)]
	[System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OracleRstOption : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at their CLR defaults (null, false or 0) until a setter or a
        /// deserializer writes them. Because the class is marked [Serializable], formatters that
        /// copy fields directly restore these values without running the property setters.
        /// </summary>
        private string fileNameField;
        private string databaseNameField;
        /// <summary>
        /// A bool field reads false both when never assigned and when explicitly set to false; only
        /// the matching is...Set property separates the two cases.
        /// </summary>
        private bool backupValidationOnlyField;
        /// <summary>
        /// Reference-typed options such as this one stay null until assigned. XmlSerializer writes
        /// no element for a null value, so an unassigned nested option disappears from the XML
        /// entirely.
        /// </summary>
        private OracleTableRstOption oracleTableRstOptionField;
        private string SPFilePathField;
        private bool databaseCopyField;
        /// <summary>
        /// Kept apart from cloneEnvField further down: assigning cloneEnvParameters does not change
        /// cloneEnvField, and the reverse is also true, so callers set each one themselves.
        /// </summary>
        private OracleCloneEnv cloneEnvParametersField;
        /// <summary>
        /// Signed int with no range check in its setter, so negative values such as -1 are stored
        /// and serialized exactly as given.
        /// </summary>
        private int threadIdField;
        private string renamePathForAllTablespacesField;
        private string ctrlBackupPieceField;
        /// <summary>
        /// The UserPassword fields hold object references. A setter stores the reference it
        /// receives, so later changes made through the caller's variable are visible through this
        /// message as well.
        /// </summary>
        private UserPassword duplicateAuxOraUserField;
        private UserPassword destinationWalletIdentifierField;
        private string redirectAllItemsValueField;
        private bool controlFileReplicateField;
        private bool restoreWalletField;
        private string controleFileScriptField;
        private string restoreTagField;
        private bool duplicateActiveDatabaseField;
        private RDSRmanImportOpt rdsRmanImportOptField;
        private bool duplicateToField;
        private GardaRex timeZoneField;
        /// <summary>
        /// The spelling databse is part of the wire format: XmlSerializer and
        /// DataContractSerializer both take the element name from the property name, so correcting
        /// it would stop old payloads from binding.
        /// </summary>
        private ClientEntity databseClientField;
        private bool logFileGroupField;
        /// <summary>
        /// List fields are null until a list is assigned. Reading the property before that and
        /// calling Add on the result throws NullReferenceException, because no getter creates a
        /// list on demand.
        /// </summary>
        private List<string> redirectItemsField;
        /// <summary>
        /// The spelling Allcation is fixed both by the property name and by the explicit name in
        /// its XmlElement attribute, so both would have to change together to keep the payload
        /// readable.
        /// </summary>
        private List<string> racDataStreamAllcationField;
        private bool duplicateToLogFileField;
        private string redirectTempFilesValueField;
        private bool skipTargetConnectionField;
        private List<string> redirectItemsValueField;
        private OracleCrossMachineRstOptions crossmachineRestoreOptionsField;
        private bool switchDatabaseModeField;
        private bool resetDatabaseField;
        private bool useSnapRestoreField;
        private bool sapRestoreInitOraFromSrcField;
        private UserPassword duplicateAuxConnectStrField;
        private bool specifySPFileTimeField;
        private List<string> filterPathsField;
        private string imageCopyIncDiskBackupPiecesStagingPathField;
        private bool redirectAllItemsSelectedField;
        private string duplicateAuxOraHomeField;
        private bool validateField;
        private bool ctrlRestoreFromField;
        private string controlFilePathField;
        private bool specifyControlFileTimeField;
        private bool restoreByTagField;
        private ClientEntity importDbClientField;
        private bool restoreDataTagField;
        private bool useEndLSNField;
        /// <summary>
        /// Holds a GallaTo instance; it is serialized as a nested child element, not as an
        /// attribute.
        /// </summary>
        private GallaTo logTimeField;
        private bool customizeScriptField;
        private bool useStartLSNField;
        private bool noCatalogField;
        private bool SPFileAutobackupField;
        private string duplicateToNameField;
        private string stagingPathField;
        /// <summary>
        /// The CVDate fields (recoverTime, controlFileTime, restoreTime, SPFileTime) are separate
        /// instances; setting one does not fill or adjust any of the others.
        /// </summary>
        private CVDate recoverTimeField;
        private bool restoreTablespaceField;
        private bool fromSecondaryCopyField;
        private CVDate controlFileTimeField;
        private SapValidationOption sapValidationField;
        private List<string> sourcePathsField;
        private bool cloneEnvField;
        private bool redirectTempFilesSelectedField;
        private bool duplicateStandbyField;
        private bool doNotRecoverRedoLogsField;
        private bool duplicateToOpenRestrictedField;
        private string tagField;
        private string importDatabaseField;
        private bool spFileRestoreFromField;
        private bool duplicateStandbyDoRecoverField;
        private bool restoreControlFileField;
        /// <summary>
        /// SCN and LSN values are kept as strings, so this class does no numeric parsing or range
        /// checking; any text, including an empty string, is stored as given.
        /// </summary>
        private string recoverSCNField;
        private bool restoreInstanceLogField;
        /// <summary>
        /// A list of rename entries, null until a list is assigned; entries are held in insertion
        /// order.
        /// </summary>
        private List<OracleObjectRenameInfo> oracleObjectRenameInfoListField;
        private bool duplicateField;
        private string startLSNNumField;
        private string scriptItemField;
        private List<string> duplicateToLogFilesListValueField;
        /// <summary>
        /// Unsigned, so negative counts cannot be represented. Assigning -1 from a signed variable
        /// needs an explicit cast and wraps to 4294967295 in an unchecked context.
        /// </summary>
        private uint maxOpenFilesField;
        private bool tableViewRestoreField;
        private bool controlFileAutobackupField;
        private bool checkReadOnlyField;
        private bool redirectItemsPresentField;
        private List<string> duplicateToSkipTablespacesListField;
        /// <summary>
        /// The incarnation is carried both as a uint and as a string; setting either field does not
        /// update the other.
        /// </summary>
        private uint dbIncarnationField;
        private string dbIncarnationStrField;
        private string duplicateToLogFilesListField;
        private string duplicateStandbySIDField;
        private int osIDField;
        private string duplicateToPFileField;
        private bool duplicateNoFileNamecheckField;
        private CVDate restoreTimeField;
        private string spFileBackupPieceField;
        private bool specifyControlFileField;
        private CVDate SPFileTimeField;
        private bool setDBIdField;
        private OracleLiveSyncOpt liveSyncOptField;
        private bool partialRestoreField;
        private bool auxiliaryInstanceField;
        private bool duplicateToSkipTablespaceField;
        private string duplicateToSkipTablespacesField;
        private bool restorePrimaryControlFileField;
        private bool dropTableField;
        private bool mountDatabaseField;
        /// <summary>
        /// The three catalog connection fields have different types (string, UserPassword, string),
        /// so each is filled and read independently.
        /// </summary>
        private string catalogConnect3Field;
        private bool specifySPFileField;
        private UserPassword catalogConnect2Field;
        private bool restoreSPFileField;
        private bool listMediaField;
        private string catalogConnect1Field;
        private bool recoverField;
        /// <summary>
        /// recoverFrom and restoreFrom are unsigned selectors that start at 0 until assigned.
        /// </summary>
        private uint recoverFromField;
        private bool archiveLogField;
        private string databaseScriptField;
        private CredentialEntity catalogConnectCredentialField;
        private string endLSNNumField;
        private bool useEndLogField;
        private bool isDeviceTypeSelectedField;
        private bool useStartLogField;
        private string logTargetField;
        private bool alwaysRunPostCommandField;
        private UserPassword sourceWalletIdentifierField;
        private bool restoreDataField;
        private uint restoreFromField;
        private bool duplicateToSkipReadOnlyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName
        {
            // Returns the stored value without checking the flag, so null comes back both for a
            // name that was never set and for one explicitly set to null.
            get
            {
                return this.fileNameField;
            }
            // Any value is accepted, including null and the empty string; nothing is trimmed or
            // validated before storage.
            set
            {
                this.fileNameField = value;
                // The flag is raised after the store on every assignment, including null. Example:
                // fileName = null leaves the value null but makes isfileNameSet return true.
                this.fileNameFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isfileNameSet
        {
            // Reports only whether fileName was ever assigned, not whether it holds a non-empty
            // value.
            get
            {
                return this.fileNameFieldSpecified;
            }
            // The empty setter discards anything written to it, so the flag can be raised only by
            // assigning fileName. This property has both accessors and no XmlIgnore, so
            // XmlSerializer may write it as an element, but on reading the incoming value is
            // dropped. DataContractSerializer skips it because it lacks DataMember under a
            // DataContract class.
            set
            {
            }
        }

        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint resetLogs
        {
            // A uint attribute; the getter returns 0 both before any assignment and after an
            // explicit assignment of 0.
            get
            {
                return this.resetLogsField;
            }
            set
            {
                this.resetLogsField = value;
                // Assigning 0 still raises the flag. Example: resetLogs = 0 leaves the value
                // unchanged but flips isresetLogsSet from false to true.
                this.resetLogsFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isresetLogsSet
        {
            get
            {
                // This is the only way to tell an explicit resetLogs of 0 from one that was never
                // supplied.
                return this.resetLogsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseName
        {
            get
            {
                // A null name is omitted from the XML attribute list, while an empty string is
                // written as databaseName="".
                return this.databaseNameField;
            }
            set
            {
                // The stored string is the caller's instance; strings are immutable, so later
                // changes to the caller's variable do not affect it.
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isdatabaseNameSet
        {
            get
            {
                return this.databaseNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupValidationOnly
        {
            // As an XML attribute, a bool is written as "true" or "false". On reading, XML Schema
            // boolean also accepts "1" and "0", so backupValidationOnly="1" deserializes to true.
            get
            {
                return this.backupValidationOnlyField;
            }
            set
            {
                // Stored first, then flagged. Deserializers call this setter, so an attribute
                // present in the input marks the option as set even when its text is "false".
                this.backupValidationOnlyField = value;
                this.backupValidationOnlyFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isbackupValidationOnlySet
        {
            get
            {
                // False here after deserialization means the attribute was absent from the input.
                return this.backupValidationOnlyFieldSpecified;

            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleTableRstOption oracleTableRstOption
        {
            // Unqualified form writes the child element without a namespace prefix; a reader that
            // expects this element in a namespace will not bind it.
            get
            {
                return this.oracleTableRstOptionField;
            }
            set
            {
                // Assigning null raises the flag but produces no XML element, so the set-but-null
                // state does not survive a round trip through XmlSerializer.
                this.oracleTableRstOptionField = value;
                this.oracleTableRstOptionFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isoracleTableRstOptionSet
        {
            get
            {
                return this.oracleTableRstOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SPFilePath
        {
            // XML names are case-sensitive, so the attribute must appear as SPFilePath; an input
            // attribute spelled spFilePath would be ignored and leave the flag false.
            get
            {
                return this.SPFilePathField;
            }
            set
            {
                // Stores the path string as given; the setter does not check that the path exists
                // or is well formed.
                this.SPFilePathField = value;
                this.SPFilePathFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isSPFilePathSet
        {
            get
            {
                return this.SPFilePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool databaseCopy
        {
            // Independent of the duplicate... options; setting databaseCopy does not set or clear
            // any of them.
            get
            {
                return this.databaseCopyField;
            }
            set
            {
                this.databaseCopyField = value;
                this.databaseCopyFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isdatabaseCopySet
        {
            get
            {
                return this.databaseCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleCloneEnv cloneEnvParameters
        {
            // Written as a nested element holding the OracleCloneEnv contents, not as an
            // attribute.
            get
            {
                return this.cloneEnvParametersField;
            }
            set
            {
                // The setter does not touch cloneEnv; a caller that needs both must assign both.
                this.cloneEnvParametersField = value;
                this.cloneEnvParametersFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool iscloneEnvParametersSet
        {
            get
            {
                return this.cloneEnvParametersFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int threadId
        {
            // The getter returns 0 before any assignment, so isthreadIdSet is needed to tell
            // thread 0 from no thread supplied.
            get
            {
                return this.threadIdField;
            }
            set
            {
                // Example: threadId = 2 stores 2, raises the flag, and serializes as threadId="2".
                this.threadIdField = value;
                this.threadIdFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isthreadIdSet
        {
            get
            {
                return this.threadIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string renamePathForAllTablespaces
        {
            // One path string for all tablespaces; it is separate from the per-item redirect lists
            // below, and setting it does not fill them.
            get
            {
                return this.renamePathForAllTablespacesField;
            }
            set
            {
                // Assigning an empty string still marks the option as set, so a consumer that
                // tests only the flag sees it as supplied.
                this.renamePathForAllTablespacesField = value;
                this.renamePathForAllTablespacesFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isrenamePathForAllTablespacesSet
        {
            get
            {
                return this.renamePathForAllTablespacesFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ctrlBackupPiece
        {
            // A plain string attribute; no format is imposed by the setter.
            get
            {
                return this.ctrlBackupPieceField;
            }
            set
            {
                this.ctrlBackupPieceField = value;
                this.ctrlBackupPieceFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isctrlBackupPieceSet
        {
            get
            {
                return this.ctrlBackupPieceFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword duplicateAuxOraUser
        {
            // Serialized as a nested element holding the UserPassword object's own members.
            get
            {
                return this.duplicateAuxOraUserField;
            }
            set
            {
                // The reference is kept as is, so this message and the caller share one
                // UserPassword object after assignment.
                this.duplicateAuxOraUserField = value;
                this.duplicateAuxOraUserFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isduplicateAuxOraUserSet
        {
            get
            {
                return this.duplicateAuxOraUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword destinationWalletIdentifier
        {
            // The destination identifier is a separate object from sourceWalletIdentifier; neither
            // setter fills the other.
            get
            {
                return this.destinationWalletIdentifierField;
            }
            set
            {
                this.destinationWalletIdentifierField = value;
                this.destinationWalletIdentifierFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isdestinationWalletIdentifierSet
        {
            get
            {
                return this.destinationWalletIdentifierFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string redirectAllItemsValue
        {
            // Independent of redirectAllItemsSelected; setting this value does not select the
            // option, and selecting it does not supply a value.
            get
            {
                return this.redirectAllItemsValueField;
            }
            set
            {
                this.redirectAllItemsValueField = value;
                this.redirectAllItemsValueFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isredirectAllItemsValueSet
        {
            get
            {
                return this.redirectAllItemsValueFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool controlFileReplicate
        {
            // Another bool attribute that is always emitted by XmlSerializer when the message is
            // written, as "false" if never assigned.
            get
            {
                return this.controlFileReplicateField;
            }
            set
            {
                this.controlFileReplicateField = value;
                this.controlFileReplicateFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool iscontrolFileReplicateSet
        {
            get
            {
                return this.controlFileReplicateFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool openDatabase
        {
            // openDatabase has no link in this class to mountDatabase; both may be set true at the
            // same time.
            get
            {
                return this.openDatabaseField;
            }
            set
            {
                this.openDatabaseField = value;
                this.openDatabaseFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isopenDatabaseSet
        {
            get
            {
                return this.openDatabaseFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreWallet
        {
            // The setter stores any bool and raises the flag; wallet identifiers are assigned
            // through their own properties.
            get
            {
                return this.restoreWalletField;
            }
            set
            {
                this.restoreWalletField = value;
                this.restoreWalletFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isrestoreWalletSet
        {
            get
            {
                return this.restoreWalletFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string controleFileScript
        {
            // The spelling controle is the serialized attribute name; renaming the property would
            // change what XmlSerializer reads and writes.
            get
            {
                return this.controleFileScriptField;
            }
            set
            {
                this.controleFileScriptField = value;
                this.controleFileScriptFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool iscontroleFileScriptSet
        {
            get
            {
                return this.controleFileScriptFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceType deviceType
        {
            // An enum attribute: XmlSerializer writes the member name, not the number, and throws
            // on reading text that matches no DeviceType member.
            get
            {
                return this.deviceTypeField;
            }
            set
            {
                // The getter returns the enum's zero value before any assignment, so
                // isdeviceTypeSet separates that default from an explicit choice.
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isdeviceTypeSet
        {
            get
            {
                return this.deviceTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreTag
        {
            // restoreTag, restoreByTag, restoreDataTag and tagField are stored separately;
            // supplying a tag string does not turn on restoreByTag.
            get
            {
                return this.restoreTagField;
            }
            set
            {
                this.restoreTagField = value;
                this.restoreTagFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isrestoreTagSet
        {
            get
            {
                return this.restoreTagFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cleanupAuxiliary
        {
            // A plain bool option; the setter raises its flag even when false is assigned.
            get
            {
                return this.cleanupAuxiliaryField;
            }
            set
            {
                this.cleanupAuxiliaryField = value;
                this.cleanupAuxiliaryFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool iscleanupAuxiliarySet
        {
            get
            {
                return this.cleanupAuxiliaryFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool duplicateActiveDatabase
        {
            // Separate from duplicate and duplicateTo; each of these bools is assigned on its own.
            get
            {
                return this.duplicateActiveDatabaseField;
            }
            set
            {
                this.duplicateActiveDatabaseField = value;
                this.duplicateActiveDatabaseFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isduplicateActiveDatabaseSet
        {
            get
            {
                return this.duplicateActiveDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RDSRmanImportOpt rdsRmanImportOpt
        {
            // Null until assigned, and omitted from the XML while null.
            get
            {
                return this.rdsRmanImportOptField;
            }
            set
            {
                this.rdsRmanImportOptField = value;
                this.rdsRmanImportOptFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isrdsRmanImportOptSet
        {
            get
            {
                return this.rdsRmanImportOptFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool duplicateTo
        {
            // Does not fill duplicateToName or the other duplicateTo... values; those strings and
            // lists have their own backing fields.
            get
            {
                return this.duplicateToField;
            }
            set
            {
                this.duplicateToField = value;
                this.duplicateToFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isduplicateToSet
        {
            get
            {
                return this.duplicateToFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GardaRex timeZone
        {
            // Carries a GardaRex value as a nested element; the setter stores the reference
            // without copying it.
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool istimeZoneSet
        {
            get
            {
                return this.timeZoneFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity databseClient
        {
            // The client reference is held as given; nothing here checks it against
            // importDbClient.
            get
            {
                return this.databseClientField;
            }
            set
            {
                this.databseClientField = value;
                this.databseClientFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isdatabseClientSet
        {
            get
            {
                return this.databseClientFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool logFileGroup
        {
            // A bool attribute, written as "true" or "false" and read back through this setter.
            get
            {
                return this.logFileGroupField;
            }
            set
            {
                this.logFileGroupField = value;
                this.logFileGroupFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool islogFileGroupSet
        {
            get
            {
                return this.logFileGroupFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("redirectItems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> redirectItems
        {
            // With an element name and no wrapper, each list item becomes its own sibling element.
            // Example: ["a", "b"] is written as two redirectItems elements, with no enclosing list
            // element.
            get
            {
                return this.redirectItemsField;
            }
            set
            {
                // Only assigning a list raises the flag; calling Add on the list returned by the
                // getter changes its contents without affecting isredirectItemsSet. Assigning an
                // empty list marks the option as set.
                this.redirectItemsField = value;
                this.redirectItemsFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isredirectItemsSet
        {
            get
            {
                return this.redirectItemsFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("racDataStreamAllcation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> racDataStreamAllcation
        {
            // Same repeated-element layout as redirectItems; a null list writes nothing and leaves
            // the flag false after reading.
            get
            {
                return this.racDataStreamAllcationField;
            }
            set
            {
                this.racDataStreamAllcationField = value;
                this.racDataStreamAllcationFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isracDataStreamAllcationSet
        {
            get
            {
                return this.racDataStreamAllcationFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool duplicateToLogFile
        {
            // A bool distinct from duplicateToLogFilesListField; turning it on does not supply any
            // log file names.
            get
            {
                return this.duplicateToLogFileField;
            }
            set
            {
                this.duplicateToLogFileField = value;
                this.duplicateToLogFileFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isduplicateToLogFileSet
        {
            get
            {
                return this.duplicateToLogFileFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreFailover
        {
            // The getter returns false until restoreFailover is assigned or read from input.
            get
            {
                return this.restoreFailoverField;
            }
            set
            {
                this.restoreFailoverField = value;
                this.restoreFailoverFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isrestoreFailoverSet
        {
            get
            {
                return this.restoreFailoverFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string redirectTempFilesValue
        {
            // A null value is omitted from the attribute list; an empty string is written as an
            // empty attribute and marks the option as set.
            get
            {
                return this.redirectTempFilesValueField;
            }
            set
            {
                this.redirectTempFilesValueField = value;
                this.redirectTempFilesValueFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isredirectTempFilesValueSet
        {
            get
            {
                return this.redirectTempFilesValueFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipTargetConnection
        {
            // Only stores the choice; the setter opens or skips no connection itself.
            get
            {
                return this.skipTargetConnectionField;
            }
            set
            {
                this.skipTargetConnectionField = value;
                this.skipTargetConnectionFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isskipTargetConnectionSet
        {
            get
            {
                return this.skipTargetConnectionFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("redirectItemsValue", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> redirectItemsValue
        {
            // No count check ties this list to redirectItems; the two may hold different numbers
            // of entries.
            get
            {
                return this.redirectItemsValueField;
            }
            set
            {
                // The caller's list instance is stored, so changes made through the caller's
                // reference later also change what this message serializes.
                this.redirectItemsValueField = value;
                this.redirectItemsValueFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isredirectItemsValueSet
        {
            get
            {
                return this.redirectItemsValueFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleCrossMachineRstOptions crossmachineRestoreOptions
        {
            // Serialized as a nested element; assigning null raises the flag but writes nothing.
            get
            {
                return this.crossmachineRestoreOptionsField;
            }
            set
            {
                this.crossmachineRestoreOptionsField = value;
                this.crossmachineRestoreOptionsFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool iscrossmachineRestoreOptionsSet
        {
            get
            {
                return this.crossmachineRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool switchDatabaseMode
        {
            // A bool attribute whose flag distinguishes an explicit false from an absent value.
            get
            {
                return this.switchDatabaseModeField;
            }
            set
            {
                this.switchDatabaseModeField = value;
                this.switchDatabaseModeFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isswitchDatabaseModeSet
        {
            get
            {
                return this.switchDatabaseModeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool resetDatabase
        {
            // Distinct from resetLogs: resetDatabase is a bool and resetLogs is a uint, each with
            // its own flag.
            get
            {
                return this.resetDatabaseField;
            }
            set
            {
                this.resetDatabaseField = value;
                this.resetDatabaseFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isresetDatabaseSet
        {
            get
            {
                return this.resetDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSnapRestore
        {
            // A single bool; the setter accepts it without regard to any other restore option.
            get
            {
                return this.useSnapRestoreField;
            }
            set
            {
                this.useSnapRestoreField = value;
                this.useSnapRestoreFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isuseSnapRestoreSet
        {
            get
            {
                return this.useSnapRestoreFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool sapRestoreInitOraFromSrc
        {
            // A bool attribute; false before assignment and after an explicit false alike.
            get
            {
                return this.sapRestoreInitOraFromSrcField;
            }
            set
            {
                this.sapRestoreInitOraFromSrcField = value;
                this.sapRestoreInitOraFromSrcFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool issapRestoreInitOraFromSrcSet
        {
            get
            {
                return this.sapRestoreInitOraFromSrcFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword duplicateAuxConnectStr
        {
            // Despite the name, this holds a UserPassword object, not a string, and it is
            // serialized as a nested element.
            get
            {
                return this.duplicateAuxConnectStrField;
            }
            set
            {
                this.duplicateAuxConnectStrField = value;
                this.duplicateAuxConnectStrFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isduplicateAuxConnectStrSet
        {
            get
            {
                return this.duplicateAuxConnectStrFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CtrlandSpFileBackupType spFileBackupType
        {
            // An enum attribute of type CtrlandSpFileBackupType; text that matches no member makes
            // XmlSerializer fail while reading.
            get
            {
                return this.spFileBackupTypeField;
            }
            set
            {
                this.spFileBackupTypeField = value;
                this.spFileBackupTypeFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isspFileBackupTypeSet
        {
            get
            {
                return this.spFileBackupTypeFieldSpecified;

            }
            set
            {
            }
        }
        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool specifySPFileTime
        {
            // Does not require SPFileTime to be assigned; the bool and the CVDate are stored
            // independently.
            get
            {
                return this.specifySPFileTimeField;
            }
            set
            {
                this.specifySPFileTimeField = value;
                this.specifySPFileTimeFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isspecifySPFileTimeSet
        {
            get
            {
                return this.specifySPFileTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> filterPaths
        {
            // Written as repeated filterPaths elements, one per entry, in list order; duplicate
            // entries are kept.
            get
            {
                return this.filterPathsField;
            }
            set
            {
                this.filterPathsField = value;
                this.filterPathsFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isfilterPathsSet
        {
            get
            {
                return this.filterPathsFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string imageCopyIncDiskBackupPiecesStagingPath
        {
            // Stores a staging path string exactly as given; no check against stagingPath is made.
            get
            {
                return this.imageCopyIncDiskBackupPiecesStagingPathField;
            }
            set
            {
                this.imageCopyIncDiskBackupPiecesStagingPathField = value;
                this.imageCopyIncDiskBackupPiecesStagingPathFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isimageCopyIncDiskBackupPiecesStagingPathSet
        {
            get
            {
                return this.imageCopyIncDiskBackupPiecesStagingPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool redirectAllItemsSelected
        {
            // A bool that is separate from redirectAllItemsValue; the two may disagree.
            get
            {
                return this.redirectAllItemsSelectedField;
            }
            set
            {
                this.redirectAllItemsSelectedField = value;
                this.redirectAllItemsSelectedFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isredirectAllItemsSelectedSet
        {
            get
            {
                return this.redirectAllItemsSelectedFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string duplicateAuxOraHome
        {
            // A string attribute; null omits it from the XML, while an empty string writes it and
            // marks it as set.
            get
            {
                return this.duplicateAuxOraHomeField;
            }
            set
            {
                this.duplicateAuxOraHomeField = value;
                this.duplicateAuxOraHomeFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isduplicateAuxOraHomeSet
        {
            get
            {
                return this.duplicateAuxOraHomeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool validate
        {
            // Stored separately from backupValidationOnly; setting one leaves the other and its
            // flag unchanged.
            get
            {
                return this.validateField;
            }
            set
            {
                this.validateField = value;
                this.validateFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isvalidateSet
        {
            get
            {
                return this.validateFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ctrlRestoreFrom
        {
            // A bool here, unlike the uint recoverFrom and restoreFrom fields, so it carries only
            // two states.
            get
            {
                return this.ctrlRestoreFromField;
            }
            set
            {
                this.ctrlRestoreFromField = value;
                this.ctrlRestoreFromFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isctrlRestoreFromSet
        {
            get
            {
                return this.ctrlRestoreFromFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string controlFilePath
        {
            // The path is kept verbatim; the setter does not derive it from specifyControlFile or
            // any other option.
            get
            {
                return this.controlFilePathField;
            }
            set
            {
                this.controlFilePathField = value;
                this.controlFilePathFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool iscontrolFilePathSet
        {
            get
            {
                return this.controlFilePathFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool specifyControlFileTime
        {
            // Independent of controlFileTime; turning this on does not supply a time.
            get
            {
                return this.specifyControlFileTimeField;
            }
            set
            {
                this.specifyControlFileTimeField = value;
                this.specifyControlFileTimeFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isspecifyControlFileTimeSet
        {
            get
            {
                return this.specifyControlFileTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreByTag
        {
            // Turning this on does not require restoreTag to be set; each has its own flag.
            get
            {
                return this.restoreByTagField;
            }
            set
            {
                this.restoreByTagField = value;
                this.restoreByTagFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isrestoreByTagSet
        {
            get
            {
                return this.restoreByTagFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity importDbClient
        {
            // A ClientEntity reference held as given, separate from databseClient.
            get
            {
                return this.importDbClientField;
            }
            set
            {
                this.importDbClientField = value;
                this.importDbClientFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isimportDbClientSet
        {
            get
            {
                return this.importDbClientFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreDataTag
        {
            // Stored apart from restoreByTag; a consumer must read both when both kinds of tag
            // could apply.
            get
            {
                return this.restoreDataTagField;
            }
            set
            {
                this.restoreDataTagField = value;
                this.restoreDataTagFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isrestoreDataTagSet
        {
            get
            {
                return this.restoreDataTagFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useEndLSN
        {
            // A bool switch that is separate from the endLSNNum string; setting it does not supply
            // a number.
            get
            {
                return this.useEndLSNField;
            }
            set
            {
                this.useEndLSNField = value;
                this.useEndLSNFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isuseEndLSNSet
        {
            get
            {
                // Reports only whether useEndLSN was assigned, not whether endLSNNum holds a
                // value.
                return this.useEndLSNFieldSpecified;

            }
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GallaTo logTime
        {
            // Serialized as a nested GallaTo element; a null value writes nothing.
            get
            {
                return this.logTimeField;
            }
            set
            {
                this.logTimeField = value;
                this.logTimeFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool islogTimeSet
        {
            get
            {
                return this.logTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool customizeScript
        {
            // A bool attribute; the setter raises the flag whatever value is given.
            get
            {
                return this.customizeScriptField;
            }
            set
            {
                this.customizeScriptField = value;
                this.customizeScriptFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool iscustomizeScriptSet
        {
            get
            {
                return this.customizeScriptFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useStartLSN
        {
            // Paired by name with useEndLSN, but the setters accept any combination of the two,
            // including start without end.
            get
            {
                return this.useStartLSNField;
            }
            set
            {
                this.useStartLSNField = value;
                this.useStartLSNFieldSpecified = true;
            }
        }


        /// <remarks/>
        public bool isuseStartLSNSet
        {
            // False until useStartLSN is assigned by a caller or by a deserializer that found the
            // attribute.
            get
            {
                return this.useStartLSNFieldSpecified;
            }
            // The empty setter discards the incoming value here too, so only the useStartLSN
            // setter can raise this flag.
            set
            {
            }
        }
    }
}
