/*
 * Holds the settings of one restore request: dozens of nested option objects plus flags, strings
 * and numbers. Each setting is exposed as a property for XmlSerializer and DataContract
 * serialization, as a "was it assigned" flag, and by integer field ID through the CSMessageBase
 * overrides. Every setter stores the value and raises its companion Specified flag, so
 * getFieldValue can return the value together with whether anyone set it. setFieldValue routes IDs
 * back through those same setters, and getNameToFieldId turns a property name into its ID. The
 * remaining overrides describe each ID's type and serialization attributes, always switching first
 * on the ID's last decimal digit.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ValroRen
{
    /// <summary>
    /// The class-level attributes here are rebuilt as objects by getClassAttribute, so the root
    /// name "TMMsg_RestoreOption", its empty namespace and IsNullable = false must change in both
    /// places together. A new instance starts with every Specified flag false. Only a property
    /// setter, setFieldValue (which calls the setters) or a direct write to a public flag turns a
    /// flag on.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("TMMsg_RestoreOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RestoreOption : CSMessageBase
    {
        /*RestoreOption CLASS DEFINITION BEGIN*/
        private bool useAllocationPolicyForRestoreField;

        /// <summary>
        /// Companion flag for the value field declared just above; every setting in the class has
        /// one. The property setter sets it to true on each assignment, including assigning false,
        /// zero or null, and no shown code sets it back. Once true it stays true unless a caller
        /// writes this public field directly. getFieldValue returns it as its result, which is how
        /// a reader tells an explicit false from a value that was never assigned.
        /// </summary>
        public bool useAllocationPolicyForRestoreFieldSpecified;

        /// <summary>
        /// Declared ahead of its value field, unlike the other pairs. Declaration order has no
        /// effect here, because every ID-keyed method names each flag explicitly. The flag is
        /// raised by the impersonation setter and therefore also by setFieldValue with ID 2064668.
        /// </summary>
        public bool impersonationFieldSpecified;

        /// <summary>
        /// Backs the impersonation property with an Impersonate object. It is a separate setting
        /// from ntImpersonationField, which has type Impersonation and its own ID 8762614. While
        /// this field is null, getFieldValue hands back a fresh Impersonate and reports false.
        /// </summary>
        private Impersonate impersonationField;

        private bool treatAsAdminJobsField;

        public bool treatAsAdminJobsFieldSpecified;

        private VirtualServerRestoreOption virtualServerRstOptionField;

        public bool virtualServerRstOptionFieldSpecified;

        private bool isCleanroomRecoveryField;

        public bool isCleanroomRecoveryFieldSpecified;

        private NetworkShareRestoreOption networkShareRestoreOptionsField;

        public bool networkShareRestoreOptionsFieldSpecified;

        private SqlServerRstOption sqlServerRstOptionField;

        public bool sqlServerRstOptionFieldSpecified;

        private bool isCleanRoomRecoveryRestoreReadyField;

        public bool isCleanRoomRecoveryRestoreReadyFieldSpecified;

        private AzureADRstOption azureADOptionField;

        public bool azureADOptionFieldSpecified;

        /// <summary>
        /// The only list-valued setting in the class. The jobIds setter stores the caller's list
        /// reference as is. Later Add or Remove calls on that list therefore change this message's
        /// contents without touching jobIdsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ulong> jobIdsField;

        public bool jobIdsFieldSpecified;

        /// <summary>
        /// Unsigned 32-bit setting written as an XML attribute. setFieldValue unboxes it as
        /// System.UInt32, so a boxed int or long passed there throws InvalidCastException instead
        /// of being converted.
        /// </summary>
        private uint destinationWorkLoadIdTypeField;

        public bool destinationWorkLoadIdTypeFieldSpecified;

        private bool useAutoStreamCalculationField;

        public bool useAutoStreamCalculationFieldSpecified;

        /// <summary>
        /// Enum setting with no initializer, so it starts at the enum's zero value. getFieldValue
        /// still reports false for it until the replicationType setter or setFieldValue assigns a
        /// value.
        /// </summary>
        private DRReplicationType replicationTypeField;

        public bool replicationTypeFieldSpecified;

        private EchoRstOption echoOptionField;

        public bool echoOptionFieldSpecified;

        private ExchangeRstOption exchangeOptionField;

        public bool exchangeOptionFieldSpecified;

        private CdrRestoreOption cdrRestoreOptionField;

        public bool cdrRestoreOptionFieldSpecified;

        private SybaseRstOption sybaseRstOptionField;

        public bool sybaseRstOptionFieldSpecified;

        private RestoreDocumentumOption documentumOptionField;

        public bool documentumOptionFieldSpecified;

        private DB2RstOption db2OptionField;

        public bool db2OptionFieldSpecified;

        private LotusNotesDBRestoreOption lotusNotesDBRestoreOptionField;

        public bool lotusNotesDBRestoreOptionFieldSpecified;

        private VolumeRestoreOption volumeRstOptionField;

        public bool volumeRstOptionFieldSpecified;

        private SearchRstOption searchOptionField;

        public bool searchOptionFieldSpecified;

        private bool devFileAsRegField;

        public bool devFileAsRegFieldSpecified;

        private DbArchiveRestoreOptions dbArchiveRestoreOptionsField;

        public bool dbArchiveRestoreOptionsFieldSpecified;

        /// <summary>
        /// String setting exposed as the mediaPedictFile XML attribute. A null string can be
        /// assigned and still marks the setting specified; getFieldValue then returns null together
        /// with true.
        /// </summary>
        private string mediaPedictFileField;

        public bool mediaPedictFileFieldSpecified;

        private CloudDBMigrationOptions cloudDBMigrationOptionsField;

        public bool cloudDBMigrationOptionsFieldSpecified;

        private bool localadminUserField;

        public bool localadminUserFieldSpecified;

        private SharePointDocRstOption sharePointDocRstOptionField;

        public bool sharePointDocRstOptionFieldSpecified;

        private OriginServerInfo originWebServerField;

        public bool originWebServerFieldSpecified;

        /// <summary>
        /// Unsigned 64-bit setting that getFieldDef describes as UINT64. setFieldValue needs a
        /// boxed ulong: passing (object)5UL works, while (object)5 throws InvalidCastException.
        /// </summary>
        private ulong rawPartitionField;

        public bool rawPartitionFieldSpecified;

        private BrowseOption browseOptionField;

        public bool browseOptionFieldSpecified;

        private LHRestoreOption lhRestoreOptionField;

        public bool lhRestoreOptionFieldSpecified;

        private bool isRecoveredCommserveField;

        public bool isRecoveredCommserveFieldSpecified;

        private RestoreCommonOptions commonOptionsField;

        public bool commonOptionsFieldSpecified;

        /// <summary>
        /// Starts as RestoreACLsType.ACL_DATA rather than the enum's zero value, but
        /// restoreACLsTypeFieldSpecified stays false. getFieldValue therefore returns ACL_DATA
        /// together with false until someone assigns the property.
        /// </summary>
        private RestoreACLsType restoreACLsTypeField = RestoreACLsType.ACL_DATA;

        public bool restoreACLsTypeFieldSpecified;

        private string taskNameField;

        public bool taskNameFieldSpecified;

        private MySqlRstOption mySqlRstOptionField;

        public bool mySqlRstOptionFieldSpecified;

        private string userAccessInfoField;

        public bool userAccessInfoFieldSpecified;

        private MireRel.SearchAndRetrieve searchAndRetrieveField;

        public bool searchAndRetrieveFieldSpecified;

        private SyncOption syncOptionField;

        public bool syncOptionFieldSpecified;

        /// <summary>
        /// Follows the same pattern as restoreACLsTypeField: the getter returns DATA_TRUSTEE from
        /// the start, while the flag says unassigned. A reader that honours the flag treats the
        /// setting as absent despite the non-zero initial value.
        /// </summary>
        private RestoreNetwareTrustees restoreNetwareTrusteesField = RestoreNetwareTrustees.DATA_TRUSTEE;

        public bool restoreNetwareTrusteesFieldSpecified;

        private uint noMappingDataField;

        public bool noMappingDataFieldSpecified;

        /// <summary>
        /// Starts as true with its flag false, so getFieldValue for ID 14946722 yields the value
        /// true and returns false. Assigning through the setter is the only way to make the setting
        /// specified; assigning false makes it both false and specified.
        /// </summary>
        private bool retainVMResourcesOnFailureField = true;

        public bool retainVMResourcesOnFailureFieldSpecified;

        private RestoreDestination destinationField;

        public bool destinationFieldSpecified;

        private FileRstOption fileOptionField;

        public bool fileOptionFieldSpecified;

        private string entityNamesField;

        public bool entityNamesFieldSpecified;

        private ActiveDirectoryRstOption activeDirectoryRstOptionField;

        public bool activeDirectoryRstOptionFieldSpecified;

        private DbDumpRestoreOptions dbDumpOptionsField;

        public bool dbDumpOptionsFieldSpecified;

        /// <summary>
        /// Stores a CvEntitiesDataContract.GallaTo object behind the oneTouchOption property. It is
        /// a different setting from oneTouchRestoreOptionField, which has its own type and ID.
        /// </summary>
        private CvEntitiesDataContract.GallaTo oneTouchOptionField;

        public bool oneTouchOptionFieldSpecified;

        private DBRstOption dbOptionField;

        public bool dbOptionFieldSpecified;

        private VOLRstOption volOptionField;

        public bool volOptionFieldSpecified;

        private SharePointDBRestoreOption sharePointDBRestoreOptionField;

        public bool sharePointDBRestoreOptionFieldSpecified;

        private SybaseIQRstOption sybaseIqRstOptionField;

        public bool sybaseIqRstOptionFieldSpecified;

        private DBDataMaskingOptions dbDataMaskingOptionsField;

        public bool dbDataMaskingOptionsFieldSpecified;

        private SANRstOption sanOptionField;

        public bool sanOptionFieldSpecified;

        private AppDataContract.DistributedAppsRestoreOptions distributedAppsRestoreOptionsField;

        public bool distributedAppsRestoreOptionsFieldSpecified;

        private NASRstOption nasOptionField;

        public bool nasOptionFieldSpecified;

        private CloudConfigRestoreOption cloudConfigRstOptionField;

        public bool cloudConfigRstOptionFieldSpecified;

        private CloudAppsRestoreOptions cloudAppsRestoreOptionsField;

        public bool cloudAppsRestoreOptionsFieldSpecified;

        private CvSolrIndexRstOption cvSolrRstOptionField;

        public bool cvSolrRstOptionFieldSpecified;

        private InformixRstOption informixOptionField;

        public bool informixOptionFieldSpecified;

        private OracleRstOption oracleOptField;

        public bool oracleOptFieldSpecified;

        private CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyField;

        public bool storagePolicyFieldSpecified;

        private OneTouchRestoreOptions oneTouchRestoreOptionField;

        public bool oneTouchRestoreOptionFieldSpecified;

        private QRRstOption qrOptionField;

        public bool qrOptionFieldSpecified;

        private string onDemandInFileField;

        public bool onDemandInFileFieldSpecified;

        private PostgresRstOption postgresRstOptionField;

        public bool postgresRstOptionFieldSpecified;

        private HanaRstOption hanaOptField;

        public bool hanaOptFieldSpecified;

        private Impersonation ntImpersonationField;

        public bool ntImpersonationFieldSpecified;

        /// <summary>
        /// Signed 64-bit, unlike the unsigned job IDs held in jobIdsField. setFieldValue unboxes it
        /// as long and getFieldDef reports INT64, so a boxed ulong passed for it throws
        /// InvalidCastException.
        /// </summary>
        private long parentJobIdField;

        public bool parentJobIdFieldSpecified;

        private SharePointRstOption sharePointRstOptionField;

        public bool sharePointRstOptionFieldSpecified;

        /// <summary>
        /// Written as an XML attribute rather than a child element. Every property below has this
        /// getter/setter shape. The getter only returns the backing field. The setter writes the
        /// field and then the matching Specified flag, with no validation and no change check, so
        /// re-assigning the current value still marks the setting specified.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useAllocationPolicyForRestore
        {
            get
            {
                return this.useAllocationPolicyForRestoreField;
            }
            set
            {
                this.useAllocationPolicyForRestoreField = value;
                // Raising the flag here is what makes the value count as set for getFieldValue
                // with ID 12357694. A write to the private field that bypasses this setter would
                // leave the flag false.
                this.useAllocationPolicyForRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag; each is...Set property below follows the same
        /// shape. It returns the same value that getFieldValue returns as its result for the
        /// matching ID.
        /// </summary>
        public bool isuseAllocationPolicyForRestoreSet
        {
            get
            {
                return this.useAllocationPolicyForRestoreFieldSpecified;
            }
            // Empty setter: assigning to this property does nothing. Clearing the flag therefore
            // needs a direct write to the public useAllocationPolicyForRestoreFieldSpecified
            // field.
            set { }
        }

        /// <summary>
        /// Element-form setting: an XmlElement with unqualified form, matching the XMLELEMENT
        /// attribute that getFieldAttribute returns for ID 2064668. Assigning null still sets
        /// impersonationFieldSpecified, but getFieldValue checks for null before it looks at the
        /// flag, so it reports false and returns a placeholder.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Impersonate impersonation
        {
            get
            {
                return this.impersonationField;
            }
            set
            {
                this.impersonationField = value;
                // The flag is set right after the field, so one assignment always updates both. No
                // shown code ever sets it back to false.
                this.impersonationFieldSpecified = true;
            }
        }

        public bool isimpersonationSet
        {
            get
            {
                return this.impersonationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Boolean attribute. A bool field defaults to false, so without the Specified flag a
        /// reader could not tell an explicit false from an untouched setting.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool treatAsAdminJobs
        {
            get
            {
                return this.treatAsAdminJobsField;
            }
            set
            {
                this.treatAsAdminJobsField = value;
                this.treatAsAdminJobsFieldSpecified = true;
            }
        }

        public bool istreatAsAdminJobsSet
        {
            get
            {
                return this.treatAsAdminJobsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Like every object-valued setter in the class, this keeps the reference the caller
        /// passed. Later changes to that VirtualServerRestoreOption object show up through this
        /// property, and nothing re-raises the flag for them.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VirtualServerRestoreOption virtualServerRstOption
        {
            get
            {
                return this.virtualServerRstOptionField;
            }
            set
            {
                this.virtualServerRstOptionField = value;
                this.virtualServerRstOptionFieldSpecified = true;
            }
        }

        public bool isvirtualServerRstOptionSet
        {
            get
            {
                return this.virtualServerRstOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Distinct from isCleanRoomRecoveryRestoreReady below, which differs in capitalisation and
        /// adds a suffix. getNameToFieldId matches names case-sensitively: "isCleanroomRecovery"
        /// yields 13227599, while "isCleanRoomRecovery" yields 0.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isCleanroomRecovery
        {
            get
            {
                return this.isCleanroomRecoveryField;
            }
            set
            {
                this.isCleanroomRecoveryField = value;
                this.isCleanroomRecoveryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing the property name isCleanroomRecovery with "is"
        /// and appending "Set". Every flag view in the class is named the same way.
        /// </summary>
        public bool isisCleanroomRecoverySet
        {
            get
            {
                return this.isCleanroomRecoveryFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NetworkShareRestoreOption networkShareRestoreOptions
        {
            get
            {
                return this.networkShareRestoreOptionsField;
            }
            set
            {
                this.networkShareRestoreOptionsField = value;
                this.networkShareRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isnetworkShareRestoreOptionsSet
        {
            get
            {
                return this.networkShareRestoreOptionsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Lookups by ID 7353591 reach this setting through case 1 of each ID switch, because
        /// 7353591 % 10 is 1. When the property is null, getFieldValue builds an empty
        /// SqlServerRstOption as its placeholder.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SqlServerRstOption sqlServerRstOption
        {
            get
            {
                return this.sqlServerRstOptionField;
            }
            set
            {
                this.sqlServerRstOptionField = value;
                this.sqlServerRstOptionFieldSpecified = true;
            }
        }

        public bool issqlServerRstOptionSet
        {
            get
            {
                return this.sqlServerRstOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Boolean attribute for ID 5033924. Every ID switch handles it in case 4, because 5033924
        /// % 10 is 4.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isCleanRoomRecoveryRestoreReady
        {
            get
            {
                return this.isCleanRoomRecoveryRestoreReadyField;
            }
            set
            {
                this.isCleanRoomRecoveryRestoreReadyField = value;
                this.isCleanRoomRecoveryRestoreReadyFieldSpecified = true;
            }
        }

        public bool isisCleanRoomRecoveryRestoreReadySet
        {
            get
            {
                return this.isCleanRoomRecoveryRestoreReadyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ID 768519 ends in 9, so the ID-keyed methods look for it under case 9 even though the
        /// property is declared near the top of the class.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AzureADRstOption azureADOption
        {
            get
            {
                return this.azureADOptionField;
            }
            set
            {
                this.azureADOptionField = value;
                this.azureADOptionFieldSpecified = true;
            }
        }

        public bool isazureADOptionSet
        {
            get
            {
                return this.azureADOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The explicit element name "jobIds" and ListAttribute("ulong") are rebuilt by
        /// getFieldAttribute for ID 2854331. getFieldDef passes true as the fourth Fdef argument
        /// for this ID, and for no other.
        /// </summary>
        [XmlElement("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ulong> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                // Replacing the list marks the setting specified; changing the stored list in
                // place does not touch the flag. A caller that assigns an empty list and fills it
                // afterwards already has the flag set to true.
                this.jobIdsFieldSpecified = true;
            }
        }

        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Boolean attribute for ID 6369779, handled in case 9 because 6369779 % 10 is 9.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useAutoStreamCalculation
        {
            get
            {
                return this.useAutoStreamCalculationField;
            }
            set
            {
                this.useAutoStreamCalculationField = value;
                this.useAutoStreamCalculationFieldSpecified = true;
            }
        }

        public bool isuseAutoStreamCalculationSet
        {
            get
            {
                return this.useAutoStreamCalculationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum written as an XML attribute. getFieldDef reports it as ENUM with true in the last
        /// Fdef argument, as it does for restoreACLsType and restoreNetwareTrustees.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DRReplicationType replicationType
        {
            get
            {
                return this.replicationTypeField;
            }
            set
            {
                this.replicationTypeField = value;
                this.replicationTypeFieldSpecified = true;
            }
        }

        public bool isreplicationTypeSet
        {
            get
            {
                return this.replicationTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ID 15593210 ends in 0, so every ID-keyed method handles echoOption in its case 0 branch.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EchoRstOption echoOption
        {
            get
            {
                return this.echoOptionField;
            }
            set
            {
                this.echoOptionField = value;
                this.echoOptionFieldSpecified = true;
            }
        }

        public bool isechoOptionSet
        {
            get
            {
                return this.echoOptionFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ExchangeRstOption exchangeOption
        {
            get
            {
                return this.exchangeOptionField;
            }
            set
            {
                this.exchangeOptionField = value;
                this.exchangeOptionFieldSpecified = true;
            }
        }

        public bool isexchangeOptionSet
        {
            get
            {
                return this.exchangeOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ID 15395826 gives 15395826 % 10 = 6, so this setting lives in case 6 of each ID switch.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CdrRestoreOption cdrRestoreOption
        {
            get
            {
                return this.cdrRestoreOptionField;
            }
            set
            {
                this.cdrRestoreOptionField = value;
                this.cdrRestoreOptionFieldSpecified = true;
            }
        }

        public bool iscdrRestoreOptionSet
        {
            get
            {
                return this.cdrRestoreOptionFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SybaseRstOption sybaseRstOption
        {
            get
            {
                return this.sybaseRstOptionField;
            }
            set
            {
                this.sybaseRstOptionField = value;
                this.sybaseRstOptionFieldSpecified = true;
            }
        }

        public bool issybaseRstOptionSet
        {
            get
            {
                return this.sybaseRstOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The property name documentumOption, not the type name RestoreDocumentumOption, is what
        /// getNameToFieldId, getFieldDef and getAllFields use.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RestoreDocumentumOption documentumOption
        {
            get
            {
                return this.documentumOptionField;
            }
            set
            {
                this.documentumOptionField = value;
                this.documentumOptionFieldSpecified = true;
            }
        }

        public bool isdocumentumOptionSet
        {
            get
            {
                return this.documentumOptionFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DB2RstOption db2Option
        {
            get
            {
                return this.db2OptionField;
            }
            set
            {
                this.db2OptionField = value;
                this.db2OptionFieldSpecified = true;
            }
        }

        public bool isdb2OptionSet
        {
            get
            {
                return this.db2OptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Null-valued reads return an empty LotusNotesDBRestoreOption together with false, through
        /// case 3 of getFieldValue, since 11528243 % 10 is 3.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LotusNotesDBRestoreOption lotusNotesDBRestoreOption
        {
            get
            {
                return this.lotusNotesDBRestoreOptionField;
            }
            set
            {
                this.lotusNotesDBRestoreOptionField = value;
                this.lotusNotesDBRestoreOptionFieldSpecified = true;
            }
        }

        public bool islotusNotesDBRestoreOptionSet
        {
            get
            {
                return this.lotusNotesDBRestoreOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// volumeRstOption (VolumeRestoreOption, ID 11762350) and volOption (VOLRstOption, ID
        /// 8262440) are separate settings with separate flags. Both happen to be handled in case 0.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VolumeRestoreOption volumeRstOption
        {
            get
            {
                return this.volumeRstOptionField;
            }
            set
            {
                this.volumeRstOptionField = value;
                this.volumeRstOptionFieldSpecified = true;
            }
        }

        public bool isvolumeRstOptionSet
        {
            get
            {
                return this.volumeRstOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A separate setting from searchAndRetrieve, which has a different type, ID and flag.
        /// Setting one leaves the other's flag untouched.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SearchRstOption searchOption
        {
            get
            {
                return this.searchOptionField;
            }
            set
            {
                this.searchOptionField = value;
                this.searchOptionFieldSpecified = true;
            }
        }

        public bool issearchOptionSet
        {
            get
            {
                return this.searchOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Boolean attribute for ID 13564497, handled in case 7 of each ID switch.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool devFileAsReg
        {
            get
            {
                return this.devFileAsRegField;
            }
            set
            {
                this.devFileAsRegField = value;
                this.devFileAsRegFieldSpecified = true;
            }
        }

        public bool isdevFileAsRegSet
        {
            get
            {
                return this.devFileAsRegFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DbArchiveRestoreOptions dbArchiveRestoreOptions
        {
            get
            {
                return this.dbArchiveRestoreOptionsField;
            }
            set
            {
                this.dbArchiveRestoreOptionsField = value;
                this.dbArchiveRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isdbArchiveRestoreOptionsSet
        {
            get
            {
                return this.dbArchiveRestoreOptionsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute. A null assignment is kept as null, and the setting still counts as
        /// specified.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mediaPedictFile
        {
            get
            {
                return this.mediaPedictFileField;
            }
            set
            {
                this.mediaPedictFileField = value;
                this.mediaPedictFileFieldSpecified = true;
            }
        }

        public bool ismediaPedictFileSet
        {
            get
            {
                return this.mediaPedictFileFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudDBMigrationOptions cloudDBMigrationOptions
        {
            get
            {
                return this.cloudDBMigrationOptionsField;
            }
            set
            {
                this.cloudDBMigrationOptionsField = value;
                this.cloudDBMigrationOptionsFieldSpecified = true;
            }
        }

        public bool iscloudDBMigrationOptionsSet
        {
            get
            {
                return this.cloudDBMigrationOptionsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ID 355503 is handled in case 3 because its last digit is 3; the size of an ID has no
        /// bearing on where it is filed.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool localadminUser
        {
            get
            {
                return this.localadminUserField;
            }
            set
            {
                this.localadminUserField = value;
                this.localadminUserFieldSpecified = true;
            }
        }

        public bool islocaladminUserSet
        {
            get
            {
                return this.localadminUserFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SharePointDocRstOption sharePointDocRstOption
        {
            get
            {
                return this.sharePointDocRstOptionField;
            }
            set
            {
                this.sharePointDocRstOptionField = value;
                this.sharePointDocRstOptionFieldSpecified = true;
            }
        }

        public bool issharePointDocRstOptionSet
        {
            get
            {
                return this.sharePointDocRstOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The property name originWebServer differs from its type OriginServerInfo. Lookups by
        /// name use "originWebServer" and map it to 1848113.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public OriginServerInfo originWebServer
        {
            get
            {
                return this.originWebServerField;
            }
            set
            {
                this.originWebServerField = value;
                this.originWebServerFieldSpecified = true;
            }
        }

        public bool isoriginWebServerSet
        {
            get
            {
                return this.originWebServerFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Read through getFieldValue, it comes back as a boxed ulong, even when unassigned: the
        /// value is then 0 and the result false.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong rawPartition
        {
            get
            {
                return this.rawPartitionField;
            }
            set
            {
                this.rawPartitionField = value;
                this.rawPartitionFieldSpecified = true;
            }
        }

        public bool israwPartitionSet
        {
            get
            {
                return this.rawPartitionFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BrowseOption browseOption
        {
            get
            {
                return this.browseOptionField;
            }
            set
            {
                this.browseOptionField = value;
                this.browseOptionFieldSpecified = true;
            }
        }

        public bool isbrowseOptionSet
        {
            get
            {
                return this.browseOptionFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LHRestoreOption lhRestoreOption
        {
            get
            {
                return this.lhRestoreOptionField;
            }
            set
            {
                this.lhRestoreOptionField = value;
                this.lhRestoreOptionFieldSpecified = true;
            }
        }

        public bool islhRestoreOptionSet
        {
            get
            {
                return this.lhRestoreOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Boolean attribute for ID 4178058, handled in case 8 of each ID switch.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isRecoveredCommserve
        {
            get
            {
                return this.isRecoveredCommserveField;
            }
            set
            {
                this.isRecoveredCommserveField = value;
                this.isRecoveredCommserveFieldSpecified = true;
            }
        }

        public bool isisRecoveredCommserveSet
        {
            get
            {
                return this.isRecoveredCommserveFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ID 8652339 ends in 9, so case 9 handles it. A null value yields an empty
        /// RestoreCommonOptions placeholder that is not stored back into this property.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RestoreCommonOptions commonOptions
        {
            get
            {
                return this.commonOptionsField;
            }
            set
            {
                this.commonOptionsField = value;
                this.commonOptionsFieldSpecified = true;
            }
        }

        public bool iscommonOptionsSet
        {
            get
            {
                return this.commonOptionsFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RestoreACLsType restoreACLsType
        {
            get
            {
                // Before any assignment this returns ACL_DATA from the field initializer, not the
                // enum's zero value.
                return this.restoreACLsTypeField;
            }
            set
            {
                this.restoreACLsTypeField = value;
                this.restoreACLsTypeFieldSpecified = true;
            }
        }

        public bool isrestoreACLsTypeSet
        {
            get
            {
                return this.restoreACLsTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute for ID 9099696, handled in case 6. An unassigned read returns null
        /// together with false.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string taskName
        {
            get
            {
                return this.taskNameField;
            }
            set
            {
                this.taskNameField = value;
                this.taskNameFieldSpecified = true;
            }
        }

        public bool istaskNameSet
        {
            get
            {
                return this.taskNameFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MySqlRstOption mySqlRstOption
        {
            get
            {
                return this.mySqlRstOptionField;
            }
            set
            {
                this.mySqlRstOptionField = value;
                this.mySqlRstOptionFieldSpecified = true;
            }
        }

        public bool ismySqlRstOptionSet
        {
            get
            {
                return this.mySqlRstOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute for ID 14811741, handled in case 1. A null value is a legal assigned
        /// value here.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userAccessInfo
        {
            get
            {
                return this.userAccessInfoField;
            }
            set
            {
                this.userAccessInfoField = value;
                this.userAccessInfoFieldSpecified = true;
            }
        }

        public bool isuserAccessInfoSet
        {
            get
            {
                return this.userAccessInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The type comes from the MireRel namespace. getFieldValue builds a new
        /// MireRel.SearchAndRetrieve as the placeholder when this property is null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MireRel.SearchAndRetrieve searchAndRetrieve
        {
            get
            {
                return this.searchAndRetrieveField;
            }
            set
            {
                this.searchAndRetrieveField = value;
                this.searchAndRetrieveFieldSpecified = true;
            }
        }

        public bool issearchAndRetrieveSet
        {
            get
            {
                return this.searchAndRetrieveFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SyncOption syncOption
        {
            get
            {
                return this.syncOptionField;
            }
            set
            {
                this.syncOptionField = value;
                this.syncOptionFieldSpecified = true;
            }
        }

        public bool issyncOptionSet
        {
            get
            {
                return this.syncOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum attribute that starts at DATA_TRUSTEE. Its ID 8688071 ends in 1, so case 1 handles
        /// it.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RestoreNetwareTrustees restoreNetwareTrustees
        {
            get
            {
                return this.restoreNetwareTrusteesField;
            }
            set
            {
                this.restoreNetwareTrusteesField = value;
                this.restoreNetwareTrusteesFieldSpecified = true;
            }
        }

        public bool isrestoreNetwareTrusteesSet
        {
            get
            {
                return this.restoreNetwareTrusteesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Unsigned 32-bit attribute. Through setFieldValue it must arrive as a boxed uint, exactly
        /// like destinationWorkLoadIdType.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint noMappingData
        {
            get
            {
                return this.noMappingDataField;
            }
            set
            {
                this.noMappingDataField = value;
                this.noMappingDataFieldSpecified = true;
            }
        }

        public bool isnoMappingDataSet
        {
            get
            {
                return this.noMappingDataFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool retainVMResourcesOnFailure
        {
            get
            {
                // Returns true before any assignment, because of the field initializer, even
                // though isretainVMResourcesOnFailureSet is still false.
                return this.retainVMResourcesOnFailureField;
            }
            set
            {
                this.retainVMResourcesOnFailureField = value;
                this.retainVMResourcesOnFailureFieldSpecified = true;
            }
        }

        public bool isretainVMResourcesOnFailureSet
        {
            get
            {
                return this.retainVMResourcesOnFailureFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ID 12993550 ends in 0. When this property is null, getFieldValue yields a new
        /// RestoreDestination and false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RestoreDestination destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }

        public bool isdestinationSet
        {
            get
            {
                return this.destinationFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public FileRstOption fileOption
        {
            get
            {
                return this.fileOptionField;
            }
            set
            {
                this.fileOptionField = value;
                this.fileOptionFieldSpecified = true;
            }
        }

        public bool isfileOptionSet
        {
            get
            {
                return this.fileOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute for ID 7141669, handled in case 9.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string entityNames
        {
            get
            {
                return this.entityNamesField;
            }
            set
            {
                this.entityNamesField = value;
                this.entityNamesFieldSpecified = true;
            }
        }

        public bool isentityNamesSet
        {
            get
            {
                return this.entityNamesFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ActiveDirectoryRstOption activeDirectoryRstOption
        {
            get
            {
                return this.activeDirectoryRstOptionField;
            }
            set
            {
                this.activeDirectoryRstOptionField = value;
                this.activeDirectoryRstOptionFieldSpecified = true;
            }
        }

        public bool isactiveDirectoryRstOptionSet
        {
            get
            {
                return this.activeDirectoryRstOptionFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DbDumpRestoreOptions dbDumpOptions
        {
            get
            {
                return this.dbDumpOptionsField;
            }
            set
            {
                this.dbDumpOptionsField = value;
                this.dbDumpOptionsFieldSpecified = true;
            }
        }

        public bool isdbDumpOptionsSet
        {
            get
            {
                return this.dbDumpOptionsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The typed value is a CvEntitiesDataContract.GallaTo, and the setter stores the caller's
        /// reference unchanged.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GallaTo oneTouchOption
        {
            get
            {
                return this.oneTouchOptionField;
            }
            set
            {
                this.oneTouchOptionField = value;
                this.oneTouchOptionFieldSpecified = true;
            }
        }

        public bool isoneTouchOptionSet
        {
            get
            {
                return this.oneTouchOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Although the backing field is declared near the top of the class, this property sits
        /// here. getAllFields follows property order, so its Fdef appears after entityNames and
        /// before onDemandInFile.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public uint destinationWorkLoadIdType
        {
            get
            {
                return this.destinationWorkLoadIdTypeField;
            }
            set
            {
                this.destinationWorkLoadIdTypeField = value;
                this.destinationWorkLoadIdTypeFieldSpecified = true;
            }
        }

        public bool isdestinationWorkLoadIdTypeSet
        {
            get
            {
                return this.destinationWorkLoadIdTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// dbOption, db2Option and dbDumpOptions are three independent settings with different
        /// types and IDs (4696723, 1413385 and 15076012).
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DBRstOption dbOption
        {
            get
            {
                return this.dbOptionField;
            }
            set
            {
                this.dbOptionField = value;
                this.dbOptionFieldSpecified = true;
            }
        }

        public bool isdbOptionSet
        {
            get
            {
                return this.dbOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Separate from volumeRstOption: the type is VOLRstOption, the ID is 8262440, and the flag
        /// is its own.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VOLRstOption volOption
        {
            get
            {
                return this.volOptionField;
            }
            set
            {
                this.volOptionField = value;
                this.volOptionFieldSpecified = true;
            }
        }

        public bool isvolOptionSet
        {
            get
            {
                return this.volOptionFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SharePointDBRestoreOption sharePointDBRestoreOption
        {
            get
            {
                return this.sharePointDBRestoreOptionField;
            }
            set
            {
                this.sharePointDBRestoreOptionField = value;
                this.sharePointDBRestoreOptionFieldSpecified = true;
            }
        }

        public bool issharePointDBRestoreOptionSet
        {
            get
            {
                return this.sharePointDBRestoreOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// sybaseIqRstOption (ID 7455145, case 5) and sybaseRstOption (ID 2629681, case 1) are
        /// different settings.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SybaseIQRstOption sybaseIqRstOption
        {
            get
            {
                return this.sybaseIqRstOptionField;
            }
            set
            {
                this.sybaseIqRstOptionField = value;
                this.sybaseIqRstOptionFieldSpecified = true;
            }
        }

        public bool issybaseIqRstOptionSet
        {
            get
            {
                return this.sybaseIqRstOptionFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DBDataMaskingOptions dbDataMaskingOptions
        {
            get
            {
                return this.dbDataMaskingOptionsField;
            }
            set
            {
                this.dbDataMaskingOptionsField = value;
                this.dbDataMaskingOptionsFieldSpecified = true;
            }
        }

        public bool isdbDataMaskingOptionsSet
        {
            get
            {
                return this.dbDataMaskingOptionsFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SANRstOption sanOption
        {
            get
            {
                return this.sanOptionField;
            }
            set
            {
                this.sanOptionField = value;
                this.sanOptionFieldSpecified = true;
            }
        }

        public bool issanOptionSet
        {
            get
            {
                return this.sanOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Uses a type from the AppDataContract namespace, which getFieldValue also instantiates as
        /// the null placeholder for ID 10250053.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AppDataContract.DistributedAppsRestoreOptions distributedAppsRestoreOptions
        {
            get
            {
                return this.distributedAppsRestoreOptionsField;
            }
            set
            {
                this.distributedAppsRestoreOptionsField = value;
                this.distributedAppsRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isdistributedAppsRestoreOptionsSet
        {
            get
            {
                return this.distributedAppsRestoreOptionsFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NASRstOption nasOption
        {
            get
            {
                return this.nasOptionField;
            }
            set
            {
                this.nasOptionField = value;
                this.nasOptionFieldSpecified = true;
            }
        }

        public bool isnasOptionSet
        {
            get
            {
                return this.nasOptionFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudConfigRestoreOption cloudConfigRstOption
        {
            get
            {
                return this.cloudConfigRstOptionField;
            }
            set
            {
                this.cloudConfigRstOptionField = value;
                this.cloudConfigRstOptionFieldSpecified = true;
            }
        }

        public bool iscloudConfigRstOptionSet
        {
            get
            {
                return this.cloudConfigRstOptionFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudAppsRestoreOptions cloudAppsRestoreOptions
        {
            get
            {
                return this.cloudAppsRestoreOptionsField;
            }
            set
            {
                this.cloudAppsRestoreOptionsField = value;
                this.cloudAppsRestoreOptionsFieldSpecified = true;
            }
        }

        public bool iscloudAppsRestoreOptionsSet
        {
            get
            {
                return this.cloudAppsRestoreOptionsFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvSolrIndexRstOption cvSolrRstOption
        {
            get
            {
                return this.cvSolrRstOptionField;
            }
            set
            {
                this.cvSolrRstOptionField = value;
                this.cvSolrRstOptionFieldSpecified = true;
            }
        }

        public bool iscvSolrRstOptionSet
        {
            get
            {
                return this.cvSolrRstOptionFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public InformixRstOption informixOption
        {
            get
            {
                return this.informixOptionField;
            }
            set
            {
                this.informixOptionField = value;
                this.informixOptionFieldSpecified = true;
            }
        }

        public bool isinformixOptionSet
        {
            get
            {
                return this.informixOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// ID 4153429 ends in 9 and is the last branch of case 9 in each ID switch.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public OracleRstOption oracleOpt
        {
            get
            {
                return this.oracleOptField;
            }
            set
            {
                this.oracleOptField = value;
                this.oracleOptFieldSpecified = true;
            }
        }

        public bool isoracleOptSet
        {
            get
            {
                return this.oracleOptFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The type is CvEntitiesDataContract.StoragePolicyCopyEntity. ID 6802317 is handled in
        /// case 7.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Distinct from oneTouchOption: the type is OneTouchRestoreOptions and the ID is 4313258,
        /// handled in case 8.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public OneTouchRestoreOptions oneTouchRestoreOption
        {
            get
            {
                return this.oneTouchRestoreOptionField;
            }
            set
            {
                this.oneTouchRestoreOptionField = value;
                this.oneTouchRestoreOptionFieldSpecified = true;
            }
        }

        public bool isoneTouchRestoreOptionSet
        {
            get
            {
                return this.oneTouchRestoreOptionFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public QRRstOption qrOption
        {
            get
            {
                return this.qrOptionField;
            }
            set
            {
                this.qrOptionField = value;
                this.qrOptionFieldSpecified = true;
            }
        }

        public bool isqrOptionSet
        {
            get
            {
                return this.qrOptionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// String attribute for ID 8821227, handled in case 7.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string onDemandInFile
        {
            get
            {
                return this.onDemandInFileField;
            }
            set
            {
                this.onDemandInFileField = value;
                this.onDemandInFileFieldSpecified = true;
            }
        }

        public bool isonDemandInFileSet
        {
            get
            {
                return this.onDemandInFileFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public PostgresRstOption postgresRstOption
        {
            get
            {
                return this.postgresRstOptionField;
            }
            set
            {
                this.postgresRstOptionField = value;
                this.postgresRstOptionFieldSpecified = true;
            }
        }

        public bool ispostgresRstOptionSet
        {
            get
            {
                return this.postgresRstOptionFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public HanaRstOption hanaOpt
        {
            get
            {
                return this.hanaOptField;
            }
            set
            {
                this.hanaOptField = value;
                this.hanaOptFieldSpecified = true;
            }
        }

        public bool ishanaOptSet
        {
            get
            {
                return this.hanaOptFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Uses type Impersonation, unlike the impersonation property's Impersonate. Its ID 8762614
        /// is handled in case 4.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Impersonation ntImpersonation
        {
            get
            {
                return this.ntImpersonationField;
            }
            set
            {
                this.ntImpersonationField = value;
                this.ntImpersonationFieldSpecified = true;
            }
        }

        public bool isntImpersonationSet
        {
            get
            {
                return this.ntImpersonationFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Signed 64-bit attribute for ID 5802798, handled in case 8.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long parentJobId
        {
            get
            {
                return this.parentJobIdField;
            }
            set
            {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }

        public bool isparentJobIdSet
        {
            get
            {
                return this.parentJobIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Last declared property. Its ID 13458103 is the last branch of case 3, and its Fdef is
        /// the last entry in getAllFields.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SharePointRstOption sharePointRstOption
        {
            get
            {
                return this.sharePointRstOptionField;
            }
            set
            {
                this.sharePointRstOptionField = value;
                this.sharePointRstOptionFieldSpecified = true;
            }
        }

        public bool issharePointRstOptionSet
        {
            get
            {
                return this.sharePointRstOptionFieldSpecified;
            }
            set { }
        }

        /*RestoreOption CLASS DEFINITION END*/

#region implemented abstract members of CSMessageBase

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace name as strings,
            // and a fixed number passed through unchanged. Renaming the class or namespace without
            // editing these strings leaves the definition naming the old ones.
            return new XmlManagedMsg.Cdef("RestoreOption", "ValroRen", 201905283);
        }

        /// <summary>
        /// Looks up one setting by integer ID, writes its current value into fieldValue and returns
        /// whether it counts as specified. Value and string settings hand back their value (boxed
        /// for value types) and their flag. Object settings hand back the stored object and its
        /// flag, or, when it is null, a new empty instance of its type and false. That instance is
        /// not stored, so repeated calls return different objects and the property stays null. An
        /// ID that matches nothing leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit keeps each case's comparisons short. For
            // example, ID 7353591 gives 7353591 % 10 = 1 and is compared only against the IDs
            // filed in case 1. A negative ID gives a negative remainder in C#, matches no case and
            // falls through to return false.
            switch (fieldId % 10)
            {
            case 0:                
                // Each branch compares the full ID. The IDs within one case are all distinct, so
                // at most one branch matches, and its return ends the method.
                if(fieldId == 15593210)
                {
                    // The null check comes before the flag. An echoOption explicitly assigned
                    // null, which leaves its flag true, therefore still reports false, with an
                    // empty EchoRstOption as fieldValue.
                    if (this.echoOption == null)
                    {
                        fieldValue = new EchoRstOption();
                        return false;
                    }
                    fieldValue = this.echoOption;
                    // Returns the flag rather than true. A caller that cleared the public
                    // echoOptionFieldSpecified field makes a non-null option report false here.
                    return this.echoOptionFieldSpecified;
                }
                if(fieldId == 11762350)
                {
                    // Same null-placeholder pattern for ID 11762350: a new VolumeRestoreOption,
                    // which the method does not store in volumeRstOption.
                    if (this.volumeRstOption == null)
                    {
                        fieldValue = new VolumeRestoreOption();
                        return false;
                    }
                    fieldValue = this.volumeRstOption;
                    return this.volumeRstOptionFieldSpecified;
                }
                if(fieldId == 12993550)
                {
                    // ID 12993550: a null destination yields a new RestoreDestination and false.
                    // The property stays null afterwards.
                    if (this.destination == null)
                    {
                        fieldValue = new RestoreDestination();
                        return false;
                    }
                    fieldValue = this.destination;
                    return this.destinationFieldSpecified;
                }
                // Value-type branch with no null check. fieldValue always receives the current
                // uint, boxed, even when the flag is false, so an unassigned setting yields 0 and
                // false.
                if(fieldId == 5675290)
                {
                    fieldValue = this.destinationWorkLoadIdType;
                    return this.destinationWorkLoadIdTypeFieldSpecified;
                }
                // ID 8262440 is the last ID filed in case 0; volOption is null-checked like the
                // other object settings.
                if(fieldId == 8262440)
                {
                    if (this.volOption == null)
                    {
                        fieldValue = new VOLRstOption();
                        return false;
                    }
                    fieldValue = this.volOption;
                    return this.volOptionFieldSpecified;
                }
                // Reached when the ID ends in 0 but equals none of the five IDs above. Control
                // then drops to the final return false, with fieldValue untouched.
                break;
            case 1:                
                if(fieldId == 7353591)
                {
                    if (this.sqlServerRstOption == null)
                    {
                        fieldValue = new SqlServerRstOption();
                        return false;
                    }
                    fieldValue = this.sqlServerRstOption;
                    return this.sqlServerRstOptionFieldSpecified;
                }
                // For a null jobIds the placeholder is a new empty List<System.UInt64>, the same
                // type as List<ulong>. Callers can therefore cast the result to that list type on
                // both paths.
                if(fieldId == 2854331)
                {
                    if (this.jobIds == null)
                    {
                        fieldValue = new List<System.UInt64>();
                        return false;
                    }
                    fieldValue = this.jobIds;
                    return this.jobIdsFieldSpecified;
                }
                if(fieldId == 2629681)
                {
                    if (this.sybaseRstOption == null)
                    {
                        fieldValue = new SybaseRstOption();
                        return false;
                    }
                    fieldValue = this.sybaseRstOption;
                    return this.sybaseRstOptionFieldSpecified;
                }
                // Strings get no placeholder: a null userAccessInfo is returned as null, together
                // with whatever its flag says.
                if(fieldId == 14811741)
                {
                    fieldValue = this.userAccessInfo;
                    return this.userAccessInfoFieldSpecified;
                }
                if(fieldId == 5505131)
                {
                    if (this.searchAndRetrieve == null)
                    {
                        fieldValue = new MireRel.SearchAndRetrieve();
                        return false;
                    }
                    fieldValue = this.searchAndRetrieve;
                    return this.searchAndRetrieveFieldSpecified;
                }
                // Returns the enum boxed as RestoreNetwareTrustees. Before any assignment that is
                // DATA_TRUSTEE from the field initializer, paired with false.
                if(fieldId == 8688071)
                {
                    fieldValue = this.restoreNetwareTrustees;
                    return this.restoreNetwareTrusteesFieldSpecified;
                }
                if(fieldId == 2934901)
                {
                    if (this.sanOption == null)
                    {
                        fieldValue = new SANRstOption();
                        return false;
                    }
                    fieldValue = this.sanOption;
                    return this.sanOptionFieldSpecified;
                }
                if(fieldId == 6005811)
                {
                    if (this.cvSolrRstOption == null)
                    {
                        fieldValue = new CvSolrIndexRstOption();
                        return false;
                    }
                    fieldValue = this.cvSolrRstOption;
                    return this.cvSolrRstOptionFieldSpecified;
                }
                // ID 4262191 is the last ID filed in case 1, after which the case breaks to the
                // final return.
                if(fieldId == 4262191)
                {
                    if (this.postgresRstOption == null)
                    {
                        fieldValue = new PostgresRstOption();
                        return false;
                    }
                    fieldValue = this.postgresRstOption;
                    return this.postgresRstOptionFieldSpecified;
                }
                break;
            case 2:                
                // Case 2 starts with ID 6331512; a null exchangeOption yields a new
                // ExchangeRstOption and false.
                if(fieldId == 6331512)
                {
                    if (this.exchangeOption == null)
                    {
                        fieldValue = new ExchangeRstOption();
                        return false;
                    }
                    fieldValue = this.exchangeOption;
                    return this.exchangeOptionFieldSpecified;
                }
                if(fieldId == 7941702)
                {
                    if (this.mySqlRstOption == null)
                    {
                        fieldValue = new MySqlRstOption();
                        return false;
                    }
                    fieldValue = this.mySqlRstOption;
                    return this.mySqlRstOptionFieldSpecified;
                }
                if(fieldId == 5238512)
                {
                    if (this.syncOption == null)
                    {
                        fieldValue = new SyncOption();
                        return false;
                    }
                    fieldValue = this.syncOption;
                    return this.syncOptionFieldSpecified;
                }
                // Because the field starts at true, this branch yields fieldValue true with a
                // false result until the setting is assigned. A caller that ignores the result
                // would read true.
                if(fieldId == 14946722)
                {
                    fieldValue = this.retainVMResourcesOnFailure;
                    return this.retainVMResourcesOnFailureFieldSpecified;
                }
                if(fieldId == 15076012)
                {
                    if (this.dbDumpOptions == null)
                    {
                        fieldValue = new DbDumpRestoreOptions();
                        return false;
                    }
                    fieldValue = this.dbDumpOptions;
                    return this.dbDumpOptionsFieldSpecified;
                }
                if(fieldId == 1746422)
                {
                    if (this.qrOption == null)
                    {
                        fieldValue = new QRRstOption();
                        return false;
                    }
                    fieldValue = this.qrOption;
                    return this.qrOptionFieldSpecified;
                }
                break;
            case 3:                
                // Case 3 holds the most IDs, ten in all, running from lotusNotesDBRestoreOption to
                // sharePointRstOption.
                if(fieldId == 11528243)
                {
                    if (this.lotusNotesDBRestoreOption == null)
                    {
                        fieldValue = new LotusNotesDBRestoreOption();
                        return false;
                    }
                    fieldValue = this.lotusNotesDBRestoreOption;
                    return this.lotusNotesDBRestoreOptionFieldSpecified;
                }
                if(fieldId == 355503)
                {
                    fieldValue = this.localadminUser;
                    return this.localadminUserFieldSpecified;
                }
                if(fieldId == 1848113)
                {
                    if (this.originWebServer == null)
                    {
                        fieldValue = new OriginServerInfo();
                        return false;
                    }
                    fieldValue = this.originWebServer;
                    return this.originWebServerFieldSpecified;
                }
                if(fieldId == 11767943)
                {
                    if (this.lhRestoreOption == null)
                    {
                        fieldValue = new LHRestoreOption();
                        return false;
                    }
                    fieldValue = this.lhRestoreOption;
                    return this.lhRestoreOptionFieldSpecified;
                }
                // Unsigned 32-bit value returned boxed as uint, so a caller casting the result to
                // int gets InvalidCastException.
                if(fieldId == 5541143)
                {
                    fieldValue = this.noMappingData;
                    return this.noMappingDataFieldSpecified;
                }
                if(fieldId == 5790993)
                {
                    if (this.fileOption == null)
                    {
                        fieldValue = new FileRstOption();
                        return false;
                    }
                    fieldValue = this.fileOption;
                    return this.fileOptionFieldSpecified;
                }
                // ID 4696723 returns dbOption or a new DBRstOption placeholder.
                if(fieldId == 4696723)
                {
                    if (this.dbOption == null)
                    {
                        fieldValue = new DBRstOption();
                        return false;
                    }
                    fieldValue = this.dbOption;
                    return this.dbOptionFieldSpecified;
                }
                if(fieldId == 10250053)
                {
                    if (this.distributedAppsRestoreOptions == null)
                    {
                        fieldValue = new AppDataContract.DistributedAppsRestoreOptions();
                        return false;
                    }
                    fieldValue = this.distributedAppsRestoreOptions;
                    return this.distributedAppsRestoreOptionsFieldSpecified;
                }
                if(fieldId == 5621173)
                {
                    if (this.nasOption == null)
                    {
                        fieldValue = new NASRstOption();
                        return false;
                    }
                    fieldValue = this.nasOption;
                    return this.nasOptionFieldSpecified;
                }
                if(fieldId == 13458103)
                {
                    if (this.sharePointRstOption == null)
                    {
                        fieldValue = new SharePointRstOption();
                        return false;
                    }
                    fieldValue = this.sharePointRstOption;
                    return this.sharePointRstOptionFieldSpecified;
                }
                break;
            case 4:                
                if(fieldId == 12357694)
                {
                    // Goes through the property getter rather than the field. Both give the same
                    // value, because the getter only reads the field.
                    fieldValue = this.useAllocationPolicyForRestore;
                    return this.useAllocationPolicyForRestoreFieldSpecified;
                }
                if(fieldId == 5033924)
                {
                    fieldValue = this.isCleanRoomRecoveryRestoreReady;
                    return this.isCleanRoomRecoveryRestoreReadyFieldSpecified;
                }
                if(fieldId == 2867124)
                {
                    if (this.dbArchiveRestoreOptions == null)
                    {
                        fieldValue = new DbArchiveRestoreOptions();
                        return false;
                    }
                    fieldValue = this.dbArchiveRestoreOptions;
                    return this.dbArchiveRestoreOptionsFieldSpecified;
                }
                if(fieldId == 1189794)
                {
                    fieldValue = this.rawPartition;
                    return this.rawPartitionFieldSpecified;
                }
                // The placeholder here is an Impersonation, not the Impersonate used for the
                // impersonation setting in case 8.
                if(fieldId == 8762614)
                {
                    if (this.ntImpersonation == null)
                    {
                        fieldValue = new Impersonation();
                        return false;
                    }
                    fieldValue = this.ntImpersonation;
                    return this.ntImpersonationFieldSpecified;
                }
                break;
            case 5:                
                // Case 5 starts with ID 6753505; a null networkShareRestoreOptions yields an empty
                // NetworkShareRestoreOption.
                if(fieldId == 6753505)
                {
                    if (this.networkShareRestoreOptions == null)
                    {
                        fieldValue = new NetworkShareRestoreOption();
                        return false;
                    }
                    fieldValue = this.networkShareRestoreOptions;
                    return this.networkShareRestoreOptionsFieldSpecified;
                }
                if(fieldId == 1413385)
                {
                    if (this.db2Option == null)
                    {
                        fieldValue = new DB2RstOption();
                        return false;
                    }
                    fieldValue = this.db2Option;
                    return this.db2OptionFieldSpecified;
                }
                if(fieldId == 2161725)
                {
                    if (this.searchOption == null)
                    {
                        fieldValue = new SearchRstOption();
                        return false;
                    }
                    fieldValue = this.searchOption;
                    return this.searchOptionFieldSpecified;
                }
                if(fieldId == 4880865)
                {
                    if (this.sharePointDocRstOption == null)
                    {
                        fieldValue = new SharePointDocRstOption();
                        return false;
                    }
                    fieldValue = this.sharePointDocRstOption;
                    return this.sharePointDocRstOptionFieldSpecified;
                }
                if(fieldId == 11307935)
                {
                    if (this.browseOption == null)
                    {
                        fieldValue = new BrowseOption();
                        return false;
                    }
                    fieldValue = this.browseOption;
                    return this.browseOptionFieldSpecified;
                }
                // Without an assignment this yields ACL_DATA from the initializer, boxed, together
                // with false.
                if(fieldId == 601265)
                {
                    fieldValue = this.restoreACLsType;
                    return this.restoreACLsTypeFieldSpecified;
                }
                if(fieldId == 2856545)
                {
                    if (this.activeDirectoryRstOption == null)
                    {
                        fieldValue = new ActiveDirectoryRstOption();
                        return false;
                    }
                    fieldValue = this.activeDirectoryRstOption;
                    return this.activeDirectoryRstOptionFieldSpecified;
                }
                if(fieldId == 7455145)
                {
                    if (this.sybaseIqRstOption == null)
                    {
                        fieldValue = new SybaseIQRstOption();
                        return false;
                    }
                    fieldValue = this.sybaseIqRstOption;
                    return this.sybaseIqRstOptionFieldSpecified;
                }
                // ID 15733905 is the last ID filed in case 5.
                if(fieldId == 15733905)
                {
                    if (this.cloudConfigRstOption == null)
                    {
                        fieldValue = new CloudConfigRestoreOption();
                        return false;
                    }
                    fieldValue = this.cloudConfigRstOption;
                    return this.cloudConfigRstOptionFieldSpecified;
                }
                break;
            case 6:                
                if(fieldId == 11748646)
                {
                    // replicationType has no initializer, so an unassigned lookup yields the
                    // enum's zero value and false.
                    fieldValue = this.replicationType;
                    return this.replicationTypeFieldSpecified;
                }
                if(fieldId == 15395826)
                {
                    if (this.cdrRestoreOption == null)
                    {
                        fieldValue = new CdrRestoreOption();
                        return false;
                    }
                    fieldValue = this.cdrRestoreOption;
                    return this.cdrRestoreOptionFieldSpecified;
                }
                if(fieldId == 9099696)
                {
                    // A string setting, returned as is, which may be null.
                    fieldValue = this.taskName;
                    return this.taskNameFieldSpecified;
                }
                if(fieldId == 8570446)
                {
                    if (this.oneTouchOption == null)
                    {
                        // For a null oneTouchOption the placeholder is a new
                        // CvEntitiesDataContract.GallaTo.
                        fieldValue = new CvEntitiesDataContract.GallaTo();
                        return false;
                    }
                    fieldValue = this.oneTouchOption;
                    return this.oneTouchOptionFieldSpecified;
                }
                if(fieldId == 6849456)
                {
                    if (this.dbDataMaskingOptions == null)
                    {
                        fieldValue = new DBDataMaskingOptions();
                        return false;
                    }
                    fieldValue = this.dbDataMaskingOptions;
                    return this.dbDataMaskingOptionsFieldSpecified;
                }
                break;
            case 7:                
                // Case 7 begins with two boolean settings, 4010937 and 13564497, returned boxed
                // with their flags.
                if(fieldId == 4010937)
                {
                    fieldValue = this.treatAsAdminJobs;
                    return this.treatAsAdminJobsFieldSpecified;
                }
                if(fieldId == 13564497)
                {
                    fieldValue = this.devFileAsReg;
                    return this.devFileAsRegFieldSpecified;
                }
                // ID 11260547: a null cloudDBMigrationOptions yields an empty
                // CloudDBMigrationOptions and false.
                if(fieldId == 11260547)
                {
                    if (this.cloudDBMigrationOptions == null)
                    {
                        fieldValue = new CloudDBMigrationOptions();
                        return false;
                    }
                    fieldValue = this.cloudDBMigrationOptions;
                    return this.cloudDBMigrationOptionsFieldSpecified;
                }
                if(fieldId == 6802317)
                {
                    if (this.storagePolicy == null)
                    {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                        return false;
                    }
                    fieldValue = this.storagePolicy;
                    return this.storagePolicyFieldSpecified;
                }
                if(fieldId == 8821227)
                {
                    fieldValue = this.onDemandInFile;
                    return this.onDemandInFileFieldSpecified;
                }
                if(fieldId == 4820647)
                {
                    if (this.hanaOpt == null)
                    {
                        fieldValue = new HanaRstOption();
                        return false;
                    }
                    fieldValue = this.hanaOpt;
                    return this.hanaOptFieldSpecified;
                }
                break;
            case 8:                
                // ID 2064668 yields impersonation, or a new Impersonate when it is null.
                if(fieldId == 2064668)
                {
                    if (this.impersonation == null)
                    {
                        fieldValue = new Impersonate();
                        return false;
                    }
                    fieldValue = this.impersonation;
                    return this.impersonationFieldSpecified;
                }
                if(fieldId == 10261018)
                {
                    if (this.virtualServerRstOption == null)
                    {
                        fieldValue = new VirtualServerRestoreOption();
                        return false;
                    }
                    fieldValue = this.virtualServerRstOption;
                    return this.virtualServerRstOptionFieldSpecified;
                }
                if(fieldId == 5486408)
                {
                    if (this.documentumOption == null)
                    {
                        fieldValue = new RestoreDocumentumOption();
                        return false;
                    }
                    fieldValue = this.documentumOption;
                    return this.documentumOptionFieldSpecified;
                }
                // A boolean read straight from the property. An unassigned read gives false as the
                // value and false as the result.
                if(fieldId == 4178058)
                {
                    fieldValue = this.isRecoveredCommserve;
                    return this.isRecoveredCommserveFieldSpecified;
                }
                if(fieldId == 14925748)
                {
                    if (this.sharePointDBRestoreOption == null)
                    {
                        fieldValue = new SharePointDBRestoreOption();
                        return false;
                    }
                    fieldValue = this.sharePointDBRestoreOption;
                    return this.sharePointDBRestoreOptionFieldSpecified;
                }
                if(fieldId == 4313258)
                {
                    if (this.oneTouchRestoreOption == null)
                    {
                        fieldValue = new OneTouchRestoreOptions();
                        return false;
                    }
                    fieldValue = this.oneTouchRestoreOption;
                    return this.oneTouchRestoreOptionFieldSpecified;
                }
                if(fieldId == 5802798)
                {
                    // parentJobId is boxed as long. Passing that same object back to setFieldValue
                    // unboxes cleanly, so a get-then-set round trip keeps the value and marks it
                    // specified.
                    fieldValue = this.parentJobId;
                    return this.parentJobIdFieldSpecified;
                }
                break;
            case 9:                
                // Case 9 holds nine IDs, mixing booleans, strings and option objects.
                if(fieldId == 13227599)
                {
                    fieldValue = this.isCleanroomRecovery;
                    return this.isCleanroomRecoveryFieldSpecified;
                }
                if(fieldId == 768519)
                {
                    if (this.azureADOption == null)
                    {
                        fieldValue = new AzureADRstOption();
                        return false;
                    }
                    fieldValue = this.azureADOption;
                    return this.azureADOptionFieldSpecified;
                }
                if(fieldId == 6369779)
                {
                    fieldValue = this.useAutoStreamCalculation;
                    return this.useAutoStreamCalculationFieldSpecified;
                }
                // The string is returned unchanged, whether null or not.
                if(fieldId == 6992459)
                {
                    fieldValue = this.mediaPedictFile;
                    return this.mediaPedictFileFieldSpecified;
                }
                if(fieldId == 8652339)
                {
                    if (this.commonOptions == null)
                    {
                        fieldValue = new RestoreCommonOptions();
                        return false;
                    }
                    fieldValue = this.commonOptions;
                    return this.commonOptionsFieldSpecified;
                }
                if(fieldId == 7141669)
                {
                    fieldValue = this.entityNames;
                    return this.entityNamesFieldSpecified;
                }
                // ID 4173399 yields cloudAppsRestoreOptions, or a new CloudAppsRestoreOptions when
                // it is null.
                if(fieldId == 4173399)
                {
                    if (this.cloudAppsRestoreOptions == null)
                    {
                        fieldValue = new CloudAppsRestoreOptions();
                        return false;
                    }
                    fieldValue = this.cloudAppsRestoreOptions;
                    return this.cloudAppsRestoreOptionsFieldSpecified;
                }
                if(fieldId == 8661229)
                {
                    if (this.informixOption == null)
                    {
                        fieldValue = new InformixRstOption();
                        return false;
                    }
                    fieldValue = this.informixOption;
                    return this.informixOptionFieldSpecified;
                }
                if(fieldId == 4153429)
                {
                    if (this.oracleOpt == null)
                    {
                        fieldValue = new OracleRstOption();
                        return false;
                    }
                    fieldValue = this.oracleOpt;
                    return this.oracleOptFieldSpecified;
                }
                break;
            }
            // Final fallthrough for unknown IDs, including 0, which getNameToFieldId returns for
            // an unknown name. 0 % 10 is 0, and case 0 has no ID 0, so its break leads here.
            return false;
        }

        /// <summary>
        /// Assigns one setting by ID, always through its property setter, so any matched ID also
        /// sets that setting's Specified flag to true, even for a null object or a default value. A
        /// reference of the wrong type throws InvalidCastException. A null passed for a bool,
        /// number or enum throws NullReferenceException on unboxing. A boxed value of another
        /// numeric type throws InvalidCastException. An unmatched ID changes nothing and raises no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. An ID filed under different
            // cases in the two methods would be found by one and silently ignored by the other.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 15593210)
                {
                    // Reference cast: null passes through, clears echoOption and still marks it
                    // specified. getFieldValue then reports false, because of its null check.
                    this.echoOption = (EchoRstOption)fieldValue;
                }
                else if (fieldId == 11762350)
                {
                    // A cast to VolumeRestoreOption; passing a VOLRstOption here throws
                    // InvalidCastException rather than landing in volOption.
                    this.volumeRstOption = (VolumeRestoreOption)fieldValue;
                }
                else if (fieldId == 12993550)
                {
                    this.destination = (RestoreDestination)fieldValue;
                }
                else if (fieldId == 5675290)
                {
                    // Unboxing requires exactly a boxed uint. (object)7u works, (object)7 throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.destinationWorkLoadIdType = (System.UInt32)fieldValue;
                }
                else if (fieldId == 8262440)
                {
                    this.volOption = (VOLRstOption)fieldValue;
                }
                // Also reached for an ID ending in 0 that matches none of the branches; the
                // message is left unchanged.
                break;
            case 1:
                if (fieldId == 7353591)
                {
                    this.sqlServerRstOption = (SqlServerRstOption)fieldValue;
                }
                else if (fieldId == 2854331)
                {
                    // Stores the passed list itself, not a copy, so the caller and the message
                    // share it afterwards.
                    this.jobIds = (List<System.UInt64>)fieldValue;
                }
                else if (fieldId == 2629681)
                {
                    this.sybaseRstOption = (SybaseRstOption)fieldValue;
                }
                else if (fieldId == 14811741)
                {
                    // A null string is accepted and still marks userAccessInfo as specified.
                    this.userAccessInfo = (string)fieldValue;
                }
                else if (fieldId == 5505131)
                {
                    this.searchAndRetrieve = (MireRel.SearchAndRetrieve)fieldValue;
                }
                else if (fieldId == 8688071)
                {
                    // Unboxing to an enum accepts a boxed RestoreNetwareTrustees and, by CLR
                    // rules, a boxed value of the enum's underlying integral type. Any other type
                    // throws InvalidCastException.
                    this.restoreNetwareTrustees = (RestoreNetwareTrustees)fieldValue;
                }
                else if (fieldId == 2934901)
                {
                    this.sanOption = (SANRstOption)fieldValue;
                }
                else if (fieldId == 6005811)
                {
                    this.cvSolrRstOption = (CvSolrIndexRstOption)fieldValue;
                }
                else if (fieldId == 4262191)
                {
                    this.postgresRstOption = (PostgresRstOption)fieldValue;
                }
                break;
            case 2:
                // Case 2: each branch casts to the setting's declared type and assigns through the
                // property.
                if (fieldId == 6331512)
                {
                    this.exchangeOption = (ExchangeRstOption)fieldValue;
                }
                else if (fieldId == 7941702)
                {
                    this.mySqlRstOption = (MySqlRstOption)fieldValue;
                }
                else if (fieldId == 5238512)
                {
                    this.syncOption = (SyncOption)fieldValue;
                }
                else if (fieldId == 14946722)
                {
                    // Assigning false here overrides the field's initial true and raises the flag.
                    // getFieldValue for 14946722 then returns false as the value and true as the
                    // result.
                    this.retainVMResourcesOnFailure = (bool)fieldValue;
                }
                else if (fieldId == 15076012)
                {
                    this.dbDumpOptions = (DbDumpRestoreOptions)fieldValue;
                }
                else if (fieldId == 1746422)
                {
                    this.qrOption = (QRRstOption)fieldValue;
                }
                break;
            case 3:
                // Case 3 holds ten branches. An ID ending in 3 that matches none of them falls to
                // the break with no effect.
                if (fieldId == 11528243)
                {
                    this.lotusNotesDBRestoreOption = (LotusNotesDBRestoreOption)fieldValue;
                }
                else if (fieldId == 355503)
                {
                    // A boxed bool is required; null throws NullReferenceException.
                    this.localadminUser = (bool)fieldValue;
                }
                else if (fieldId == 1848113)
                {
                    this.originWebServer = (OriginServerInfo)fieldValue;
                }
                else if (fieldId == 11767943)
                {
                    this.lhRestoreOption = (LHRestoreOption)fieldValue;
                }
                else if (fieldId == 5541143)
                {
                    // Needs a boxed uint, as destinationWorkLoadIdType does in case 0.
                    this.noMappingData = (System.UInt32)fieldValue;
                }
                else if (fieldId == 5790993)
                {
                    this.fileOption = (FileRstOption)fieldValue;
                }
                else if (fieldId == 4696723)
                {
                    this.dbOption = (DBRstOption)fieldValue;
                }
                else if (fieldId == 10250053)
                {
                    // The cast targets AppDataContract.DistributedAppsRestoreOptions, the type the
                    // property declares.
                    this.distributedAppsRestoreOptions = (AppDataContract.DistributedAppsRestoreOptions)fieldValue;
                }
                else if (fieldId == 5621173)
                {
                    this.nasOption = (NASRstOption)fieldValue;
                }
                else if (fieldId == 13458103)
                {
                    this.sharePointRstOption = (SharePointRstOption)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 12357694)
                {
                    // Setting false through this path still counts as specified, so
                    // isuseAllocationPolicyForRestoreSet becomes true.
                    this.useAllocationPolicyForRestore = (bool)fieldValue;
                }
                else if (fieldId == 5033924)
                {
                    this.isCleanRoomRecoveryRestoreReady = (bool)fieldValue;
                }
                else if (fieldId == 2867124)
                {
                    this.dbArchiveRestoreOptions = (DbArchiveRestoreOptions)fieldValue;
                }
                else if (fieldId == 1189794)
                {
                    // Needs a boxed ulong, such as the object getFieldValue produced for ID
                    // 1189794. A boxed long holding the same number throws InvalidCastException.
                    this.rawPartition = (System.UInt64)fieldValue;
                }
                else if (fieldId == 8762614)
                {
                    this.ntImpersonation = (Impersonation)fieldValue;
                }
                break;
            case 5:
                // Case 5 has nine branches, including the enum setting restoreACLsType.
                if (fieldId == 6753505)
                {
                    this.networkShareRestoreOptions = (NetworkShareRestoreOption)fieldValue;
                }
                else if (fieldId == 1413385)
                {
                    this.db2Option = (DB2RstOption)fieldValue;
                }
                else if (fieldId == 2161725)
                {
                    this.searchOption = (SearchRstOption)fieldValue;
                }
                else if (fieldId == 4880865)
                {
                    this.sharePointDocRstOption = (SharePointDocRstOption)fieldValue;
                }
                else if (fieldId == 11307935)
                {
                    this.browseOption = (BrowseOption)fieldValue;
                }
                else if (fieldId == 601265)
                {
                    // Passing a RestoreACLsType replaces the ACL_DATA default and raises the flag,
                    // even when the value passed is ACL_DATA itself.
                    this.restoreACLsType = (RestoreACLsType)fieldValue;
                }
                else if (fieldId == 2856545)
                {
                    this.activeDirectoryRstOption = (ActiveDirectoryRstOption)fieldValue;
                }
                else if (fieldId == 7455145)
                {
                    this.sybaseIqRstOption = (SybaseIQRstOption)fieldValue;
                }
                else if (fieldId == 15733905)
                {
                    this.cloudConfigRstOption = (CloudConfigRestoreOption)fieldValue;
                }
                break;
            case 6:
                // Case 6 mixes an enum, a string and three option objects.
                if (fieldId == 11748646)
                {
                    this.replicationType = (DRReplicationType)fieldValue;
                }
                else if (fieldId == 15395826)
                {
                    this.cdrRestoreOption = (CdrRestoreOption)fieldValue;
                }
                else if (fieldId == 9099696)
                {
                    this.taskName = (string)fieldValue;
                }
                else if (fieldId == 8570446)
                {
                    // The object must be a CvEntitiesDataContract.GallaTo, or null.
                    this.oneTouchOption = (CvEntitiesDataContract.GallaTo)fieldValue;
                }
                else if (fieldId == 6849456)
                {
                    this.dbDataMaskingOptions = (DBDataMaskingOptions)fieldValue;
                }
                break;
            case 7:
                // Case 7 starts with the two boolean settings. Both need a boxed bool.
                if (fieldId == 4010937)
                {
                    this.treatAsAdminJobs = (bool)fieldValue;
                }
                else if (fieldId == 13564497)
                {
                    this.devFileAsReg = (bool)fieldValue;
                }
                else if (fieldId == 11260547)
                {
                    this.cloudDBMigrationOptions = (CloudDBMigrationOptions)fieldValue;
                }
                else if (fieldId == 6802317)
                {
                    // The cast targets CvEntitiesDataContract.StoragePolicyCopyEntity, the
                    // property's declared type.
                    this.storagePolicy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                }
                else if (fieldId == 8821227)
                {
                    this.onDemandInFile = (string)fieldValue;
                }
                else if (fieldId == 4820647)
                {
                    this.hanaOpt = (HanaRstOption)fieldValue;
                }
                break;
            case 8:
                // Case 8 covers seven settings, from impersonation to parentJobId.
                if (fieldId == 2064668)
                {
                    this.impersonation = (Impersonate)fieldValue;
                }
                else if (fieldId == 10261018)
                {
                    this.virtualServerRstOption = (VirtualServerRestoreOption)fieldValue;
                }
                else if (fieldId == 5486408)
                {
                    this.documentumOption = (RestoreDocumentumOption)fieldValue;
                }
                else if (fieldId == 4178058)
                {
                    this.isRecoveredCommserve = (bool)fieldValue;
                }
                else if (fieldId == 14925748)
                {
                    this.sharePointDBRestoreOption = (SharePointDBRestoreOption)fieldValue;
                }
                else if (fieldId == 4313258)
                {
                    this.oneTouchRestoreOption = (OneTouchRestoreOptions)fieldValue;
                }
                else if (fieldId == 5802798)
                {
                    // Needs a boxed long. An int boxed as object fails here, even though int
                    // converts implicitly to long in ordinary code.
                    this.parentJobId = (long)fieldValue;
                }
                break;
            case 9:
                // Case 9 has nine branches. The three booleans and two strings here need a boxed
                // bool and a string respectively.
                if (fieldId == 13227599)
                {
                    this.isCleanroomRecovery = (bool)fieldValue;
                }
                else if (fieldId == 768519)
                {
                    this.azureADOption = (AzureADRstOption)fieldValue;
                }
                else if (fieldId == 6369779)
                {
                    this.useAutoStreamCalculation = (bool)fieldValue;
                }
                else if (fieldId == 6992459)
                {
                    // A null string is assigned as is and still raises
                    // mediaPedictFileFieldSpecified.
                    this.mediaPedictFile = (string)fieldValue;
                }
                else if (fieldId == 8652339)
                {
                    this.commonOptions = (RestoreCommonOptions)fieldValue;
                }
                else if (fieldId == 7141669)
                {
                    this.entityNames = (string)fieldValue;
                }
                else if (fieldId == 4173399)
                {
                    this.cloudAppsRestoreOptions = (CloudAppsRestoreOptions)fieldValue;
                }
                else if (fieldId == 8661229)
                {
                    this.informixOption = (InformixRstOption)fieldValue;
                }
                else if (fieldId == 4153429)
                {
                    this.oracleOpt = (OracleRstOption)fieldValue;
                }
                // End of the last bucket. No case has a default, so an unmatched bucket leaves the
                // switch directly.
                break;
            }
        }

        /// <summary>
        /// Returns null for every field ID, including jobIds, the only list setting. Callers get no
        /// element instance from this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int typeID  = fieldId % 10;
            switch (typeID )
            {
            }
            // Every path reaches this return, so the result is always null.
            return null;
        }

        /// <summary>
        /// Maps a property name to the integer ID used by getFieldValue, setFieldValue, getFieldDef
        /// and getFieldAttribute. The match is an exact, case-sensitive string switch: "TaskName"
        /// or "taskName " returns 0. A null name matches no case and also returns 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            // Each name is the property's own name, which XmlSerializer also uses as the attribute
            // or element name, since no declaration renames one. jobIds names its element
            // explicitly with the same string.
            case "useAllocationPolicyForRestore":
                return 12357694;
            case "impersonation":
                return 2064668;
            case "treatAsAdminJobs":
                return 4010937;
            case "virtualServerRstOption":
                return 10261018;
            case "isCleanroomRecovery":
                return 13227599;
            case "networkShareRestoreOptions":
                return 6753505;
            case "sqlServerRstOption":
                return 7353591;
            case "isCleanRoomRecoveryRestoreReady":
                return 5033924;
            case "azureADOption":
                return 768519;
            case "jobIds":
                return 2854331;
            case "useAutoStreamCalculation":
                return 6369779;
            case "replicationType":
                return 11748646;
            case "echoOption":
                return 15593210;
            case "exchangeOption":
                return 6331512;
            case "cdrRestoreOption":
                return 15395826;
            case "sybaseRstOption":
                return 2629681;
            case "documentumOption":
                return 5486408;
            case "db2Option":
                return 1413385;
            case "lotusNotesDBRestoreOption":
                return 11528243;
            case "volumeRstOption":
                return 11762350;
            case "searchOption":
                return 2161725;
            case "devFileAsReg":
                return 13564497;
            case "dbArchiveRestoreOptions":
                return 2867124;
            case "mediaPedictFile":
                return 6992459;
            case "cloudDBMigrationOptions":
                return 11260547;
            case "localadminUser":
                return 355503;
            case "sharePointDocRstOption":
                return 4880865;
            case "originWebServer":
                return 1848113;
            case "rawPartition":
                return 1189794;
            case "browseOption":
                return 11307935;
            case "lhRestoreOption":
                return 11767943;
            case "isRecoveredCommserve":
                return 4178058;
            case "commonOptions":
                return 8652339;
            case "restoreACLsType":
                return 601265;
            case "taskName":
                return 9099696;
            case "mySqlRstOption":
                return 7941702;
            case "userAccessInfo":
                return 14811741;
            case "searchAndRetrieve":
                return 5505131;
            case "syncOption":
                return 5238512;
            case "restoreNetwareTrustees":
                return 8688071;
            case "noMappingData":
                return 5541143;
            case "retainVMResourcesOnFailure":
                return 14946722;
            case "destination":
                return 12993550;
            case "fileOption":
                return 5790993;
            case "entityNames":
                return 7141669;
            case "activeDirectoryRstOption":
                return 2856545;
            case "dbDumpOptions":
                return 15076012;
            case "oneTouchOption":
                return 8570446;
            case "destinationWorkLoadIdType":
                return 5675290;
            case "dbOption":
                return 4696723;
            case "volOption":
                return 8262440;
            case "sharePointDBRestoreOption":
                return 14925748;
            case "sybaseIqRstOption":
                return 7455145;
            case "dbDataMaskingOptions":
                return 6849456;
            case "sanOption":
                return 2934901;
            case "distributedAppsRestoreOptions":
                return 10250053;
            case "nasOption":
                return 5621173;
            case "cloudConfigRstOption":
                return 15733905;
            case "cloudAppsRestoreOptions":
                return 4173399;
            case "cvSolrRstOption":
                return 6005811;
            case "informixOption":
                return 8661229;
            case "oracleOpt":
                return 4153429;
            case "storagePolicy":
                return 6802317;
            case "oneTouchRestoreOption":
                return 4313258;
            case "qrOption":
                return 1746422;
            case "onDemandInFile":
                return 8821227;
            case "postgresRstOption":
                return 4262191;
            case "hanaOpt":
                return 4820647;
            case "ntImpersonation":
                return 8762614;
            case "parentJobId":
                return 5802798;
            case "sharePointRstOption":
                return 13458103;
            }
            // 0 is the not-found value and is not among the IDs. Passing it on finds nothing in
            // the other methods: getFieldDef(0) returns null, and getFieldValue(0, …) returns
            // false.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one ID from the property name, its PrimitiveType, the ID again and
        /// two flags. The first flag is true only for jobIds, the only List property. The second is
        /// true only for the three ENUM settings; every other entry passes false for both. Unknown
        /// IDs return null. The entries must stay identical to the ones getAllFields produces.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same last-digit dispatch as the other ID methods, here with an explicit default that
            // also catches negative remainders.
            switch (fieldId % 10)
            {
            case 0:                
                // Each matching branch returns at once, so the break at the end of a case runs
                // only when no ID in it matched.
                if(fieldId == 15593210)
                    return new XmlManagedMsg.Fdef("echoOption", XmlManagedMsg.PrimitiveType.CLASS, 15593210, false, false);
                if(fieldId == 11762350)
                    return new XmlManagedMsg.Fdef("volumeRstOption", XmlManagedMsg.PrimitiveType.CLASS, 11762350, false, false);
                if(fieldId == 12993550)
                    return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.CLASS, 12993550, false, false);
                // The only UINT32 entries are destinationWorkLoadIdType and noMappingData, the two
                // settings setFieldValue unboxes as System.UInt32.
                if(fieldId == 5675290)
                    return new XmlManagedMsg.Fdef("destinationWorkLoadIdType", XmlManagedMsg.PrimitiveType.UINT32, 5675290, false, false);
                if(fieldId == 8262440)
                    return new XmlManagedMsg.Fdef("volOption", XmlManagedMsg.PrimitiveType.CLASS, 8262440, false, false);
                break;
            case 1:                
                if(fieldId == 7353591)
                    return new XmlManagedMsg.Fdef("sqlServerRstOption", XmlManagedMsg.PrimitiveType.CLASS, 7353591, false, false);
                // jobIds is described by its element type, UINT64, with the list flag true, rather
                // than as CLASS.
                if(fieldId == 2854331)
                    return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.UINT64, 2854331, true, false);
                if(fieldId == 2629681)
                    return new XmlManagedMsg.Fdef("sybaseRstOption", XmlManagedMsg.PrimitiveType.CLASS, 2629681, false, false);
                if(fieldId == 14811741)
                    return new XmlManagedMsg.Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.STRING, 14811741, false, false);
                if(fieldId == 5505131)
                    return new XmlManagedMsg.Fdef("searchAndRetrieve", XmlManagedMsg.PrimitiveType.CLASS, 5505131, false, false);
                // An enum is described as ENUM whatever its underlying type, with the last flag
                // true.
                if(fieldId == 8688071)
                    return new XmlManagedMsg.Fdef("restoreNetwareTrustees", XmlManagedMsg.PrimitiveType.ENUM, 8688071, false, true);
                if(fieldId == 2934901)
                    return new XmlManagedMsg.Fdef("sanOption", XmlManagedMsg.PrimitiveType.CLASS, 2934901, false, false);
                if(fieldId == 6005811)
                    return new XmlManagedMsg.Fdef("cvSolrRstOption", XmlManagedMsg.PrimitiveType.CLASS, 6005811, false, false);
                if(fieldId == 4262191)
                    return new XmlManagedMsg.Fdef("postgresRstOption", XmlManagedMsg.PrimitiveType.CLASS, 4262191, false, false);
                break;
            case 2:                
                // Case 2: the option objects are CLASS, and retainVMResourcesOnFailure is BOOLEAN.
                if(fieldId == 6331512)
                    return new XmlManagedMsg.Fdef("exchangeOption", XmlManagedMsg.PrimitiveType.CLASS, 6331512, false, false);
                if(fieldId == 7941702)
                    return new XmlManagedMsg.Fdef("mySqlRstOption", XmlManagedMsg.PrimitiveType.CLASS, 7941702, false, false);
                if(fieldId == 5238512)
                    return new XmlManagedMsg.Fdef("syncOption", XmlManagedMsg.PrimitiveType.CLASS, 5238512, false, false);
                if(fieldId == 14946722)
                    return new XmlManagedMsg.Fdef("retainVMResourcesOnFailure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14946722, false, false);
                if(fieldId == 15076012)
                    return new XmlManagedMsg.Fdef("dbDumpOptions", XmlManagedMsg.PrimitiveType.CLASS, 15076012, false, false);
                if(fieldId == 1746422)
                    return new XmlManagedMsg.Fdef("qrOption", XmlManagedMsg.PrimitiveType.CLASS, 1746422, false, false);
                break;
            case 3:                
                if(fieldId == 11528243)
                    return new XmlManagedMsg.Fdef("lotusNotesDBRestoreOption", XmlManagedMsg.PrimitiveType.CLASS, 11528243, false, false);
                // A BOOLEAN entry for ID 355503, which getNameToFieldId maps from
                // "localadminUser".
                if(fieldId == 355503)
                    return new XmlManagedMsg.Fdef("localadminUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 355503, false, false);
                if(fieldId == 1848113)
                    return new XmlManagedMsg.Fdef("originWebServer", XmlManagedMsg.PrimitiveType.CLASS, 1848113, false, false);
                if(fieldId == 11767943)
                    return new XmlManagedMsg.Fdef("lhRestoreOption", XmlManagedMsg.PrimitiveType.CLASS, 11767943, false, false);
                if(fieldId == 5541143)
                    return new XmlManagedMsg.Fdef("noMappingData", XmlManagedMsg.PrimitiveType.UINT32, 5541143, false, false);
                if(fieldId == 5790993)
                    return new XmlManagedMsg.Fdef("fileOption", XmlManagedMsg.PrimitiveType.CLASS, 5790993, false, false);
                if(fieldId == 4696723)
                    return new XmlManagedMsg.Fdef("dbOption", XmlManagedMsg.PrimitiveType.CLASS, 4696723, false, false);
                if(fieldId == 10250053)
                    return new XmlManagedMsg.Fdef("distributedAppsRestoreOptions", XmlManagedMsg.PrimitiveType.CLASS, 10250053, false, false);
                if(fieldId == 5621173)
                    return new XmlManagedMsg.Fdef("nasOption", XmlManagedMsg.PrimitiveType.CLASS, 5621173, false, false);
                if(fieldId == 13458103)
                    return new XmlManagedMsg.Fdef("sharePointRstOption", XmlManagedMsg.PrimitiveType.CLASS, 13458103, false, false);
                break;
            case 4:                
                // Case 4 mixes BOOLEAN, UINT64 and CLASS entries.
                if(fieldId == 12357694)
                    return new XmlManagedMsg.Fdef("useAllocationPolicyForRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 12357694, false, false);
                if(fieldId == 5033924)
                    return new XmlManagedMsg.Fdef("isCleanRoomRecoveryRestoreReady", XmlManagedMsg.PrimitiveType.BOOLEAN, 5033924, false, false);
                if(fieldId == 2867124)
                    return new XmlManagedMsg.Fdef("dbArchiveRestoreOptions", XmlManagedMsg.PrimitiveType.CLASS, 2867124, false, false);
                // rawPartition is UINT64 but, unlike jobIds, a single value, so the list flag is
                // false.
                if(fieldId == 1189794)
                    return new XmlManagedMsg.Fdef("rawPartition", XmlManagedMsg.PrimitiveType.UINT64, 1189794, false, false);
                if(fieldId == 8762614)
                    return new XmlManagedMsg.Fdef("ntImpersonation", XmlManagedMsg.PrimitiveType.CLASS, 8762614, false, false);
                break;
            case 5:                
                if(fieldId == 6753505)
                    return new XmlManagedMsg.Fdef("networkShareRestoreOptions", XmlManagedMsg.PrimitiveType.CLASS, 6753505, false, false);
                if(fieldId == 1413385)
                    return new XmlManagedMsg.Fdef("db2Option", XmlManagedMsg.PrimitiveType.CLASS, 1413385, false, false);
                if(fieldId == 2161725)
                    return new XmlManagedMsg.Fdef("searchOption", XmlManagedMsg.PrimitiveType.CLASS, 2161725, false, false);
                if(fieldId == 4880865)
                    return new XmlManagedMsg.Fdef("sharePointDocRstOption", XmlManagedMsg.PrimitiveType.CLASS, 4880865, false, false);
                if(fieldId == 11307935)
                    return new XmlManagedMsg.Fdef("browseOption", XmlManagedMsg.PrimitiveType.CLASS, 11307935, false, false);
                // restoreACLsType is the second of the three ENUM entries with the last flag true.
                if(fieldId == 601265)
                    return new XmlManagedMsg.Fdef("restoreACLsType", XmlManagedMsg.PrimitiveType.ENUM, 601265, false, true);
                if(fieldId == 2856545)
                    return new XmlManagedMsg.Fdef("activeDirectoryRstOption", XmlManagedMsg.PrimitiveType.CLASS, 2856545, false, false);
                if(fieldId == 7455145)
                    return new XmlManagedMsg.Fdef("sybaseIqRstOption", XmlManagedMsg.PrimitiveType.CLASS, 7455145, false, false);
                if(fieldId == 15733905)
                    return new XmlManagedMsg.Fdef("cloudConfigRstOption", XmlManagedMsg.PrimitiveType.CLASS, 15733905, false, false);
                break;
            case 6:                
                // replicationType is the third ENUM entry with the last flag true.
                if(fieldId == 11748646)
                    return new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.ENUM, 11748646, false, true);
                if(fieldId == 15395826)
                    return new XmlManagedMsg.Fdef("cdrRestoreOption", XmlManagedMsg.PrimitiveType.CLASS, 15395826, false, false);
                if(fieldId == 9099696)
                    return new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.STRING, 9099696, false, false);
                if(fieldId == 8570446)
                    return new XmlManagedMsg.Fdef("oneTouchOption", XmlManagedMsg.PrimitiveType.CLASS, 8570446, false, false);
                if(fieldId == 6849456)
                    return new XmlManagedMsg.Fdef("dbDataMaskingOptions", XmlManagedMsg.PrimitiveType.CLASS, 6849456, false, false);
                break;
            case 7:                
                // Case 7: two BOOLEAN, one STRING and three CLASS entries.
                if(fieldId == 4010937)
                    return new XmlManagedMsg.Fdef("treatAsAdminJobs", XmlManagedMsg.PrimitiveType.BOOLEAN, 4010937, false, false);
                if(fieldId == 13564497)
                    return new XmlManagedMsg.Fdef("devFileAsReg", XmlManagedMsg.PrimitiveType.BOOLEAN, 13564497, false, false);
                if(fieldId == 11260547)
                    return new XmlManagedMsg.Fdef("cloudDBMigrationOptions", XmlManagedMsg.PrimitiveType.CLASS, 11260547, false, false);
                if(fieldId == 6802317)
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CLASS, 6802317, false, false);
                if(fieldId == 8821227)
                    return new XmlManagedMsg.Fdef("onDemandInFile", XmlManagedMsg.PrimitiveType.STRING, 8821227, false, false);
                if(fieldId == 4820647)
                    return new XmlManagedMsg.Fdef("hanaOpt", XmlManagedMsg.PrimitiveType.CLASS, 4820647, false, false);
                break;
            case 8:                
                // Case 8 mixes CLASS, BOOLEAN and INT64 entries.
                if(fieldId == 2064668)
                    return new XmlManagedMsg.Fdef("impersonation", XmlManagedMsg.PrimitiveType.CLASS, 2064668, false, false);
                if(fieldId == 10261018)
                    return new XmlManagedMsg.Fdef("virtualServerRstOption", XmlManagedMsg.PrimitiveType.CLASS, 10261018, false, false);
                if(fieldId == 5486408)
                    return new XmlManagedMsg.Fdef("documentumOption", XmlManagedMsg.PrimitiveType.CLASS, 5486408, false, false);
                if(fieldId == 4178058)
                    return new XmlManagedMsg.Fdef("isRecoveredCommserve", XmlManagedMsg.PrimitiveType.BOOLEAN, 4178058, false, false);
                if(fieldId == 14925748)
                    return new XmlManagedMsg.Fdef("sharePointDBRestoreOption", XmlManagedMsg.PrimitiveType.CLASS, 14925748, false, false);
                if(fieldId == 4313258)
                    return new XmlManagedMsg.Fdef("oneTouchRestoreOption", XmlManagedMsg.PrimitiveType.CLASS, 4313258, false, false);
                // parentJobId is the only INT64 entry, matching the long that setFieldValue
                // unboxes.
                if(fieldId == 5802798)
                    return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.INT64, 5802798, false, false);
                break;
            case 9:                
                // Case 9: the booleans, the two strings and the CLASS settings are listed in the
                // same order as getFieldValue's case 9.
                if(fieldId == 13227599)
                    return new XmlManagedMsg.Fdef("isCleanroomRecovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 13227599, false, false);
                if(fieldId == 768519)
                    return new XmlManagedMsg.Fdef("azureADOption", XmlManagedMsg.PrimitiveType.CLASS, 768519, false, false);
                if(fieldId == 6369779)
                    return new XmlManagedMsg.Fdef("useAutoStreamCalculation", XmlManagedMsg.PrimitiveType.BOOLEAN, 6369779, false, false);
                if(fieldId == 6992459)
                    return new XmlManagedMsg.Fdef("mediaPedictFile", XmlManagedMsg.PrimitiveType.STRING, 6992459, false, false);
                if(fieldId == 8652339)
                    return new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.CLASS, 8652339, false, false);
                if(fieldId == 7141669)
                    return new XmlManagedMsg.Fdef("entityNames", XmlManagedMsg.PrimitiveType.STRING, 7141669, false, false);
                if(fieldId == 4173399)
                    return new XmlManagedMsg.Fdef("cloudAppsRestoreOptions", XmlManagedMsg.PrimitiveType.CLASS, 4173399, false, false);
                if(fieldId == 8661229)
                    return new XmlManagedMsg.Fdef("informixOption", XmlManagedMsg.PrimitiveType.CLASS, 8661229, false, false);
                if(fieldId == 4153429)
                    return new XmlManagedMsg.Fdef("oracleOpt", XmlManagedMsg.PrimitiveType.CLASS, 4153429, false, false);
                break;
            default:
                break;
            }
            // Unknown IDs and negative remainders end here with null.
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so a caller may change it without affecting later
        /// calls. It holds one Fdef per property, with the same name, type, ID and flags that
        /// getFieldDef returns for that ID. The 21 XML-attribute settings come first, then the
        /// XML-element settings, each group in property declaration order. Adding a property means
        /// adding its entry here as well as a branch in each ID-keyed method and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> alist = new List<XmlManagedMsg.Fdef>();
            // First entry of the attribute group. These are the settings declared with
            // [XmlAttribute()].
            alist.Add(new XmlManagedMsg.Fdef("useAllocationPolicyForRestore", XmlManagedMsg.PrimitiveType.BOOLEAN, 12357694, false, false));
            alist.Add(new XmlManagedMsg.Fdef("treatAsAdminJobs", XmlManagedMsg.PrimitiveType.BOOLEAN, 4010937, false, false));
            alist.Add(new XmlManagedMsg.Fdef("isCleanroomRecovery", XmlManagedMsg.PrimitiveType.BOOLEAN, 13227599, false, false));
            alist.Add(new XmlManagedMsg.Fdef("isCleanRoomRecoveryRestoreReady", XmlManagedMsg.PrimitiveType.BOOLEAN, 5033924, false, false));
            alist.Add(new XmlManagedMsg.Fdef("useAutoStreamCalculation", XmlManagedMsg.PrimitiveType.BOOLEAN, 6369779, false, false));
            // The first of the three ENUM entries, with the last flag true.
            alist.Add(new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.ENUM, 11748646, false, true));
            alist.Add(new XmlManagedMsg.Fdef("devFileAsReg", XmlManagedMsg.PrimitiveType.BOOLEAN, 13564497, false, false));
            alist.Add(new XmlManagedMsg.Fdef("mediaPedictFile", XmlManagedMsg.PrimitiveType.STRING, 6992459, false, false));
            alist.Add(new XmlManagedMsg.Fdef("localadminUser", XmlManagedMsg.PrimitiveType.BOOLEAN, 355503, false, false));
            alist.Add(new XmlManagedMsg.Fdef("rawPartition", XmlManagedMsg.PrimitiveType.UINT64, 1189794, false, false));
            alist.Add(new XmlManagedMsg.Fdef("isRecoveredCommserve", XmlManagedMsg.PrimitiveType.BOOLEAN, 4178058, false, false));
            alist.Add(new XmlManagedMsg.Fdef("restoreACLsType", XmlManagedMsg.PrimitiveType.ENUM, 601265, false, true));
            alist.Add(new XmlManagedMsg.Fdef("taskName", XmlManagedMsg.PrimitiveType.STRING, 9099696, false, false));
            alist.Add(new XmlManagedMsg.Fdef("userAccessInfo", XmlManagedMsg.PrimitiveType.STRING, 14811741, false, false));
            alist.Add(new XmlManagedMsg.Fdef("restoreNetwareTrustees", XmlManagedMsg.PrimitiveType.ENUM, 8688071, false, true));
            alist.Add(new XmlManagedMsg.Fdef("noMappingData", XmlManagedMsg.PrimitiveType.UINT32, 5541143, false, false));
            alist.Add(new XmlManagedMsg.Fdef("retainVMResourcesOnFailure", XmlManagedMsg.PrimitiveType.BOOLEAN, 14946722, false, false));
            alist.Add(new XmlManagedMsg.Fdef("entityNames", XmlManagedMsg.PrimitiveType.STRING, 7141669, false, false));
            alist.Add(new XmlManagedMsg.Fdef("destinationWorkLoadIdType", XmlManagedMsg.PrimitiveType.UINT32, 5675290, false, false));
            alist.Add(new XmlManagedMsg.Fdef("onDemandInFile", XmlManagedMsg.PrimitiveType.STRING, 8821227, false, false));
            // Last attribute-group entry. The group runs from useAllocationPolicyForRestore to
            // parentJobId.
            alist.Add(new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.INT64, 5802798, false, false));
            // The element group starts here, with the settings declared with [XmlElement].
            alist.Add(new XmlManagedMsg.Fdef("impersonation", XmlManagedMsg.PrimitiveType.CLASS, 2064668, false, false));
            alist.Add(new XmlManagedMsg.Fdef("virtualServerRstOption", XmlManagedMsg.PrimitiveType.CLASS, 10261018, false, false));
            alist.Add(new XmlManagedMsg.Fdef("networkShareRestoreOptions", XmlManagedMsg.PrimitiveType.CLASS, 6753505, false, false));
            alist.Add(new XmlManagedMsg.Fdef("sqlServerRstOption", XmlManagedMsg.PrimitiveType.CLASS, 7353591, false, false));
            alist.Add(new XmlManagedMsg.Fdef("azureADOption", XmlManagedMsg.PrimitiveType.CLASS, 768519, false, false));
            // jobIds sits among the element settings and is the only entry with the list flag
            // true.
            alist.Add(new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.UINT64, 2854331, true, false));
            alist.Add(new XmlManagedMsg.Fdef("echoOption", XmlManagedMsg.PrimitiveType.CLASS, 15593210, false, false));
            alist.Add(new XmlManagedMsg.Fdef("exchangeOption", XmlManagedMsg.PrimitiveType.CLASS, 6331512, false, false));
            alist.Add(new XmlManagedMsg.Fdef("cdrRestoreOption", XmlManagedMsg.PrimitiveType.CLASS, 15395826, false, false));
            alist.Add(new XmlManagedMsg.Fdef("sybaseRstOption", XmlManagedMsg.PrimitiveType.CLASS, 2629681, false, false));
            alist.Add(new XmlManagedMsg.Fdef("documentumOption", XmlManagedMsg.PrimitiveType.CLASS, 5486408, false, false));
            alist.Add(new XmlManagedMsg.Fdef("db2Option", XmlManagedMsg.PrimitiveType.CLASS, 1413385, false, false));
            alist.Add(new XmlManagedMsg.Fdef("lotusNotesDBRestoreOption", XmlManagedMsg.PrimitiveType.CLASS, 11528243, false, false));
            alist.Add(new XmlManagedMsg.Fdef("volumeRstOption", XmlManagedMsg.PrimitiveType.CLASS, 11762350, false, false));
            alist.Add(new XmlManagedMsg.Fdef("searchOption", XmlManagedMsg.PrimitiveType.CLASS, 2161725, false, false));
            alist.Add(new XmlManagedMsg.Fdef("dbArchiveRestoreOptions", XmlManagedMsg.PrimitiveType.CLASS, 2867124, false, false));
            alist.Add(new XmlManagedMsg.Fdef("cloudDBMigrationOptions", XmlManagedMsg.PrimitiveType.CLASS, 11260547, false, false));
            alist.Add(new XmlManagedMsg.Fdef("sharePointDocRstOption", XmlManagedMsg.PrimitiveType.CLASS, 4880865, false, false));
            alist.Add(new XmlManagedMsg.Fdef("originWebServer", XmlManagedMsg.PrimitiveType.CLASS, 1848113, false, false));
            alist.Add(new XmlManagedMsg.Fdef("browseOption", XmlManagedMsg.PrimitiveType.CLASS, 11307935, false, false));
            alist.Add(new XmlManagedMsg.Fdef("lhRestoreOption", XmlManagedMsg.PrimitiveType.CLASS, 11767943, false, false));
            alist.Add(new XmlManagedMsg.Fdef("commonOptions", XmlManagedMsg.PrimitiveType.CLASS, 8652339, false, false));
            alist.Add(new XmlManagedMsg.Fdef("mySqlRstOption", XmlManagedMsg.PrimitiveType.CLASS, 7941702, false, false));
            alist.Add(new XmlManagedMsg.Fdef("searchAndRetrieve", XmlManagedMsg.PrimitiveType.CLASS, 5505131, false, false));
            alist.Add(new XmlManagedMsg.Fdef("syncOption", XmlManagedMsg.PrimitiveType.CLASS, 5238512, false, false));
            alist.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.CLASS, 12993550, false, false));
            alist.Add(new XmlManagedMsg.Fdef("fileOption", XmlManagedMsg.PrimitiveType.CLASS, 5790993, false, false));
            alist.Add(new XmlManagedMsg.Fdef("activeDirectoryRstOption", XmlManagedMsg.PrimitiveType.CLASS, 2856545, false, false));
            alist.Add(new XmlManagedMsg.Fdef("dbDumpOptions", XmlManagedMsg.PrimitiveType.CLASS, 15076012, false, false));
            alist.Add(new XmlManagedMsg.Fdef("oneTouchOption", XmlManagedMsg.PrimitiveType.CLASS, 8570446, false, false));
            alist.Add(new XmlManagedMsg.Fdef("dbOption", XmlManagedMsg.PrimitiveType.CLASS, 4696723, false, false));
            alist.Add(new XmlManagedMsg.Fdef("volOption", XmlManagedMsg.PrimitiveType.CLASS, 8262440, false, false));
            alist.Add(new XmlManagedMsg.Fdef("sharePointDBRestoreOption", XmlManagedMsg.PrimitiveType.CLASS, 14925748, false, false));
            alist.Add(new XmlManagedMsg.Fdef("sybaseIqRstOption", XmlManagedMsg.PrimitiveType.CLASS, 7455145, false, false));
            alist.Add(new XmlManagedMsg.Fdef("dbDataMaskingOptions", XmlManagedMsg.PrimitiveType.CLASS, 6849456, false, false));
            alist.Add(new XmlManagedMsg.Fdef("sanOption", XmlManagedMsg.PrimitiveType.CLASS, 2934901, false, false));
            alist.Add(new XmlManagedMsg.Fdef("distributedAppsRestoreOptions", XmlManagedMsg.PrimitiveType.CLASS, 10250053, false, false));
            alist.Add(new XmlManagedMsg.Fdef("nasOption", XmlManagedMsg.PrimitiveType.CLASS, 5621173, false, false));
            alist.Add(new XmlManagedMsg.Fdef("cloudConfigRstOption", XmlManagedMsg.PrimitiveType.CLASS, 15733905, false, false));
            alist.Add(new XmlManagedMsg.Fdef("cloudAppsRestoreOptions", XmlManagedMsg.PrimitiveType.CLASS, 4173399, false, false));
            alist.Add(new XmlManagedMsg.Fdef("cvSolrRstOption", XmlManagedMsg.PrimitiveType.CLASS, 6005811, false, false));
            alist.Add(new XmlManagedMsg.Fdef("informixOption", XmlManagedMsg.PrimitiveType.CLASS, 8661229, false, false));
            alist.Add(new XmlManagedMsg.Fdef("oracleOpt", XmlManagedMsg.PrimitiveType.CLASS, 4153429, false, false));
            alist.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CLASS, 6802317, false, false));
            alist.Add(new XmlManagedMsg.Fdef("oneTouchRestoreOption", XmlManagedMsg.PrimitiveType.CLASS, 4313258, false, false));
            alist.Add(new XmlManagedMsg.Fdef("qrOption", XmlManagedMsg.PrimitiveType.CLASS, 1746422, false, false));
            alist.Add(new XmlManagedMsg.Fdef("postgresRstOption", XmlManagedMsg.PrimitiveType.CLASS, 4262191, false, false));
            alist.Add(new XmlManagedMsg.Fdef("hanaOpt", XmlManagedMsg.PrimitiveType.CLASS, 4820647, false, false));
            alist.Add(new XmlManagedMsg.Fdef("ntImpersonation", XmlManagedMsg.PrimitiveType.CLASS, 8762614, false, false));
            // Last entry, matching the last declared property.
            alist.Add(new XmlManagedMsg.Fdef("sharePointRstOption", XmlManagedMsg.PrimitiveType.CLASS, 13458103, false, false));
            return alist;
        }

        /// <summary>
        /// Rebuilds, as a new object each time, the serialization attribute of the requested kind
        /// for one field ID. Attribute-form settings answer XMLATTRIBUTE with an
        /// XmlAttributeAttribute. Element-form settings answer XMLELEMENT with an unqualified
        /// XmlElementAttribute. Every field answers IMWSDATAMEMBER with an IMWSDataMember, the
        /// counterpart of its DataMember. A kind the field does not carry returns null, as does an
        /// unknown ID; for example, XMLATTRIBUTE for echoOption returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Outer switch on the last digit of the ID, exactly as in getFieldDef, so both methods
            // must file each ID under the same case.
            switch (fieldId % 10)
            {
            case 0:                
                if(fieldId == 15593210)
                {
                    // Inner switch on the requested attribute kind. Its default returns null
                    // directly instead of breaking out to the outer switch.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 11762350)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 12993550)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // destinationWorkLoadIdType is declared with [XmlAttribute()], so this branch
                // offers XMLATTRIBUTE instead of XMLELEMENT. Asking for XMLELEMENT with ID 5675290
                // returns null.
                if(fieldId == 5675290)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 8262440)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            // Case 1 mixes element and attribute settings: userAccessInfo and
            // restoreNetwareTrustees answer XMLATTRIBUTE, and the rest answer XMLELEMENT.
            case 1:                
                if(fieldId == 7353591)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // jobIds is the only field that also answers LISTATTRIBUTE.
                if(fieldId == 2854331)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            // Passes the element name "jobIds" explicitly, matching the property's
                            // own XmlElement declaration. The other element branches leave the
                            // name unset.
                            return new XmlElementAttribute("jobIds"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                            // Uses the same "ulong" string as the ListAttribute on the jobIds
                            // property.
                            return new XmlManagedMsg.ListAttribute("ulong");
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 2629681)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 14811741)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 5505131)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // restoreNetwareTrustees is an attribute-form enum, so XMLELEMENT returns null for
                // ID 8688071.
                if(fieldId == 8688071)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 2934901)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 6005811)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 4262191)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            // Case 2: only retainVMResourcesOnFailure is attribute-form; the others are elements.
            case 2:                
                if(fieldId == 6331512)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 7941702)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 5238512)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Attribute-form boolean. The attribute object carries no default value, so the
                // initial true lives only in the field initializer.
                if(fieldId == 14946722)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 15076012)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 1746422)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            // Case 3: localadminUser and noMappingData are attributes, and the rest are elements.
            case 3:                
                if(fieldId == 11528243)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 355503)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 1848113)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 11767943)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 5541143)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 5790993)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 4696723)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 10250053)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 5621173)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 13458103)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            // Case 4: three attribute-form settings (two booleans and rawPartition) and two
            // elements.
            case 4:                
                if(fieldId == 12357694)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 5033924)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 2867124)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 1189794)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 8762614)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            // Case 5: restoreACLsType is the one attribute; the other eight are elements.
            case 5:                
                if(fieldId == 6753505)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 1413385)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 2161725)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 4880865)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 11307935)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 601265)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 2856545)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 7455145)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 15733905)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            // Case 6: replicationType and taskName are attributes.
            case 6:                
                if(fieldId == 11748646)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 15395826)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 9099696)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 8570446)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 6849456)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            // Case 7: devFileAsReg, treatAsAdminJobs and onDemandInFile are attributes.
            case 7:                
                if(fieldId == 4010937)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 13564497)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 11260547)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 6802317)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 8821227)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 4820647)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            // Case 8: isRecoveredCommserve and parentJobId are attributes.
            case 8:                
                if(fieldId == 2064668)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 10261018)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 5486408)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 4178058)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 14925748)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 4313258)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // parentJobId answers XMLATTRIBUTE, matching its [XmlAttribute()] declaration.
                if(fieldId == 5802798)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            // Case 9: the three booleans and the two strings are attributes, and the four option
            // objects are elements.
            case 9:                
                if(fieldId == 13227599)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 768519)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 6369779)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 6992459)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 8652339)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 7141669)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 4173399)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if(fieldId == 8661229)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                // Last branch of case 9, for oracleOpt.
                if(fieldId == 4153429)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            default:
                break;
            }
            // Reached for unknown IDs and negative remainders. A matched ID always returns from
            // its inner switch before reaching this point.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns a new attribute object
        /// mirroring the class declaration for IMWSDATACONTRACT, SERIALIABLE and XMLROOT, and null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            // IMWSDataContract is returned as the counterpart of the DataContractAttribute on the
            // class.
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            // SERIALIABLE is the enum member's own spelling; it maps to the [Serializable()] on
            // the class.
            case XmlManagedMsg.AttributeEnum.SERIALIABLE:
                return new SerializableAttribute();
            // Rebuilds the root attribute with the same name, empty namespace and IsNullable =
            // false as the declaration on the class.
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new XmlRootAttribute("TMMsg_RestoreOption"){ Namespace = "", IsNullable = false};
            default:
                break;
            }
            // Any other attribute kind returns null.
            return null;
        }

#endregion
    }
}
