/*
 * Keeps the settings of a storage policy copy as a message of 82 members, each held in a private
 * field behind a property whose setter also raises a public per-member FieldSpecified flag, so an
 * assigned value can be told from a starting default. The CSMessageBase overrides give an id-based
 * route to the same members: getNameToFieldId turns a name into an integer id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields,
 * getElementInstance and getFieldAttribute describe each member. Every id dispatcher branches
 * first on the id's last decimal digit, then on the full id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyCopyInfo:CSMessageBase {
        
        /// <summary>
        /// Each backing field here is written through its property, whose setter also raises the
        /// matching public FieldSpecified flag declared lower down; reading the field alone never
        /// shows whether it was assigned. This one serves selectiveCopyRules under id 8822662, and
        /// 8822662 % 10 = 2 puts it in bucket 2 of every id dispatcher. It starts null, and while
        /// null getFieldValue hands out a new empty SelectiveCopyRules with false instead of null.
        /// </summary>
        private SelectiveCopyRules selectiveCopyRulesField;
        
        /// <summary>
        /// Holds sealStore, whose value type is ArchiveTask; id 14971108 ends in 8, so every
        /// dispatcher reaches it in bucket 8. A null here makes getFieldValue answer with a fresh
        /// ArchiveTask and false, even when the flag was raised by assigning null.
        /// </summary>
        private ArchiveTask sealStoreField;
        
        /// <summary>
        /// Holds spareMediaGroup under id 11752242 in bucket 2. The same entity type backs
        /// snapSpareMediaGroup, so the two differ only by id; setFieldValue accepts either member's
        /// object for either id, because both casts succeed.
        /// </summary>
        private CvEntitiesDataContract.SpareMediaGroupEntity spareMediaGroupField;
        
        /// <summary>
        /// Holds globalAuxCopy, id 11821878 in bucket 8. Its type StoragePolicyEntity is shared
        /// with useGlobalPolicy under id 11212252; each keeps its own flag, so setting one leaves
        /// the other reported as unset.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity globalAuxCopyField;
        
        /// <summary>
        /// Holds hardwareEncryption under id 561035 in bucket 5, mapped as an XML attribute and
        /// described as Enum by getFieldDef. getFieldValue returns it with no null check, so an
        /// unassigned member comes back as the type's default value together with false.
        /// </summary>
        private HardwareEncryption hardwareEncryptionField;
        
        /// <summary>
        /// Holds dataPathConfiguration, id 4210247; the trailing 7 routes it to bucket 7. While
        /// null, getFieldValue substitutes a new DataPathConfiguration and returns false, so
        /// callers of that method never receive null for this id.
        /// </summary>
        private DataPathConfiguration dataPathConfigurationField;
        
        /// <summary>
        /// Holds mediaProperties under id 4148279 in bucket 9. Like every element-mapped object
        /// member, a null value is reported through getFieldValue as a fresh MediaProperties plus
        /// false.
        /// </summary>
        private MediaProperties mediaPropertiesField;
        
        /// <summary>
        /// Holds sourceCopy, id 12125744 in bucket 4. It shares the StoragePolicyCopyEntity type
        /// with StoragePolicyCopy under id 3252354; getNameToFieldId matches names
        /// case-sensitively, so only the exact spellings "sourceCopy" and "StoragePolicyCopy"
        /// resolve to these two ids.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity sourceCopyField;
        
        /// <summary>
        /// Holds isForPlan under id 214792 in bucket 2, an XML attribute of Bool_Type. Until the
        /// setter runs it reads false, and getFieldValue then returns false both as the value and
        /// as the result, so only the returned flag tells unset from an explicit false.
        /// </summary>
        private bool isForPlanField;
        
        /// <summary>
        /// Holds the dataPathProperties list, id 9481602 in bucket 2. It is one of six list
        /// members: getFieldDef passes true as the fourth Fdef argument for each of them, and
        /// getElementInstance builds a new DataPathProperties for this id. A null list makes
        /// getFieldValue return a new empty list and false.
        /// </summary>
        private System.Collections.Generic.List<DataPathProperties> dataPathPropertiesField;
        
        /// <summary>
        /// Holds sourceStoragePoolId under id 12926039 in bucket 9, an int attribute. Zero is both
        /// the starting value and a value a caller may assign, so only
        /// sourceStoragePoolIdFieldSpecified separates the two.
        /// </summary>
        private int sourceStoragePoolIdField;
        
        /// <summary>
        /// Holds dedupeFlags, id 1356928 in bucket 8, mapped as an element. A null value is swapped
        /// for a new DedupeFlags by getFieldValue, which then reports false.
        /// </summary>
        private DedupeFlags dedupeFlagsField;
        
        /// <summary>
        /// Holds maxCacheDBSizeMB under id 14976498 in bucket 8, an unsigned long attribute.
        /// setFieldValue unboxes with (ulong), so the object passed for this id must be a boxed
        /// ulong; a boxed int or long throws InvalidCastException.
        /// </summary>
        private ulong maxCacheDBSizeMBField;
        
        /// <summary>
        /// Holds vFilerName, id 13746763, the only string member in bucket 3, typed StringConstant
        /// by getFieldDef. getFieldValue passes the string through without a null check, so an
        /// assigned null comes back as null with true.
        /// </summary>
        private string vFilerNameField;
        
        /// <summary>
        /// Holds updateApplicableForFutureJobs under id 14780922 in bucket 2, a bool attribute.
        /// setFieldValue needs a boxed bool for this id; passing null throws when it is unboxed.
        /// </summary>
        private bool updateApplicableForFutureJobsField;
        
        /// <summary>
        /// Holds hardwareSnapVendor, typed IdName, id 2523578 in bucket 8. driveType uses the same
        /// IdName type under id 8570852; getFieldValue builds a separate new IdName for each when
        /// null, never a shared one.
        /// </summary>
        private IdName hardwareSnapVendorField;
        
        /// <summary>
        /// Holds storagePolicyFlags under id 6775546 in bucket 6, mapped as an element; while null,
        /// getFieldValue yields a fresh StoragePolicyFlags and false.
        /// </summary>
        private StoragePolicyFlags storagePolicyFlagsField;
        
        /// <summary>
        /// Holds storagePool, id 11180343 in bucket 3. It is an entity reference separate from
        /// sourceStoragePoolId, an int under id 12926039; each is set and flagged on its own, and
        /// nothing in this class keeps them consistent.
        /// </summary>
        private CvEntitiesDataContract.StoragePoolEntity storagePoolField;
        
        /// <summary>
        /// Holds plan under id 3443497 in bucket 7. isForPlan is a separate bool member; assigning
        /// plan touches neither isForPlan nor its flag.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
        
        /// <summary>
        /// Holds deviceType, an int attribute with id 9438896 in bucket 6. storageType under id
        /// 11309141 is another int attribute; the two have independent fields and independent
        /// flags.
        /// </summary>
        private int deviceTypeField;
        
        /// <summary>
        /// Holds isFromGui under id 274599 in bucket 9, a bool attribute; while unassigned it reads
        /// false and getFieldValue returns false for it.
        /// </summary>
        private bool isFromGuiField;
        
        /// <summary>
        /// Holds snapSpareMediaGroup, id 11357704 in bucket 4, the second SpareMediaGroupEntity
        /// member after spareMediaGroup in bucket 2.
        /// </summary>
        private CvEntitiesDataContract.SpareMediaGroupEntity snapSpareMediaGroupField;
        
        /// <summary>
        /// Holds the regionMap list, id 7221704 in bucket 4. getElementInstance returns a new
        /// CopyAppRegionMap for this id, and getFieldDef passes true as its fourth argument, as for
        /// the other five list members.
        /// </summary>
        private System.Collections.Generic.List<CopyAppRegionMap> regionMapField;
        
        /// <summary>
        /// Holds retentionRules under id 6175865 in bucket 5. poolRetentionPeriodDays (id 7446970)
        /// and dataRetentionLockDays (id 15284950) are separate int members; this class never
        /// derives them from retentionRules.
        /// </summary>
        private RetentionRules retentionRulesField;
        
        /// <summary>
        /// Holds fileSearchSetupErrorMessage, id 11664920 in bucket 0, a String_Type attribute. Its
        /// companion fileSearchSetupErrorCode under id 11653500 sits in the same bucket; setting
        /// one leaves the other's flag unchanged.
        /// </summary>
        private string fileSearchSetupErrorMessageField;
        
        /// <summary>
        /// Holds DDBPartitionInfo, typed AppParallelDedupConfig, id 12106262 in bucket 2. The name
        /// begins with capitals, and getNameToFieldId matches only the exact spelling
        /// "DDBPartitionInfo".
        /// </summary>
        private AppParallelDedupConfig DDBPartitionInfoField;
        
        /// <summary>
        /// Holds replPairList, id 8940327 in bucket 7. targetArrayList under id 4826118 in bucket 8
        /// has the same element type, and getElementInstance returns a new MMSMArrayReplicaPair for
        /// either id.
        /// </summary>
        private System.Collections.Generic.List<MMSMArrayReplicaPair> replPairListField;
        
        /// <summary>
        /// Holds isArchiveStorage under id 1278755 in bucket 5, a plain bool attribute, unlike the
        /// FlagEnum members such as isSnapCopy that start at DO_NOT_CHANGE.
        /// </summary>
        private bool isArchiveStorageField;
        
        /// <summary>
        /// Holds StoragePolicyCopy, id 3252354 in bucket 4; the field keeps the capital S of its
        /// property, and its flag is StoragePolicyCopyFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity StoragePolicyCopyField;
        
        /// <summary>
        /// Holds snapOperationsSupported under id 13559288 in bucket 8, an int attribute that
        /// getFieldValue hands out as a boxed int.
        /// </summary>
        private int snapOperationsSupportedField;
        
        /// <summary>
        /// Holds provisioningPolicyName, id 10311082 in bucket 2, typed StringConstant by
        /// getFieldDef like vFilerName and description.
        /// </summary>
        private string provisioningPolicyNameField;
        
        /// <summary>
        /// Holds dfmProvisionPolicySID under id 13338738 in bucket 8, typed String_Type;
        /// dfmProvisionPolicyId under id 11254007 in bucket 7 is a separate int member with its own
        /// flag.
        /// </summary>
        private string dfmProvisionPolicySIDField;
        
        /// <summary>
        /// Holds numberOfStreamsToCombine, id 766385 in bucket 5, an unsigned long; setFieldValue
        /// unboxes with (ulong), so a boxed int fails for this id.
        /// </summary>
        private ulong numberOfStreamsToCombineField;
        
        /// <summary>
        /// Holds extendedFlags, typed StoragePolicyCopyExtendedFlags, id 7728334 in bucket 4, kept
        /// apart from copyFlags (id 5943314) and storagePolicyFlags (id 6775546).
        /// </summary>
        private StoragePolicyCopyExtendedFlags extendedFlagsField;
        
        /// <summary>
        /// Holds region under id 4728564 in bucket 4; regionMap under id 7221704 is a list in the
        /// same bucket, and the two are never synchronised here.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;
        
        /// <summary>
        /// Holds dataRetentionLockDays, id 15284950 in bucket 0, an int attribute; no range is
        /// checked in this class, so negative values pass through unchanged.
        /// </summary>
        private int dataRetentionLockDaysField;
        
        /// <summary>
        /// Holds associations, typed ArchGroupCopySubset, id 5420050, the only object member in
        /// bucket 0; while null, getFieldValue returns a new ArchGroupCopySubset and false.
        /// </summary>
        private ArchGroupCopySubset associationsField;
        
        /// <summary>
        /// Holds wormStorageFlag under id 3458932 in bucket 2, kept as an int attribute rather than
        /// a bool or FlagEnum.
        /// </summary>
        private int wormStorageFlagField;
        
        /// <summary>
        /// Holds drivePool, id 8442054 in bucket 4; snapDrivePool under id 15541276 in bucket 6
        /// shares the DrivePoolEntity type.
        /// </summary>
        private CvEntitiesDataContract.DrivePoolEntity drivePoolField;
        
        /// <summary>
        /// Holds copyFlags under id 5943314 in bucket 4, mapped as an element; while it is null,
        /// getFieldValue gives a new StoragePolicyCopyFlags and false.
        /// </summary>
        private StoragePolicyCopyFlags copyFlagsField;
        
        /// <summary>
        /// Holds description, id 3507196, the only string member in bucket 6, typed StringConstant.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Holds poolRetentionPeriodDays under id 7446970 in bucket 0, an int attribute with no
        /// range check.
        /// </summary>
        private int poolRetentionPeriodDaysField;
        
        /// <summary>
        /// Holds snapLibrary, id 14505361 in bucket 1; library under id 15213755 in bucket 5 shares
        /// LibraryEntity, and getFieldValue builds a separate new instance for each when null.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity snapLibraryField;
        
        /// <summary>
        /// Holds fileSearchSetupErrorCode under id 11653500 in bucket 0; its starting zero cannot
        /// be told from an assigned zero without the flag.
        /// </summary>
        private int fileSearchSetupErrorCodeField;
        
        /// <summary>
        /// Holds targetArrayList, id 4826118 in bucket 8, one of the six list members for which
        /// getElementInstance returns an element object.
        /// </summary>
        private System.Collections.Generic.List<MMSMArrayReplicaPair> targetArrayListField;
        
        /// <summary>
        /// Holds storageClass under id 15715261 in bucket 1, a String_Type attribute passed through
        /// getFieldValue without a null check.
        /// </summary>
        private string storageClassField;
        
        /// <summary>
        /// Holds library, id 15213755 in bucket 5.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryField;
        
        /// <summary>
        /// Holds throttleNetworkBandWidthMBHR, id 16316460, the largest id in the class, in bucket
        /// 0; it is an unsigned long attribute.
        /// </summary>
        private ulong throttleNetworkBandWidthMBHRField;
        
        /// <summary>
        /// Holds autoDetectMountPath under id 1574604 in bucket 4, a bool attribute.
        /// </summary>
        private bool autoDetectMountPathField;
        
        /// <summary>
        /// Holds hardWareCompression, an unsigned long with id 15438398 in bucket 8; the capital W
        /// is part of the name that getNameToFieldId matches exactly.
        /// </summary>
        private ulong hardWareCompressionField;
        
        /// <summary>
        /// Holds resourcePoolsList under id 15849639 in bucket 9; getElementInstance returns a new
        /// ResourcePools for this id.
        /// </summary>
        private System.Collections.Generic.List<ResourcePools> resourcePoolsListField;
        
        /// <summary>
        /// Holds sidbBlockSizeKB, id 4730385 in bucket 5, an unsigned long attribute.
        /// </summary>
        private ulong sidbBlockSizeKBField;
        
        /// <summary>
        /// Holds startTime, a CVDate with id 1411663 in bucket 3; endTime under id 3369544 in
        /// bucket 4 uses the same type, and no ordering between them is enforced here.
        /// </summary>
        private CvEntitiesDataContract.CVDate startTimeField;
        
        /// <summary>
        /// Holds dataEncryption under id 1560269 in bucket 9, mapped as an element and separate
        /// from the attribute hardwareEncryption under id 561035.
        /// </summary>
        private DataEncryption dataEncryptionField;
        
        /// <summary>
        /// Holds dfmProvisionPolicyId, id 11254007 in bucket 7, an int attribute.
        /// </summary>
        private int dfmProvisionPolicyIdField;
        
        /// <summary>
        /// Holds createNewDDBOptions, typed CreateNewDDB, id 14574208 in bucket 8.
        /// </summary>
        private CreateNewDDB createNewDDBOptionsField;
        
        /// <summary>
        /// Holds storagePoolPermissions, a list of PermissionEntity, id 1239757 in bucket 7;
        /// getElementInstance returns a new PermissionEntity for it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> storagePoolPermissionsField;
        
        /// <summary>
        /// Holds deferAuxiliaryCopyDays, id 6328064 in bucket 4, the only long member, typed
        /// Long_Type; setFieldValue needs a boxed long for it, so a boxed int throws.
        /// </summary>
        private long deferAuxiliaryCopyDaysField;
        
        /// <summary>
        /// Holds sparseCopyHeader under id 12808354 in bucket 4, mapped as an element.
        /// </summary>
        private SparseCopyHeader sparseCopyHeaderField;
        
        /// <summary>
        /// Holds copyPrecedence, an int attribute with id 12336991 in bucket 1.
        /// </summary>
        private int copyPrecedenceField;
        
        /// <summary>
        /// Holds driveType, an IdName with id 8570852 in bucket 2.
        /// </summary>
        private IdName driveTypeField;
        
        /// <summary>
        /// Holds auxCopyFallenBehind, id 5998263 in bucket 3.
        /// </summary>
        private AuxCopyFallenBehind auxCopyFallenBehindField;
        
        /// <summary>
        /// Holds snapToTapeSchedule under id 11779678 in bucket 8, kept as a plain string; nothing
        /// in this class parses or validates it.
        /// </summary>
        private string snapToTapeScheduleField;
        
        /// <summary>
        /// Holds multiplexingFactor, an int with id 451689 in bucket 9.
        /// </summary>
        private int multiplexingFactorField;
        
        /// <summary>
        /// Holds blockCacheValidDays under id 1011454 in bucket 4, an unsigned long attribute.
        /// </summary>
        private ulong blockCacheValidDaysField;
        
        /// <summary>
        /// Holds snapDrivePool, id 15541276 in bucket 6.
        /// </summary>
        private CvEntitiesDataContract.DrivePoolEntity snapDrivePoolField;
        
        /// <summary>
        /// Holds mediaAgent, id 15937921 in bucket 1; snapMediaAgent under id 1132779 in bucket 9
        /// shares the MediaAgentEntity type.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        /// <summary>
        /// Holds minimumNumberOfPartitionsForJobsToRun, id 3877064 in bucket 4, an int attribute.
        /// </summary>
        private int minimumNumberOfPartitionsForJobsToRunField;
        
        /// <summary>
        /// Holds storagePoolType, id 15018257 in bucket 7. It has no initializer, unlike copyType
        /// and the FlagEnum members, so it starts at the enum type's default value.
        /// </summary>
        private StoragePoolType storagePoolTypeField;
        
        /// <summary>
        /// Holds dataVerification under id 9693925 in bucket 5.
        /// </summary>
        private DataVerification dataVerificationField;
        
        /// <summary>
        /// Holds useGlobalPolicy, a StoragePolicyEntity with id 11212252 in bucket 2.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity useGlobalPolicyField;
        
        /// <summary>
        /// Holds storageType under id 11309141 in bucket 1.
        /// </summary>
        private int storageTypeField;
        
        /// <summary>
        /// Holds snapMediaAgent, id 1132779 in bucket 9.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity snapMediaAgentField;
        
        /// <summary>
        /// Holds endTime, a CVDate with id 3369544 in bucket 4.
        /// </summary>
        private CvEntitiesDataContract.CVDate endTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SelectiveCopyRules selectiveCopyRules {
            // Returns the stored reference as it is, null included; only getFieldValue swaps a
            // null for an empty object.
            get {
                return this.selectiveCopyRulesField;
            }
            set {
                this.selectiveCopyRulesField = value;
                // The flag is raised after the store and regardless of the value, so assigning
                // null still marks the member as set; getFieldValue nevertheless reports such a
                // null as unset, because its null test comes before the flag.
                this.selectiveCopyRulesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isselectiveCopyRulesSet {
            // Reports the flag alone; it looks neither at whether the value is null nor at whether
            // it equals a default.
            get {
                return selectiveCopyRulesFieldSpecified;
            }
            // This setter discards its argument, so writing isselectiveCopyRulesSet changes
            // nothing; to raise or clear the flag, assign selectiveCopyRulesFieldSpecified
            // directly.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchiveTask sealStore {
            get {
                return this.sealStoreField;
            }
            set {
                this.sealStoreField = value;
                // Raised by every assignment, so a deserializer that fills sealStore through this
                // setter marks it as present.
                this.sealStoreFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issealStoreSet {
            get {
                return sealStoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SpareMediaGroupEntity spareMediaGroup {
            get {
                return this.spareMediaGroupField;
            }
            set {
                this.spareMediaGroupField = value;
                this.spareMediaGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isspareMediaGroupSet {
            get {
                return spareMediaGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity globalAuxCopy {
            get {
                return this.globalAuxCopyField;
            }
            set {
                this.globalAuxCopyField = value;
                this.globalAuxCopyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isglobalAuxCopySet {
            get {
                return globalAuxCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HardwareEncryption hardwareEncryption {
            get {
                return this.hardwareEncryptionField;
            }
            set {
                this.hardwareEncryptionField = value;
                // Marks the attribute assigned even when the value equals the type's default, so
                // getFieldValue(561035, ...) then reports true for an explicit default.
                this.hardwareEncryptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ishardwareEncryptionSet {
            get {
                return hardwareEncryptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataPathConfiguration dataPathConfiguration {
            get {
                return this.dataPathConfigurationField;
            }
            set {
                this.dataPathConfigurationField = value;
                this.dataPathConfigurationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdataPathConfigurationSet {
            get {
                return dataPathConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaProperties mediaProperties {
            get {
                return this.mediaPropertiesField;
            }
            set {
                this.mediaPropertiesField = value;
                this.mediaPropertiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismediaPropertiesSet {
            get {
                return mediaPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity sourceCopy {
            get {
                return this.sourceCopyField;
            }
            set {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issourceCopySet {
            get {
                return sourceCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isForPlan {
            get {
                return this.isForPlanField;
            }
            set {
                this.isForPlanField = value;
                // Assigning false still raises the flag: after isForPlan = false,
                // getFieldValue(214792, ...) yields false as the value but true as the result.
                this.isForPlanFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisForPlanSet {
            get {
                return isForPlanFieldSpecified;
            }
            // Empty like every ...Set setter here; assigning isisForPlanSet = false leaves
            // isForPlanFieldSpecified true.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataPathProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DataPathProperties")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DataPathProperties> dataPathProperties {
            get {
                return this.dataPathPropertiesField;
            }
            set {
                // Stores the caller's list reference itself, so items the caller adds to that list
                // later appear here, and assigning an empty list counts as set.
                this.dataPathPropertiesField = value;
                this.dataPathPropertiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdataPathPropertiesSet {
            get {
                return dataPathPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceStoragePoolId {
            get {
                return this.sourceStoragePoolIdField;
            }
            set {
                this.sourceStoragePoolIdField = value;
                // Raised for any int, including zero and negatives; no range is checked before the
                // store.
                this.sourceStoragePoolIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issourceStoragePoolIdSet {
            get {
                return sourceStoragePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DedupeFlags dedupeFlags {
            get {
                return this.dedupeFlagsField;
            }
            set {
                this.dedupeFlagsField = value;
                this.dedupeFlagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdedupeFlagsSet {
            get {
                return dedupeFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong maxCacheDBSizeMB {
            get {
                return this.maxCacheDBSizeMBField;
            }
            set {
                this.maxCacheDBSizeMBField = value;
                this.maxCacheDBSizeMBFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismaxCacheDBSizeMBSet {
            get {
                return maxCacheDBSizeMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CopyType copyType {
            // Reads copyTypeField, declared further down with its CopyType.NONE initializer; until
            // assigned, getFieldValue(14151759, ...) yields NONE and false.
            get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                // copyTypeFieldSpecified is declared beside copyTypeField near the end of the
                // class rather than with the fields at the top.
                this.copyTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscopyTypeSet {
            get {
                return copyTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vFilerName {
            get {
                return this.vFilerNameField;
            }
            set {
                this.vFilerNameField = value;
                // A null string assigned here is stored and flagged, and getFieldValue(13746763,
                // ...) then returns null with true, unlike object members whose nulls are
                // replaced.
                this.vFilerNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvFilerNameSet {
            get {
                return vFilerNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateApplicableForFutureJobs {
            get {
                return this.updateApplicableForFutureJobsField;
            }
            set {
                this.updateApplicableForFutureJobsField = value;
                this.updateApplicableForFutureJobsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isupdateApplicableForFutureJobsSet {
            get {
                return updateApplicableForFutureJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName hardwareSnapVendor {
            get {
                return this.hardwareSnapVendorField;
            }
            set {
                this.hardwareSnapVendorField = value;
                this.hardwareSnapVendorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ishardwareSnapVendorSet {
            get {
                return hardwareSnapVendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyFlags storagePolicyFlags {
            get {
                return this.storagePolicyFlagsField;
            }
            set {
                this.storagePolicyFlagsField = value;
                this.storagePolicyFlagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstoragePolicyFlagsSet {
            get {
                return storagePolicyFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                // Raised even for a null entity; getFieldValue then hands out a new
                // StoragePoolEntity and false because its null test runs first.
                this.storagePoolFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstoragePoolSet {
            get {
                return storagePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdeviceTypeSet {
            get {
                return deviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFromGui {
            get {
                return this.isFromGuiField;
            }
            set {
                this.isFromGuiField = value;
                this.isFromGuiFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisFromGuiSet {
            get {
                return isFromGuiFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SpareMediaGroupEntity snapSpareMediaGroup {
            get {
                return this.snapSpareMediaGroupField;
            }
            set {
                this.snapSpareMediaGroupField = value;
                this.snapSpareMediaGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issnapSpareMediaGroupSet {
            get {
                return snapSpareMediaGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("regionMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CopyAppRegionMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CopyAppRegionMap> regionMap {
            get {
                return this.regionMapField;
            }
            set {
                this.regionMapField = value;
                // Keeps the same list reference; replacing the list later needs another
                // assignment, while changing its contents does not touch the flag.
                this.regionMapFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isregionMapSet {
            get {
                return regionMapFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RetentionRules retentionRules {
            get {
                return this.retentionRulesField;
            }
            set {
                this.retentionRulesField = value;
                this.retentionRulesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isretentionRulesSet {
            get {
                return retentionRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at SET_TRUE, not DO_NOT_CHANGE like the other six FlagEnum members, yet
        /// activeFieldSpecified starts false, so getFieldValue(3112710, ...) reports SET_TRUE
        /// together with false until active is assigned.
        /// </summary>
        private FlagEnum activeField = FlagEnum.SET_TRUE;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                // Once raised, nothing in this class lowers the flag again; only a direct write to
                // activeFieldSpecified does.
                this.activeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isactiveSet {
            get {
                return activeFieldSpecified;
            }
            // Discards its argument; isactiveSet mirrors activeFieldSpecified only for reading.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileSearchSetupErrorMessage {
            get {
                return this.fileSearchSetupErrorMessageField;
            }
            set {
                this.fileSearchSetupErrorMessageField = value;
                this.fileSearchSetupErrorMessageFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfileSearchSetupErrorMessageSet {
            get {
                return fileSearchSetupErrorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppParallelDedupConfig DDBPartitionInfo {
            get {
                return this.DDBPartitionInfoField;
            }
            set {
                this.DDBPartitionInfoField = value;
                this.DDBPartitionInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDDBPartitionInfoSet {
            get {
                return DDBPartitionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("replPairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MMSMArrayReplicaPair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MMSMArrayReplicaPair> replPairList {
            get {
                return this.replPairListField;
            }
            set {
                this.replPairListField = value;
                this.replPairListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isreplPairListSet {
            get {
                return replPairListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isArchiveStorage {
            get {
                return this.isArchiveStorageField;
            }
            set {
                this.isArchiveStorageField = value;
                this.isArchiveStorageFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisArchiveStorageSet {
            get {
                return isArchiveStorageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at DO_NOT_CHANGE with its flag false; assigning DO_NOT_CHANGE explicitly still
        /// raises the flag, so the value alone cannot show whether it was assigned.
        /// </summary>
        private FlagEnum isAzureVnetConfigEnabledField = FlagEnum.DO_NOT_CHANGE;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAzureVnetConfigEnabledFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum isAzureVnetConfigEnabled {
            get {
                return this.isAzureVnetConfigEnabledField;
            }
            set {
                this.isAzureVnetConfigEnabledField = value;
                this.isAzureVnetConfigEnabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisAzureVnetConfigEnabledSet {
            get {
                return isAzureVnetConfigEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at DO_NOT_CHANGE, with isDefaultFieldSpecified declared right after it and
        /// starting false.
        /// </summary>
        private FlagEnum isDefaultField = FlagEnum.DO_NOT_CHANGE;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isDefaultFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisDefaultSet {
            get {
                return isDefaultFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity StoragePolicyCopy {
            get {
                return this.StoragePolicyCopyField;
            }
            set {
                this.StoragePolicyCopyField = value;
                this.StoragePolicyCopyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isStoragePolicyCopySet {
            get {
                return StoragePolicyCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at DO_NOT_CHANGE; getFieldValue(10274217, ...) returns that value with false
        /// until isSnapCopy is assigned.
        /// </summary>
        private FlagEnum isSnapCopyField = FlagEnum.DO_NOT_CHANGE;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSnapCopyFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum isSnapCopy {
            get {
                return this.isSnapCopyField;
            }
            set {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisSnapCopySet {
            get {
                return isSnapCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapOperationsSupported {
            get {
                return this.snapOperationsSupportedField;
            }
            set {
                this.snapOperationsSupportedField = value;
                this.snapOperationsSupportedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issnapOperationsSupportedSet {
            get {
                return snapOperationsSupportedFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string provisioningPolicyName {
            get {
                return this.provisioningPolicyNameField;
            }
            set {
                this.provisioningPolicyNameField = value;
                this.provisioningPolicyNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isprovisioningPolicyNameSet {
            get {
                return provisioningPolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dfmProvisionPolicySID {
            get {
                return this.dfmProvisionPolicySIDField;
            }
            set {
                this.dfmProvisionPolicySIDField = value;
                this.dfmProvisionPolicySIDFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdfmProvisionPolicySIDSet {
            get {
                return dfmProvisionPolicySIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong numberOfStreamsToCombine {
            get {
                return this.numberOfStreamsToCombineField;
            }
            set {
                this.numberOfStreamsToCombineField = value;
                this.numberOfStreamsToCombineFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnumberOfStreamsToCombineSet {
            get {
                return numberOfStreamsToCombineFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyCopyExtendedFlags extendedFlags {
            get {
                return this.extendedFlagsField;
            }
            set {
                this.extendedFlagsField = value;
                this.extendedFlagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isextendedFlagsSet {
            get {
                return extendedFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isregionSet {
            get {
                return regionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataRetentionLockDays {
            get {
                return this.dataRetentionLockDaysField;
            }
            set {
                this.dataRetentionLockDaysField = value;
                this.dataRetentionLockDaysFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdataRetentionLockDaysSet {
            get {
                return dataRetentionLockDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at DO_NOT_CHANGE, like isSnapCopy, isDefault, isAzureVnetConfigEnabled,
        /// isSourceBackupCopy and isSourceCatalog.
        /// </summary>
        private FlagEnum isMirrorCopyField = FlagEnum.DO_NOT_CHANGE;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isMirrorCopyFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum isMirrorCopy {
            get {
                return this.isMirrorCopyField;
            }
            set {
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisMirrorCopySet {
            get {
                return isMirrorCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchGroupCopySubset associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isassociationsSet {
            get {
                return associationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int wormStorageFlag {
            get {
                return this.wormStorageFlagField;
            }
            set {
                this.wormStorageFlagField = value;
                this.wormStorageFlagFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iswormStorageFlagSet {
            get {
                return wormStorageFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DrivePoolEntity drivePool {
            get {
                return this.drivePoolField;
            }
            set {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdrivePoolSet {
            get {
                return drivePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyCopyFlags copyFlags {
            get {
                return this.copyFlagsField;
            }
            set {
                this.copyFlagsField = value;
                this.copyFlagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscopyFlagsSet {
            get {
                return copyFlagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int poolRetentionPeriodDays {
            get {
                return this.poolRetentionPeriodDaysField;
            }
            set {
                this.poolRetentionPeriodDaysField = value;
                this.poolRetentionPeriodDaysFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispoolRetentionPeriodDaysSet {
            get {
                return poolRetentionPeriodDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity snapLibrary {
            get {
                return this.snapLibraryField;
            }
            set {
                this.snapLibraryField = value;
                this.snapLibraryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issnapLibrarySet {
            get {
                return snapLibraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fileSearchSetupErrorCode {
            get {
                return this.fileSearchSetupErrorCodeField;
            }
            set {
                this.fileSearchSetupErrorCodeField = value;
                this.fileSearchSetupErrorCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfileSearchSetupErrorCodeSet {
            get {
                return fileSearchSetupErrorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at DO_NOT_CHANGE; its flag isSourceBackupCopyFieldSpecified is declared next to
        /// it and starts false.
        /// </summary>
        private FlagEnum isSourceBackupCopyField = FlagEnum.DO_NOT_CHANGE;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSourceBackupCopyFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum isSourceBackupCopy {
            get {
                return this.isSourceBackupCopyField;
            }
            set {
                this.isSourceBackupCopyField = value;
                this.isSourceBackupCopyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisSourceBackupCopySet {
            get {
                return isSourceBackupCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetArrayList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MMSMArrayReplicaPair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MMSMArrayReplicaPair> targetArrayList {
            get {
                return this.targetArrayListField;
            }
            set {
                this.targetArrayListField = value;
                // Raised on assignment; because replPairList and targetArrayList share an element
                // type, a list may be assigned to either, and only the flag of the assigned member
                // rises.
                this.targetArrayListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istargetArrayListSet {
            get {
                return targetArrayListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageClass {
            get {
                return this.storageClassField;
            }
            set {
                this.storageClassField = value;
                this.storageClassFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstorageClassSet {
            get {
                return storageClassFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool islibrarySet {
            get {
                return libraryFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong throttleNetworkBandWidthMBHR {
            get {
                return this.throttleNetworkBandWidthMBHRField;
            }
            set {
                this.throttleNetworkBandWidthMBHRField = value;
                this.throttleNetworkBandWidthMBHRFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isthrottleNetworkBandWidthMBHRSet {
            get {
                return throttleNetworkBandWidthMBHRFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoDetectMountPath {
            get {
                return this.autoDetectMountPathField;
            }
            set {
                this.autoDetectMountPathField = value;
                this.autoDetectMountPathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isautoDetectMountPathSet {
            get {
                return autoDetectMountPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong hardWareCompression {
            get {
                return this.hardWareCompressionField;
            }
            set {
                this.hardWareCompressionField = value;
                this.hardWareCompressionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ishardWareCompressionSet {
            get {
                return hardWareCompressionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resourcePoolsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ResourcePools")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourcePools> resourcePoolsList {
            get {
                return this.resourcePoolsListField;
            }
            set {
                this.resourcePoolsListField = value;
                this.resourcePoolsListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isresourcePoolsListSet {
            get {
                return resourcePoolsListFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong sidbBlockSizeKB {
            get {
                return this.sidbBlockSizeKBField;
            }
            set {
                this.sidbBlockSizeKBField = value;
                this.sidbBlockSizeKBFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issidbBlockSizeKBSet {
            get {
                return sidbBlockSizeKBFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstartTimeSet {
            get {
                return startTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataEncryption dataEncryption {
            get {
                return this.dataEncryptionField;
            }
            set {
                this.dataEncryptionField = value;
                this.dataEncryptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdataEncryptionSet {
            get {
                return dataEncryptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dfmProvisionPolicyId {
            get {
                return this.dfmProvisionPolicyIdField;
            }
            set {
                this.dfmProvisionPolicyIdField = value;
                this.dfmProvisionPolicyIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdfmProvisionPolicyIdSet {
            get {
                return dfmProvisionPolicyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateNewDDB createNewDDBOptions {
            get {
                return this.createNewDDBOptionsField;
            }
            set {
                this.createNewDDBOptionsField = value;
                this.createNewDDBOptionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscreateNewDDBOptionsSet {
            get {
                return createNewDDBOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("storagePoolPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PermissionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> storagePoolPermissions {
            get {
                return this.storagePoolPermissionsField;
            }
            set {
                this.storagePoolPermissionsField = value;
                this.storagePoolPermissionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstoragePoolPermissionsSet {
            get {
                return storagePoolPermissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long deferAuxiliaryCopyDays {
            get {
                return this.deferAuxiliaryCopyDaysField;
            }
            set {
                this.deferAuxiliaryCopyDaysField = value;
                // Stores any long, negative values included; only the flag records that an
                // assignment happened.
                this.deferAuxiliaryCopyDaysFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdeferAuxiliaryCopyDaysSet {
            get {
                return deferAuxiliaryCopyDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SparseCopyHeader sparseCopyHeader {
            get {
                return this.sparseCopyHeaderField;
            }
            set {
                this.sparseCopyHeaderField = value;
                this.sparseCopyHeaderFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issparseCopyHeaderSet {
            get {
                return sparseCopyHeaderFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscopyPrecedenceSet {
            get {
                return copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName driveType {
            get {
                return this.driveTypeField;
            }
            set {
                this.driveTypeField = value;
                this.driveTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdriveTypeSet {
            get {
                return driveTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuxCopyFallenBehind auxCopyFallenBehind {
            get {
                return this.auxCopyFallenBehindField;
            }
            set {
                this.auxCopyFallenBehindField = value;
                this.auxCopyFallenBehindFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isauxCopyFallenBehindSet {
            get {
                return auxCopyFallenBehindFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapToTapeSchedule {
            get {
                return this.snapToTapeScheduleField;
            }
            set {
                this.snapToTapeScheduleField = value;
                this.snapToTapeScheduleFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issnapToTapeScheduleSet {
            get {
                return snapToTapeScheduleFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int multiplexingFactor {
            get {
                return this.multiplexingFactorField;
            }
            set {
                this.multiplexingFactorField = value;
                this.multiplexingFactorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismultiplexingFactorSet {
            get {
                return multiplexingFactorFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong blockCacheValidDays {
            get {
                return this.blockCacheValidDaysField;
            }
            set {
                this.blockCacheValidDaysField = value;
                this.blockCacheValidDaysFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isblockCacheValidDaysSet {
            get {
                return blockCacheValidDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DrivePoolEntity snapDrivePool {
            get {
                return this.snapDrivePoolField;
            }
            set {
                this.snapDrivePoolField = value;
                this.snapDrivePoolFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issnapDrivePoolSet {
            get {
                return snapDrivePoolFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minimumNumberOfPartitionsForJobsToRun {
            get {
                return this.minimumNumberOfPartitionsForJobsToRunField;
            }
            set {
                this.minimumNumberOfPartitionsForJobsToRunField = value;
                this.minimumNumberOfPartitionsForJobsToRunFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isminimumNumberOfPartitionsForJobsToRunSet {
            get {
                return minimumNumberOfPartitionsForJobsToRunFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePoolType storagePoolType {
            get {
                return this.storagePoolTypeField;
            }
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstoragePoolTypeSet {
            get {
                return storagePoolTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at DO_NOT_CHANGE, the last of the six FlagEnum members with that initializer.
        /// </summary>
        private FlagEnum isSourceCatalogField = FlagEnum.DO_NOT_CHANGE;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isSourceCatalogFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum isSourceCatalog {
            get {
                return this.isSourceCatalogField;
            }
            set {
                this.isSourceCatalogField = value;
                this.isSourceCatalogFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisSourceCatalogSet {
            get {
                return isSourceCatalogFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataVerification dataVerification {
            get {
                return this.dataVerificationField;
            }
            set {
                this.dataVerificationField = value;
                this.dataVerificationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdataVerificationSet {
            get {
                return dataVerificationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity useGlobalPolicy {
            get {
                return this.useGlobalPolicyField;
            }
            set {
                this.useGlobalPolicyField = value;
                this.useGlobalPolicyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuseGlobalPolicySet {
            get {
                return useGlobalPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstorageTypeSet {
            get {
                return storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity snapMediaAgent {
            get {
                return this.snapMediaAgentField;
            }
            set {
                this.snapMediaAgentField = value;
                this.snapMediaAgentFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issnapMediaAgentSet {
            get {
                return snapMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isendTimeSet {
            get {
                return endTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool selectiveCopyRulesFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sealStoreFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool spareMediaGroupFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool globalAuxCopyFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hardwareEncryptionFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPathConfigurationFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaPropertiesFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceCopyFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isForPlanFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataPathPropertiesFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceStoragePoolIdFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dedupeFlagsFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxCacheDBSizeMBFieldSpecified= false;
        
        /// <summary>
        /// The only backing field declared among the flags at the bottom; its CopyType.NONE
        /// initializer is what an unassigned copyType reads.
        /// </summary>
        private CopyType copyTypeField= CopyType.NONE;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool copyTypeFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vFilerNameFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool updateApplicableForFutureJobsFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hardwareSnapVendorFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storagePolicyFlagsFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storagePoolFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool planFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deviceTypeFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isFromGuiFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapSpareMediaGroupFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regionMapFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool retentionRulesFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileSearchSetupErrorMessageFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DDBPartitionInfoFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replPairListFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isArchiveStorageFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoragePolicyCopyFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapOperationsSupportedFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool provisioningPolicyNameFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dfmProvisionPolicySIDFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfStreamsToCombineFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool extendedFlagsFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool regionFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataRetentionLockDaysFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool associationsFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wormStorageFlagFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool drivePoolFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool copyFlagsFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool descriptionFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool poolRetentionPeriodDaysFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapLibraryFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileSearchSetupErrorCodeFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetArrayListFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storageClassFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool libraryFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool throttleNetworkBandWidthMBHRFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoDetectMountPathFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hardWareCompressionFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resourcePoolsListFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sidbBlockSizeKBFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataEncryptionFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dfmProvisionPolicyIdFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createNewDDBOptionsFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storagePoolPermissionsFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deferAuxiliaryCopyDaysFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sparseCopyHeaderFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool copyPrecedenceFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool driveTypeFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool auxCopyFallenBehindFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapToTapeScheduleFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool multiplexingFactorFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blockCacheValidDaysFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapDrivePoolFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mediaAgentFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimumNumberOfPartitionsForJobsToRunFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storagePoolTypeFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataVerificationFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useGlobalPolicyFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storageTypeFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapMediaAgentFieldSpecified= false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeFieldSpecified= false;

        /// <summary>
        /// Builds a new Cdef on every call from the literal class name, the namespace string and a
        /// fixed integer; because these are literals, renaming or moving the class does not update
        /// them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyCopyInfo", "AppDataContract", 514615376);
        }


        /// <summary>
        /// Reads a member by id: the member's FieldSpecified flag is the result and its value goes
        /// into fieldValue. For object and list members a null value is replaced by a new empty
        /// instance and the result is forced to false. An id found in no branch leaves fieldValue
        /// exactly as the caller passed it and returns false. Example: 9481602 % 10 = 2 selects
        /// bucket 2, whose case hands back dataPathProperties and dataPathPropertiesFieldSpecified.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // The remainder picks one of ten inner switches, so each inner switch compares only
            // the ids ending in that digit. A negative id gives a zero or negative remainder:
            // -1411663 % 10 is -3 and matches no bucket, while a negative multiple of ten reaches
            // bucket 0 but matches no case there; both end at the final return false.
            switch(fieldId%10) 
            {
                // Bucket 0 holds eight ids, all ending in 0: seven value or string members plus
                // associations.
                case 0: switch(fieldId)
                {
                    case 3112710:
                        fieldValue = active;
                        // The enum is boxed into fieldValue, and the result is
                        // activeFieldSpecified, so an unassigned active yields SET_TRUE with
                        // false.
                        return activeFieldSpecified;
                    case 11664920:
                        fieldValue = fileSearchSetupErrorMessage;
                        // Strings pass through without a null test, so an assigned null comes back
                        // as null with true.
                        return fileSearchSetupErrorMessageFieldSpecified;
                    case 15284950:
                        fieldValue = dataRetentionLockDays;
                        return dataRetentionLockDaysFieldSpecified;
                    case 6198430:
                        fieldValue = isMirrorCopy;
                        return isMirrorCopyFieldSpecified;
                    case 5420050:
                        // The null test runs before the flag is read, so after associations = null
                        // the flag is up yet this case still returns a new ArchGroupCopySubset and
                        // false.
                        if( associations == null) {
                            // A new object is built on each call, so two calls on a null member
                            // give two distinct instances, and changes to the returned instance
                            // are not stored in this message.
                            fieldValue = new ArchGroupCopySubset();
                            return false;
                        } else {
                            fieldValue = associations;
                            return associationsFieldSpecified;
                        }
                    case 7446970:
                        fieldValue = poolRetentionPeriodDays;
                        return poolRetentionPeriodDaysFieldSpecified;
                    case 11653500:
                        fieldValue = fileSearchSetupErrorCode;
                        return fileSearchSetupErrorCodeFieldSpecified;
                    case 16316460:
                        fieldValue = throttleNetworkBandWidthMBHR;
                        // An unsigned long is boxed as ulong; a caller unboxing the result must
                        // use (ulong), not (long).
                        return throttleNetworkBandWidthMBHRFieldSpecified;
                }
                // Reached when the id ends in 0 but matches no case; control leaves the outer
                // switch and the method returns false.
                break;
                case 1: switch(fieldId)
                {
                    case 14505361:
                        // snapLibrary and library each substitute their own new LibraryEntity, so
                        // the two ids never share a returned instance.
                        if( snapLibrary == null) {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        } else {
                            fieldValue = snapLibrary;
                            return snapLibraryFieldSpecified;
                        }
                    case 15715261:
                        fieldValue = storageClass;
                        return storageClassFieldSpecified;
                    case 12336991:
                        fieldValue = copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    case 15937921:
                        if( mediaAgent == null) {
                            // A null mediaAgent is reported as a new MediaAgentEntity with false;
                            // snapMediaAgent in bucket 9 follows the same rule.
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        } else {
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                        }
                    case 11309141:
                        fieldValue = storageType;
                        return storageTypeFieldSpecified;
                }
                break;
                case 2: switch(fieldId)
                {
                    case 8822662:
                        if( selectiveCopyRules == null) {
                            fieldValue = new SelectiveCopyRules();
                            return false;
                        } else {
                            fieldValue = selectiveCopyRules;
                            return selectiveCopyRulesFieldSpecified;
                        }
                    case 11752242:
                        if( spareMediaGroup == null) {
                            fieldValue = new CvEntitiesDataContract.SpareMediaGroupEntity();
                            return false;
                        } else {
                            fieldValue = spareMediaGroup;
                            return spareMediaGroupFieldSpecified;
                        }
                    case 214792:
                        // A bool is boxed; the value false here is ambiguous, and only the
                        // returned flag tells an unassigned isForPlan from an assigned false.
                        fieldValue = isForPlan;
                        return isForPlanFieldSpecified;
                    case 9481602:
                        if( dataPathProperties == null) {
                            // A null list yields a new empty list, not null; adding to it changes
                            // nothing here because the new list is never stored back.
                            fieldValue = new System.Collections.Generic.List<DataPathProperties>();
                            return false;
                        } else {
                            fieldValue = dataPathProperties;
                            return dataPathPropertiesFieldSpecified;
                        }
                    case 14780922:
                        fieldValue = updateApplicableForFutureJobs;
                        return updateApplicableForFutureJobsFieldSpecified;
                    case 12106262:
                        if( DDBPartitionInfo == null) {
                            // DDBPartitionInfo follows the same null rule, answering with a new
                            // AppParallelDedupConfig and false.
                            fieldValue = new AppParallelDedupConfig();
                            return false;
                        } else {
                            fieldValue = DDBPartitionInfo;
                            return DDBPartitionInfoFieldSpecified;
                        }
                    case 10311082:
                        fieldValue = provisioningPolicyName;
                        return provisioningPolicyNameFieldSpecified;
                    case 3458932:
                        fieldValue = wormStorageFlag;
                        return wormStorageFlagFieldSpecified;
                    case 5489692:
                        fieldValue = isSourceBackupCopy;
                        // FlagEnum members are returned without a null test, since the value is an
                        // enum; isSourceBackupCopy reads DO_NOT_CHANGE until assigned.
                        return isSourceBackupCopyFieldSpecified;
                    case 8570852:
                        if( driveType == null) {
                            // driveType and hardwareSnapVendor both use IdName, and each null case
                            // builds its own new IdName.
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = driveType;
                            return driveTypeFieldSpecified;
                        }
                    case 11212252:
                        if( useGlobalPolicy == null) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        } else {
                            fieldValue = useGlobalPolicy;
                            return useGlobalPolicyFieldSpecified;
                        }
                }
                break;
                case 3: switch(fieldId)
                {
                    case 13746763:
                        // vFilerName is the only string in bucket 3, and an assigned null string
                        // is returned as null with true.
                        fieldValue = vFilerName;
                        return vFilerNameFieldSpecified;
                    case 11180343:
                        if( storagePool == null) {
                            fieldValue = new CvEntitiesDataContract.StoragePoolEntity();
                            return false;
                        } else {
                            fieldValue = storagePool;
                            return storagePoolFieldSpecified;
                        }
                    case 1411663:
                        if( startTime == null) {
                            // A null startTime is reported as a new CVDate and false; endTime in
                            // bucket 4 follows the same rule with its own instance.
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        } else {
                            fieldValue = startTime;
                            return startTimeFieldSpecified;
                        }
                    case 5998263:
                        if( auxCopyFallenBehind == null) {
                            fieldValue = new AuxCopyFallenBehind();
                            return false;
                        } else {
                            fieldValue = auxCopyFallenBehind;
                            return auxCopyFallenBehindFieldSpecified;
                        }
                }
                break;
                // Bucket 4 is the largest with fifteen ids, so most lookups ending in 4 compare
                // against more cases than any other bucket.
                case 4: switch(fieldId)
                {
                    case 12125744:
                        if( sourceCopy == null) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        } else {
                            fieldValue = sourceCopy;
                            return sourceCopyFieldSpecified;
                        }
                    case 11357704:
                        if( snapSpareMediaGroup == null) {
                            fieldValue = new CvEntitiesDataContract.SpareMediaGroupEntity();
                            return false;
                        } else {
                            fieldValue = snapSpareMediaGroup;
                            return snapSpareMediaGroupFieldSpecified;
                        }
                    case 7221704:
                        if( regionMap == null) {
                            fieldValue = new System.Collections.Generic.List<CopyAppRegionMap>();
                            return false;
                        } else {
                            fieldValue = regionMap;
                            return regionMapFieldSpecified;
                        }
                    case 3252354:
                        if( StoragePolicyCopy == null) {
                            // StoragePolicyCopy and sourceCopy share StoragePolicyCopyEntity but
                            // keep separate fields and flags, so each null case builds its own
                            // instance.
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        } else {
                            fieldValue = StoragePolicyCopy;
                            return StoragePolicyCopyFieldSpecified;
                        }
                    case 7728334:
                        if( extendedFlags == null) {
                            fieldValue = new StoragePolicyCopyExtendedFlags();
                            return false;
                        } else {
                            fieldValue = extendedFlags;
                            return extendedFlagsFieldSpecified;
                        }
                    case 4728564:
                        if( region == null) {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        } else {
                            fieldValue = region;
                            return regionFieldSpecified;
                        }
                    case 8442054:
                        if( drivePool == null) {
                            fieldValue = new CvEntitiesDataContract.DrivePoolEntity();
                            return false;
                        } else {
                            fieldValue = drivePool;
                            return drivePoolFieldSpecified;
                        }
                    case 5943314:
                        if( copyFlags == null) {
                            fieldValue = new StoragePolicyCopyFlags();
                            return false;
                        } else {
                            fieldValue = copyFlags;
                            return copyFlagsFieldSpecified;
                        }
                    case 1574604:
                        // A bool is boxed here exactly as for isForPlan; false with a false result
                        // means autoDetectMountPath was never assigned.
                        fieldValue = autoDetectMountPath;
                        return autoDetectMountPathFieldSpecified;
                    case 6328064:
                        // Boxed as long, the only Long_Type member, so a caller must unbox the
                        // result with (long).
                        fieldValue = deferAuxiliaryCopyDays;
                        return deferAuxiliaryCopyDaysFieldSpecified;
                    case 12808354:
                        if( sparseCopyHeader == null) {
                            fieldValue = new SparseCopyHeader();
                            return false;
                        } else {
                            fieldValue = sparseCopyHeader;
                            return sparseCopyHeaderFieldSpecified;
                        }
                    case 1011454:
                        fieldValue = blockCacheValidDays;
                        return blockCacheValidDaysFieldSpecified;
                    case 3877064:
                        fieldValue = minimumNumberOfPartitionsForJobsToRun;
                        return minimumNumberOfPartitionsForJobsToRunFieldSpecified;
                    case 107124:
                        fieldValue = isSourceCatalog;
                        return isSourceCatalogFieldSpecified;
                    case 3369544:
                        if( endTime == null) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        } else {
                            fieldValue = endTime;
                            return endTimeFieldSpecified;
                        }
                }
                break;
                case 5: switch(fieldId)
                {
                    case 561035:
                        fieldValue = hardwareEncryption;
                        return hardwareEncryptionFieldSpecified;
                    case 6175865:
                        if( retentionRules == null) {
                            fieldValue = new RetentionRules();
                            return false;
                        } else {
                            fieldValue = retentionRules;
                            return retentionRulesFieldSpecified;
                        }
                    case 1278755:
                        fieldValue = isArchiveStorage;
                        return isArchiveStorageFieldSpecified;
                    case 12828275:
                        // Returns DO_NOT_CHANGE with false until isAzureVnetConfigEnabled is
                        // assigned, since its initializer sets the value but not the flag.
                        fieldValue = isAzureVnetConfigEnabled;
                        return isAzureVnetConfigEnabledFieldSpecified;
                    case 8723895:
                        fieldValue = isDefault;
                        return isDefaultFieldSpecified;
                    case 766385:
                        fieldValue = numberOfStreamsToCombine;
                        return numberOfStreamsToCombineFieldSpecified;
                    case 15213755:
                        if( library == null) {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        } else {
                            fieldValue = library;
                            return libraryFieldSpecified;
                        }
                    case 4730385:
                        fieldValue = sidbBlockSizeKB;
                        return sidbBlockSizeKBFieldSpecified;
                    case 9693925:
                        if( dataVerification == null) {
                            fieldValue = new DataVerification();
                            return false;
                        } else {
                            fieldValue = dataVerification;
                            return dataVerificationFieldSpecified;
                        }
                }
                break;
                // Bucket 6 holds only four ids, matching bucket 3 as the smallest.
                case 6: switch(fieldId)
                {
                    case 6775546:
                        if( storagePolicyFlags == null) {
                            fieldValue = new StoragePolicyFlags();
                            return false;
                        } else {
                            fieldValue = storagePolicyFlags;
                            return storagePolicyFlagsFieldSpecified;
                        }
                    case 9438896:
                        // An int is boxed; zero with a false result means deviceType was never
                        // assigned.
                        fieldValue = deviceType;
                        return deviceTypeFieldSpecified;
                    case 3507196:
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    case 15541276:
                        if( snapDrivePool == null) {
                            fieldValue = new CvEntitiesDataContract.DrivePoolEntity();
                            return false;
                        } else {
                            fieldValue = snapDrivePool;
                            return snapDrivePoolFieldSpecified;
                        }
                }
                break;
                case 7: switch(fieldId)
                {
                    case 4210247:
                        if( dataPathConfiguration == null) {
                            fieldValue = new DataPathConfiguration();
                            return false;
                        } else {
                            fieldValue = dataPathConfiguration;
                            return dataPathConfigurationFieldSpecified;
                        }
                    case 3443497:
                        if( plan == null) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        } else {
                            fieldValue = plan;
                            return planFieldSpecified;
                        }
                    case 8940327:
                        if( replPairList == null) {
                            // replPairList and targetArrayList each substitute their own new list
                            // when null, so neither shares a returned list with the other.
                            fieldValue = new System.Collections.Generic.List<MMSMArrayReplicaPair>();
                            return false;
                        } else {
                            fieldValue = replPairList;
                            return replPairListFieldSpecified;
                        }
                    case 10274217:
                        fieldValue = isSnapCopy;
                        return isSnapCopyFieldSpecified;
                    case 11254007:
                        fieldValue = dfmProvisionPolicyId;
                        return dfmProvisionPolicyIdFieldSpecified;
                    case 1239757:
                        if( storagePoolPermissions == null) {
                            // A null permission list is reported as a new empty list of
                            // PermissionEntity and false.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>();
                            return false;
                        } else {
                            fieldValue = storagePoolPermissions;
                            return storagePoolPermissionsFieldSpecified;
                        }
                    case 15018257:
                        fieldValue = storagePoolType;
                        return storagePoolTypeFieldSpecified;
                }
                break;
                case 8: switch(fieldId)
                {
                    case 14971108:
                        if( sealStore == null) {
                            fieldValue = new ArchiveTask();
                            return false;
                        } else {
                            fieldValue = sealStore;
                            return sealStoreFieldSpecified;
                        }
                    case 11821878:
                        if( globalAuxCopy == null) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        } else {
                            fieldValue = globalAuxCopy;
                            return globalAuxCopyFieldSpecified;
                        }
                    case 1356928:
                        if( dedupeFlags == null) {
                            fieldValue = new DedupeFlags();
                            return false;
                        } else {
                            fieldValue = dedupeFlags;
                            return dedupeFlagsFieldSpecified;
                        }
                    case 14976498:
                        fieldValue = maxCacheDBSizeMB;
                        // Boxed as ulong; a caller unboxing the result with (long) or (int) gets
                        // InvalidCastException.
                        return maxCacheDBSizeMBFieldSpecified;
                    case 2523578:
                        if( hardwareSnapVendor == null) {
                            fieldValue = new IdName();
                            return false;
                        } else {
                            fieldValue = hardwareSnapVendor;
                            return hardwareSnapVendorFieldSpecified;
                        }
                    case 13559288:
                        fieldValue = snapOperationsSupported;
                        return snapOperationsSupportedFieldSpecified;
                    case 13338738:
                        fieldValue = dfmProvisionPolicySID;
                        return dfmProvisionPolicySIDFieldSpecified;
                    case 4826118:
                        if( targetArrayList == null) {
                            fieldValue = new System.Collections.Generic.List<MMSMArrayReplicaPair>();
                            return false;
                        } else {
                            fieldValue = targetArrayList;
                            return targetArrayListFieldSpecified;
                        }
                    case 15438398:
                        fieldValue = hardWareCompression;
                        return hardWareCompressionFieldSpecified;
                    case 14574208:
                        if( createNewDDBOptions == null) {
                            fieldValue = new CreateNewDDB();
                            return false;
                        } else {
                            fieldValue = createNewDDBOptions;
                            return createNewDDBOptionsFieldSpecified;
                        }
                    case 11779678:
                        fieldValue = snapToTapeSchedule;
                        return snapToTapeScheduleFieldSpecified;
                }
                break;
                case 9: switch(fieldId)
                {
                    case 4148279:
                        if( mediaProperties == null) {
                            fieldValue = new MediaProperties();
                            return false;
                        } else {
                            fieldValue = mediaProperties;
                            return mediaPropertiesFieldSpecified;
                        }
                    case 12926039:
                        fieldValue = sourceStoragePoolId;
                        return sourceStoragePoolIdFieldSpecified;
                    case 14151759:
                        fieldValue = copyType;
                        // Returns CopyType.NONE with false until copyType is assigned, because
                        // copyTypeField is initialised but its flag starts false.
                        return copyTypeFieldSpecified;
                    case 274599:
                        fieldValue = isFromGui;
                        return isFromGuiFieldSpecified;
                    case 15849639:
                        if( resourcePoolsList == null) {
                            fieldValue = new System.Collections.Generic.List<ResourcePools>();
                            return false;
                        } else {
                            fieldValue = resourcePoolsList;
                            return resourcePoolsListFieldSpecified;
                        }
                    case 1560269:
                        if( dataEncryption == null) {
                            fieldValue = new DataEncryption();
                            return false;
                        } else {
                            fieldValue = dataEncryption;
                            return dataEncryptionFieldSpecified;
                        }
                    case 451689:
                        fieldValue = multiplexingFactor;
                        return multiplexingFactorFieldSpecified;
                    case 1132779:
                        if( snapMediaAgent == null) {
                            // The last null-substituting case; like the others it forces the
                            // result to false even when the flag is raised.
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        } else {
                            fieldValue = snapMediaAgent;
                            return snapMediaAgentFieldSpecified;
                        }
                }
                break;
            }
            // Every id unmatched in its bucket ends here with false and fieldValue untouched,
            // including 0, which getNameToFieldId returns for unknown names.
            return false;
        }


        /// <summary>
        /// Writes a member by id through its property setter, so each matched id raises that
        /// member's flag. The object is cast or unboxed to the member's exact type: a wrong type
        /// throws InvalidCastException, and null for a value-type member throws
        /// NullReferenceException. Null for a string, object or list member is stored and still
        /// counts as assigned. An unmatched id, including 0, is ignored without any signal to the
        /// caller.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            // Uses the same last-digit split as getFieldValue, so an id must sit in the same
            // bucket in both methods for a write to reach the member a read returns.
            switch(fieldId%10) 
            {
                case 0: switch(fieldId)
                {
                    // Unboxes to FlagEnum and assigns through the active property, which is what
                    // raises activeFieldSpecified.
                    case 3112710: active = (FlagEnum)(fieldValue); break;
                    case 11664920: fileSearchSetupErrorMessage = (string)(fieldValue); break;
                    case 15284950: dataRetentionLockDays = (int)(fieldValue); break;
                    case 6198430: isMirrorCopy = (FlagEnum)(fieldValue); break;
                    // A null object is stored as a null associations with the flag raised;
                    // getFieldValue will still report it as a new empty instance and false.
                    case 5420050: associations = (ArchGroupCopySubset)(fieldValue); break;
                    case 7446970: poolRetentionPeriodDays = (int)(fieldValue); break;
                    case 11653500: fileSearchSetupErrorCode = (int)(fieldValue); break;
                    // Unboxes with (ulong), so only a boxed ulong is accepted for
                    // throttleNetworkBandWidthMBHR.
                    case 16316460: throttleNetworkBandWidthMBHR = (ulong)(fieldValue); break;
                }
                break;
                case 1: switch(fieldId)
                {
                    case 14505361: snapLibrary = (CvEntitiesDataContract.LibraryEntity)(fieldValue); break;
                    case 15715261: storageClass = (string)(fieldValue); break;
                    case 12336991: copyPrecedence = (int)(fieldValue); break;
                    case 15937921: mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)(fieldValue); break;
                    case 11309141: storageType = (int)(fieldValue); break;
                }
                break;
                case 2: switch(fieldId)
                {
                    case 8822662: selectiveCopyRules = (SelectiveCopyRules)(fieldValue); break;
                    case 11752242: spareMediaGroup = (CvEntitiesDataContract.SpareMediaGroupEntity)(fieldValue); break;
                    // Unboxes with (bool); a null or a non-bool object throws before the setter
                    // runs, leaving the flag unchanged.
                    case 214792: isForPlan = (bool)(fieldValue); break;
                    // Casts to the list type and stores that same list, not a copy.
                    case 9481602: dataPathProperties = (System.Collections.Generic.List<DataPathProperties>)(fieldValue); break;
                    case 14780922: updateApplicableForFutureJobs = (bool)(fieldValue); break;
                    case 12106262: DDBPartitionInfo = (AppParallelDedupConfig)(fieldValue); break;
                    case 10311082: provisioningPolicyName = (string)(fieldValue); break;
                    case 3458932: wormStorageFlag = (int)(fieldValue); break;
                    case 5489692: isSourceBackupCopy = (FlagEnum)(fieldValue); break;
                    case 8570852: driveType = (IdName)(fieldValue); break;
                    case 11212252: useGlobalPolicy = (CvEntitiesDataContract.StoragePolicyEntity)(fieldValue); break;
                }
                break;
                case 3: switch(fieldId)
                {
                    case 13746763: vFilerName = (string)(fieldValue); break;
                    case 11180343: storagePool = (CvEntitiesDataContract.StoragePoolEntity)(fieldValue); break;
                    case 1411663: startTime = (CvEntitiesDataContract.CVDate)(fieldValue); break;
                    case 5998263: auxCopyFallenBehind = (AuxCopyFallenBehind)(fieldValue); break;
                }
                break;
                case 4: switch(fieldId)
                {
                    case 12125744: sourceCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue); break;
                    case 11357704: snapSpareMediaGroup = (CvEntitiesDataContract.SpareMediaGroupEntity)(fieldValue); break;
                    case 7221704: regionMap = (System.Collections.Generic.List<CopyAppRegionMap>)(fieldValue); break;
                    case 3252354: StoragePolicyCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue); break;
                    case 7728334: extendedFlags = (StoragePolicyCopyExtendedFlags)(fieldValue); break;
                    case 4728564: region = (CvEntitiesDataContract.RegionEntity)(fieldValue); break;
                    case 8442054: drivePool = (CvEntitiesDataContract.DrivePoolEntity)(fieldValue); break;
                    case 5943314: copyFlags = (StoragePolicyCopyFlags)(fieldValue); break;
                    case 1574604: autoDetectMountPath = (bool)(fieldValue); break;
                    // Unboxes with (long), so a boxed int for deferAuxiliaryCopyDays throws
                    // InvalidCastException.
                    case 6328064: deferAuxiliaryCopyDays = (long)(fieldValue); break;
                    case 12808354: sparseCopyHeader = (SparseCopyHeader)(fieldValue); break;
                    case 1011454: blockCacheValidDays = (ulong)(fieldValue); break;
                    case 3877064: minimumNumberOfPartitionsForJobsToRun = (int)(fieldValue); break;
                    case 107124: isSourceCatalog = (FlagEnum)(fieldValue); break;
                    case 3369544: endTime = (CvEntitiesDataContract.CVDate)(fieldValue); break;
                }
                break;
                case 5: switch(fieldId)
                {
                    case 561035: hardwareEncryption = (HardwareEncryption)(fieldValue); break;
                    case 6175865: retentionRules = (RetentionRules)(fieldValue); break;
                    case 1278755: isArchiveStorage = (bool)(fieldValue); break;
                    case 12828275: isAzureVnetConfigEnabled = (FlagEnum)(fieldValue); break;
                    case 8723895: isDefault = (FlagEnum)(fieldValue); break;
                    // Unboxes with (ulong); the same rule applies to sidbBlockSizeKB two cases
                    // below.
                    case 766385: numberOfStreamsToCombine = (ulong)(fieldValue); break;
                    case 15213755: library = (CvEntitiesDataContract.LibraryEntity)(fieldValue); break;
                    case 4730385: sidbBlockSizeKB = (ulong)(fieldValue); break;
                    case 9693925: dataVerification = (DataVerification)(fieldValue); break;
                }
                break;
                case 6: switch(fieldId)
                {
                    case 6775546: storagePolicyFlags = (StoragePolicyFlags)(fieldValue); break;
                    case 9438896: deviceType = (int)(fieldValue); break;
                    case 3507196: description = (string)(fieldValue); break;
                    case 15541276: snapDrivePool = (CvEntitiesDataContract.DrivePoolEntity)(fieldValue); break;
                }
                break;
                case 7: switch(fieldId)
                {
                    case 4210247: dataPathConfiguration = (DataPathConfiguration)(fieldValue); break;
                    case 3443497: plan = (CvEntitiesDataContract.PlanEntity)(fieldValue); break;
                    case 8940327: replPairList = (System.Collections.Generic.List<MMSMArrayReplicaPair>)(fieldValue); break;
                    case 10274217: isSnapCopy = (FlagEnum)(fieldValue); break;
                    case 11254007: dfmProvisionPolicyId = (int)(fieldValue); break;
                    case 1239757: storagePoolPermissions = (System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>)(fieldValue); break;
                    // Unboxes to StoragePoolType and raises storagePoolTypeFieldSpecified through
                    // the property setter.
                    case 15018257: storagePoolType = (StoragePoolType)(fieldValue); break;
                }
                break;
                case 8: switch(fieldId)
                {
                    case 14971108: sealStore = (ArchiveTask)(fieldValue); break;
                    case 11821878: globalAuxCopy = (CvEntitiesDataContract.StoragePolicyEntity)(fieldValue); break;
                    case 1356928: dedupeFlags = (DedupeFlags)(fieldValue); break;
                    case 14976498: maxCacheDBSizeMB = (ulong)(fieldValue); break;
                    case 2523578: hardwareSnapVendor = (IdName)(fieldValue); break;
                    case 13559288: snapOperationsSupported = (int)(fieldValue); break;
                    case 13338738: dfmProvisionPolicySID = (string)(fieldValue); break;
                    case 4826118: targetArrayList = (System.Collections.Generic.List<MMSMArrayReplicaPair>)(fieldValue); break;
                    case 15438398: hardWareCompression = (ulong)(fieldValue); break;
                    case 14574208: createNewDDBOptions = (CreateNewDDB)(fieldValue); break;
                    case 11779678: snapToTapeSchedule = (string)(fieldValue); break;
                }
                break;
                case 9: switch(fieldId)
                {
                    case 4148279: mediaProperties = (MediaProperties)(fieldValue); break;
                    case 12926039: sourceStoragePoolId = (int)(fieldValue); break;
                    // Unboxes to CopyType, replacing the NONE starting value and raising the flag.
                    case 14151759: copyType = (CopyType)(fieldValue); break;
                    case 274599: isFromGui = (bool)(fieldValue); break;
                    case 15849639: resourcePoolsList = (System.Collections.Generic.List<ResourcePools>)(fieldValue); break;
                    case 1560269: dataEncryption = (DataEncryption)(fieldValue); break;
                    case 451689: multiplexingFactor = (int)(fieldValue); break;
                    case 1132779: snapMediaAgent = (CvEntitiesDataContract.MediaAgentEntity)(fieldValue); break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new empty element object for the six list members and null for every other id,
        /// object members that are not lists included. Example: 8940327 % 10 = 7 reaches bucket 7
        /// and returns a new MMSMArrayReplicaPair, and 4826118 % 10 = 8 reaches bucket 8 and
        /// returns another one, since replPairList and targetArrayList share an element type.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            // Only buckets 2, 4, 7, 8 and 9 contain list ids, so ids ending in 0, 1, 3, 5 or 6
            // skip straight to return null.
            switch(fieldId%10) 
            {
                case 2: switch(fieldId)
                {
                    // Builds a fresh DataPathProperties on each call; nothing is added to
                    // dataPathProperties here.
                    case 9481602: return new DataPathProperties();
                }
                break;
                case 4: switch(fieldId)
                {
                    case 7221704: return new CopyAppRegionMap();
                }
                break;
                case 7: switch(fieldId)
                {
                    // replPairList elements are MMSMArrayReplicaPair objects, the same type
                    // returned for targetArrayList in bucket 8.
                    case 8940327: return new MMSMArrayReplicaPair();
                    // storagePoolPermissions is the only list whose element type comes from the
                    // CvEntitiesDataContract namespace.
                    case 1239757: return new CvEntitiesDataContract.PermissionEntity();
                }
                break;
                case 8: switch(fieldId)
                {
                    // Returns another MMSMArrayReplicaPair, this time for targetArrayList.
                    case 4826118: return new MMSMArrayReplicaPair();
                }
                break;
                case 9: switch(fieldId)
                {
                    // Returns a new ResourcePools for resourcePoolsList, the only list id in
                    // bucket 9.
                    case 15849639: return new ResourcePools();
                }
                break;
            }
            // Any id that is not one of the six list ids, unknown ids included, gets null.
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive string match over the 82
        /// property names; an unknown or differently cased name gives 0, and a null name also
        /// reaches default. Id 0 ends in 0, reaches bucket 0 of the dispatchers and matches no
        /// case, so getFieldValue returns false, setFieldValue does nothing, and getFieldDef and
        /// getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch(fieldName) {
                // Cases follow property declaration order; each id here must equal the one used in
                // every id dispatcher and in getAllFields.
                case "selectiveCopyRules" : return 8822662;
                case "sealStore" : return 14971108;
                case "spareMediaGroup" : return 11752242;
                case "globalAuxCopy" : return 11821878;
                case "hardwareEncryption" : return 561035;
                case "dataPathConfiguration" : return 4210247;
                case "mediaProperties" : return 4148279;
                case "sourceCopy" : return 12125744;
                case "isForPlan" : return 214792;
                case "dataPathProperties" : return 9481602;
                case "sourceStoragePoolId" : return 12926039;
                case "dedupeFlags" : return 1356928;
                case "maxCacheDBSizeMB" : return 14976498;
                case "copyType" : return 14151759;
                case "vFilerName" : return 13746763;
                case "updateApplicableForFutureJobs" : return 14780922;
                case "hardwareSnapVendor" : return 2523578;
                case "storagePolicyFlags" : return 6775546;
                case "storagePool" : return 11180343;
                case "plan" : return 3443497;
                case "deviceType" : return 9438896;
                case "isFromGui" : return 274599;
                case "snapSpareMediaGroup" : return 11357704;
                case "regionMap" : return 7221704;
                case "retentionRules" : return 6175865;
                // active appears here in the order of its property, between retentionRules and
                // fileSearchSetupErrorMessage, not with the flags near the end of the class.
                case "active" : return 3112710;
                case "fileSearchSetupErrorMessage" : return 11664920;
                case "DDBPartitionInfo" : return 12106262;
                case "replPairList" : return 8940327;
                case "isArchiveStorage" : return 1278755;
                case "isAzureVnetConfigEnabled" : return 12828275;
                case "isDefault" : return 8723895;
                // Only the capitalised "StoragePolicyCopy" resolves; "storagePolicyCopy" falls to
                // default and gives 0.
                case "StoragePolicyCopy" : return 3252354;
                case "isSnapCopy" : return 10274217;
                case "snapOperationsSupported" : return 13559288;
                case "provisioningPolicyName" : return 10311082;
                case "dfmProvisionPolicySID" : return 13338738;
                case "numberOfStreamsToCombine" : return 766385;
                case "extendedFlags" : return 7728334;
                case "region" : return 4728564;
                case "dataRetentionLockDays" : return 15284950;
                case "isMirrorCopy" : return 6198430;
                case "associations" : return 5420050;
                case "wormStorageFlag" : return 3458932;
                case "drivePool" : return 8442054;
                case "copyFlags" : return 5943314;
                case "description" : return 3507196;
                case "poolRetentionPeriodDays" : return 7446970;
                case "snapLibrary" : return 14505361;
                case "fileSearchSetupErrorCode" : return 11653500;
                case "isSourceBackupCopy" : return 5489692;
                case "targetArrayList" : return 4826118;
                case "storageClass" : return 15715261;
                case "library" : return 15213755;
                case "throttleNetworkBandWidthMBHR" : return 16316460;
                case "autoDetectMountPath" : return 1574604;
                // "hardWareCompression" needs the capital W; "hardwareCompression" gives 0.
                case "hardWareCompression" : return 15438398;
                case "resourcePoolsList" : return 15849639;
                case "sidbBlockSizeKB" : return 4730385;
                case "startTime" : return 1411663;
                case "dataEncryption" : return 1560269;
                case "dfmProvisionPolicyId" : return 11254007;
                case "createNewDDBOptions" : return 14574208;
                case "storagePoolPermissions" : return 1239757;
                case "deferAuxiliaryCopyDays" : return 6328064;
                case "sparseCopyHeader" : return 12808354;
                case "copyPrecedence" : return 12336991;
                case "driveType" : return 8570852;
                case "auxCopyFallenBehind" : return 5998263;
                case "snapToTapeSchedule" : return 11779678;
                case "multiplexingFactor" : return 451689;
                case "blockCacheValidDays" : return 1011454;
                case "snapDrivePool" : return 15541276;
                case "mediaAgent" : return 15937921;
                case "minimumNumberOfPartitionsForJobsToRun" : return 3877064;
                case "storagePoolType" : return 15018257;
                case "isSourceCatalog" : return 107124;
                case "dataVerification" : return 9693925;
                case "useGlobalPolicy" : return 11212252;
                case "storageType" : return 11309141;
                case "snapMediaAgent" : return 1132779;
                case "endTime" : return 3369544;
                // 0 is used as the not-found value; no member in this class has id 0.
                default: return 0;
            }
        }

        /// <summary>
        /// Describes one member by id with a new Fdef built from its name, a PrimitiveType, the id
        /// again and two booleans. The first boolean is true for the six list members only and the
        /// second for the ten Enum-typed members only. An unknown id returns null. Example:
        /// getFieldDef(14151759) gives copyType, Enum, 14151759, false, true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            // Same last-digit split as getFieldValue and setFieldValue, so each id sits in the
            // same bucket in all three methods.
            switch(fieldId%10) 
            {
                case 0: switch(fieldId)
                {
                    // Enum entries carry true as the last argument; every non-Enum entry carries
                    // false there.
                    case 3112710: return new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.Enum, 3112710, false, true);
                    // fileSearchSetupErrorMessage is String_Type, whereas vFilerName,
                    // provisioningPolicyName and description use StringConstant.
                    case 11664920: return new XmlManagedMsg.Fdef("fileSearchSetupErrorMessage", XmlManagedMsg.PrimitiveType.String_Type, 11664920, false, false);
                    case 15284950: return new XmlManagedMsg.Fdef("dataRetentionLockDays", XmlManagedMsg.PrimitiveType.Int_Type, 15284950, false, false);
                    case 6198430: return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.Enum, 6198430, false, true);
                    // Object members, lists included, are all described as ObjectEnum.
                    case 5420050: return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ObjectEnum, 5420050, false, false);
                    case 7446970: return new XmlManagedMsg.Fdef("poolRetentionPeriodDays", XmlManagedMsg.PrimitiveType.Int_Type, 7446970, false, false);
                    case 11653500: return new XmlManagedMsg.Fdef("fileSearchSetupErrorCode", XmlManagedMsg.PrimitiveType.Int_Type, 11653500, false, false);
                    // Unsigned long members use UnsignedLong, matching the (ulong) unboxing in
                    // setFieldValue.
                    case 16316460: return new XmlManagedMsg.Fdef("throttleNetworkBandWidthMBHR", XmlManagedMsg.PrimitiveType.UnsignedLong, 16316460, false, false);
                }
                break;
                case 1: switch(fieldId)
                {
                    case 14505361: return new XmlManagedMsg.Fdef("snapLibrary", XmlManagedMsg.PrimitiveType.ObjectEnum, 14505361, false, false);
                    case 15715261: return new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.String_Type, 15715261, false, false);
                    case 12336991: return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int_Type, 12336991, false, false);
                    case 15937921: return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ObjectEnum, 15937921, false, false);
                    case 11309141: return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Int_Type, 11309141, false, false);
                }
                break;
                case 2: switch(fieldId)
                {
                    case 8822662: return new XmlManagedMsg.Fdef("selectiveCopyRules", XmlManagedMsg.PrimitiveType.ObjectEnum, 8822662, false, false);
                    case 11752242: return new XmlManagedMsg.Fdef("spareMediaGroup", XmlManagedMsg.PrimitiveType.ObjectEnum, 11752242, false, false);
                    case 214792: return new XmlManagedMsg.Fdef("isForPlan", XmlManagedMsg.PrimitiveType.Bool_Type, 214792, false, false);
                    // True in the fourth argument here, as for the other five list members
                    // regionMap, replPairList, targetArrayList, resourcePoolsList and
                    // storagePoolPermissions.
                    case 9481602: return new XmlManagedMsg.Fdef("dataPathProperties", XmlManagedMsg.PrimitiveType.ObjectEnum, 9481602, true, false);
                    case 14780922: return new XmlManagedMsg.Fdef("updateApplicableForFutureJobs", XmlManagedMsg.PrimitiveType.Bool_Type, 14780922, false, false);
                    case 12106262: return new XmlManagedMsg.Fdef("DDBPartitionInfo", XmlManagedMsg.PrimitiveType.ObjectEnum, 12106262, false, false);
                    case 10311082: return new XmlManagedMsg.Fdef("provisioningPolicyName", XmlManagedMsg.PrimitiveType.StringConstant, 10311082, false, false);
                    case 3458932: return new XmlManagedMsg.Fdef("wormStorageFlag", XmlManagedMsg.PrimitiveType.Int_Type, 3458932, false, false);
                    case 5489692: return new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.Enum, 5489692, false, true);
                    case 8570852: return new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.ObjectEnum, 8570852, false, false);
                    case 11212252: return new XmlManagedMsg.Fdef("useGlobalPolicy", XmlManagedMsg.PrimitiveType.ObjectEnum, 11212252, false, false);
                }
                break;
                case 3: switch(fieldId)
                {
                    case 13746763: return new XmlManagedMsg.Fdef("vFilerName", XmlManagedMsg.PrimitiveType.StringConstant, 13746763, false, false);
                    case 11180343: return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.ObjectEnum, 11180343, false, false);
                    case 1411663: return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ObjectEnum, 1411663, false, false);
                    case 5998263: return new XmlManagedMsg.Fdef("auxCopyFallenBehind", XmlManagedMsg.PrimitiveType.ObjectEnum, 5998263, false, false);
                }
                break;
                case 4: switch(fieldId)
                {
                    case 12125744: return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.ObjectEnum, 12125744, false, false);
                    case 11357704: return new XmlManagedMsg.Fdef("snapSpareMediaGroup", XmlManagedMsg.PrimitiveType.ObjectEnum, 11357704, false, false);
                    case 7221704: return new XmlManagedMsg.Fdef("regionMap", XmlManagedMsg.PrimitiveType.ObjectEnum, 7221704, true, false);
                    case 3252354: return new XmlManagedMsg.Fdef("StoragePolicyCopy", XmlManagedMsg.PrimitiveType.ObjectEnum, 3252354, false, false);
                    case 7728334: return new XmlManagedMsg.Fdef("extendedFlags", XmlManagedMsg.PrimitiveType.ObjectEnum, 7728334, false, false);
                    case 4728564: return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ObjectEnum, 4728564, false, false);
                    case 8442054: return new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.ObjectEnum, 8442054, false, false);
                    case 5943314: return new XmlManagedMsg.Fdef("copyFlags", XmlManagedMsg.PrimitiveType.ObjectEnum, 5943314, false, false);
                    case 1574604: return new XmlManagedMsg.Fdef("autoDetectMountPath", XmlManagedMsg.PrimitiveType.Bool_Type, 1574604, false, false);
                    // The only Long_Type entry, matching the (long) unboxing in setFieldValue for
                    // id 6328064.
                    case 6328064: return new XmlManagedMsg.Fdef("deferAuxiliaryCopyDays", XmlManagedMsg.PrimitiveType.Long_Type, 6328064, false, false);
                    case 12808354: return new XmlManagedMsg.Fdef("sparseCopyHeader", XmlManagedMsg.PrimitiveType.ObjectEnum, 12808354, false, false);
                    case 1011454: return new XmlManagedMsg.Fdef("blockCacheValidDays", XmlManagedMsg.PrimitiveType.UnsignedLong, 1011454, false, false);
                    case 3877064: return new XmlManagedMsg.Fdef("minimumNumberOfPartitionsForJobsToRun", XmlManagedMsg.PrimitiveType.Int_Type, 3877064, false, false);
                    case 107124: return new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.Enum, 107124, false, true);
                    case 3369544: return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ObjectEnum, 3369544, false, false);
                }
                break;
                case 5: switch(fieldId)
                {
                    case 561035: return new XmlManagedMsg.Fdef("hardwareEncryption", XmlManagedMsg.PrimitiveType.Enum, 561035, false, true);
                    case 6175865: return new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.ObjectEnum, 6175865, false, false);
                    case 1278755: return new XmlManagedMsg.Fdef("isArchiveStorage", XmlManagedMsg.PrimitiveType.Bool_Type, 1278755, false, false);
                    case 12828275: return new XmlManagedMsg.Fdef("isAzureVnetConfigEnabled", XmlManagedMsg.PrimitiveType.Enum, 12828275, false, true);
                    case 8723895: return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Enum, 8723895, false, true);
                    case 766385: return new XmlManagedMsg.Fdef("numberOfStreamsToCombine", XmlManagedMsg.PrimitiveType.UnsignedLong, 766385, false, false);
                    case 15213755: return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.ObjectEnum, 15213755, false, false);
                    case 4730385: return new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.UnsignedLong, 4730385, false, false);
                    case 9693925: return new XmlManagedMsg.Fdef("dataVerification", XmlManagedMsg.PrimitiveType.ObjectEnum, 9693925, false, false);
                }
                break;
                case 6: switch(fieldId)
                {
                    case 6775546: return new XmlManagedMsg.Fdef("storagePolicyFlags", XmlManagedMsg.PrimitiveType.ObjectEnum, 6775546, false, false);
                    case 9438896: return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.Int_Type, 9438896, false, false);
                    case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringConstant, 3507196, false, false);
                    case 15541276: return new XmlManagedMsg.Fdef("snapDrivePool", XmlManagedMsg.PrimitiveType.ObjectEnum, 15541276, false, false);
                }
                break;
                case 7: switch(fieldId)
                {
                    case 4210247: return new XmlManagedMsg.Fdef("dataPathConfiguration", XmlManagedMsg.PrimitiveType.ObjectEnum, 4210247, false, false);
                    case 3443497: return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ObjectEnum, 3443497, false, false);
                    case 8940327: return new XmlManagedMsg.Fdef("replPairList", XmlManagedMsg.PrimitiveType.ObjectEnum, 8940327, true, false);
                    case 10274217: return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.Enum, 10274217, false, true);
                    case 11254007: return new XmlManagedMsg.Fdef("dfmProvisionPolicyId", XmlManagedMsg.PrimitiveType.Int_Type, 11254007, false, false);
                    case 1239757: return new XmlManagedMsg.Fdef("storagePoolPermissions", XmlManagedMsg.PrimitiveType.ObjectEnum, 1239757, true, false);
                    case 15018257: return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.Enum, 15018257, false, true);
                }
                break;
                case 8: switch(fieldId)
                {
                    case 14971108: return new XmlManagedMsg.Fdef("sealStore", XmlManagedMsg.PrimitiveType.ObjectEnum, 14971108, false, false);
                    case 11821878: return new XmlManagedMsg.Fdef("globalAuxCopy", XmlManagedMsg.PrimitiveType.ObjectEnum, 11821878, false, false);
                    case 1356928: return new XmlManagedMsg.Fdef("dedupeFlags", XmlManagedMsg.PrimitiveType.ObjectEnum, 1356928, false, false);
                    case 14976498: return new XmlManagedMsg.Fdef("maxCacheDBSizeMB", XmlManagedMsg.PrimitiveType.UnsignedLong, 14976498, false, false);
                    case 2523578: return new XmlManagedMsg.Fdef("hardwareSnapVendor", XmlManagedMsg.PrimitiveType.ObjectEnum, 2523578, false, false);
                    case 13559288: return new XmlManagedMsg.Fdef("snapOperationsSupported", XmlManagedMsg.PrimitiveType.Int_Type, 13559288, false, false);
                    case 13338738: return new XmlManagedMsg.Fdef("dfmProvisionPolicySID", XmlManagedMsg.PrimitiveType.String_Type, 13338738, false, false);
                    case 4826118: return new XmlManagedMsg.Fdef("targetArrayList", XmlManagedMsg.PrimitiveType.ObjectEnum, 4826118, true, false);
                    case 15438398: return new XmlManagedMsg.Fdef("hardWareCompression", XmlManagedMsg.PrimitiveType.UnsignedLong, 15438398, false, false);
                    case 14574208: return new XmlManagedMsg.Fdef("createNewDDBOptions", XmlManagedMsg.PrimitiveType.ObjectEnum, 14574208, false, false);
                    case 11779678: return new XmlManagedMsg.Fdef("snapToTapeSchedule", XmlManagedMsg.PrimitiveType.String_Type, 11779678, false, false);
                }
                break;
                case 9: switch(fieldId)
                {
                    case 4148279: return new XmlManagedMsg.Fdef("mediaProperties", XmlManagedMsg.PrimitiveType.ObjectEnum, 4148279, false, false);
                    case 12926039: return new XmlManagedMsg.Fdef("sourceStoragePoolId", XmlManagedMsg.PrimitiveType.Int_Type, 12926039, false, false);
                    case 14151759: return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.Enum, 14151759, false, true);
                    case 274599: return new XmlManagedMsg.Fdef("isFromGui", XmlManagedMsg.PrimitiveType.Bool_Type, 274599, false, false);
                    case 15849639: return new XmlManagedMsg.Fdef("resourcePoolsList", XmlManagedMsg.PrimitiveType.ObjectEnum, 15849639, true, false);
                    case 1560269: return new XmlManagedMsg.Fdef("dataEncryption", XmlManagedMsg.PrimitiveType.ObjectEnum, 1560269, false, false);
                    case 451689: return new XmlManagedMsg.Fdef("multiplexingFactor", XmlManagedMsg.PrimitiveType.Int_Type, 451689, false, false);
                    case 1132779: return new XmlManagedMsg.Fdef("snapMediaAgent", XmlManagedMsg.PrimitiveType.ObjectEnum, 1132779, false, false);
                }
                break;
            }
            // Unknown ids, including 0 and negative ids, get null.
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all 82 Fdef entries on each call, so callers may change it
        /// freely. Each entry repeats the arguments getFieldDef uses for the same id, so adding a
        /// member means updating this list together with getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The first 41 entries are the members mapped as XML attributes, in property
            // declaration order.
            defs.Add(new XmlManagedMsg.Fdef("hardwareEncryption", XmlManagedMsg.PrimitiveType.Enum, 561035, false, true));
            defs.Add(new XmlManagedMsg.Fdef("isForPlan", XmlManagedMsg.PrimitiveType.Bool_Type, 214792, false, false));
            defs.Add(new XmlManagedMsg.Fdef("sourceStoragePoolId", XmlManagedMsg.PrimitiveType.Int_Type, 12926039, false, false));
            defs.Add(new XmlManagedMsg.Fdef("maxCacheDBSizeMB", XmlManagedMsg.PrimitiveType.UnsignedLong, 14976498, false, false));
            defs.Add(new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.Enum, 14151759, false, true));
            defs.Add(new XmlManagedMsg.Fdef("vFilerName", XmlManagedMsg.PrimitiveType.StringConstant, 13746763, false, false));
            defs.Add(new XmlManagedMsg.Fdef("updateApplicableForFutureJobs", XmlManagedMsg.PrimitiveType.Bool_Type, 14780922, false, false));
            defs.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.Int_Type, 9438896, false, false));
            defs.Add(new XmlManagedMsg.Fdef("isFromGui", XmlManagedMsg.PrimitiveType.Bool_Type, 274599, false, false));
            defs.Add(new XmlManagedMsg.Fdef("active", XmlManagedMsg.PrimitiveType.Enum, 3112710, false, true));
            defs.Add(new XmlManagedMsg.Fdef("fileSearchSetupErrorMessage", XmlManagedMsg.PrimitiveType.String_Type, 11664920, false, false));
            defs.Add(new XmlManagedMsg.Fdef("isArchiveStorage", XmlManagedMsg.PrimitiveType.Bool_Type, 1278755, false, false));
            defs.Add(new XmlManagedMsg.Fdef("isAzureVnetConfigEnabled", XmlManagedMsg.PrimitiveType.Enum, 12828275, false, true));
            defs.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Enum, 8723895, false, true));
            defs.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.Enum, 10274217, false, true));
            defs.Add(new XmlManagedMsg.Fdef("snapOperationsSupported", XmlManagedMsg.PrimitiveType.Int_Type, 13559288, false, false));
            defs.Add(new XmlManagedMsg.Fdef("provisioningPolicyName", XmlManagedMsg.PrimitiveType.StringConstant, 10311082, false, false));
            defs.Add(new XmlManagedMsg.Fdef("dfmProvisionPolicySID", XmlManagedMsg.PrimitiveType.String_Type, 13338738, false, false));
            defs.Add(new XmlManagedMsg.Fdef("numberOfStreamsToCombine", XmlManagedMsg.PrimitiveType.UnsignedLong, 766385, false, false));
            defs.Add(new XmlManagedMsg.Fdef("dataRetentionLockDays", XmlManagedMsg.PrimitiveType.Int_Type, 15284950, false, false));
            defs.Add(new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.Enum, 6198430, false, true));
            defs.Add(new XmlManagedMsg.Fdef("wormStorageFlag", XmlManagedMsg.PrimitiveType.Int_Type, 3458932, false, false));
            defs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringConstant, 3507196, false, false));
            defs.Add(new XmlManagedMsg.Fdef("poolRetentionPeriodDays", XmlManagedMsg.PrimitiveType.Int_Type, 7446970, false, false));
            defs.Add(new XmlManagedMsg.Fdef("fileSearchSetupErrorCode", XmlManagedMsg.PrimitiveType.Int_Type, 11653500, false, false));
            defs.Add(new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.Enum, 5489692, false, true));
            defs.Add(new XmlManagedMsg.Fdef("storageClass", XmlManagedMsg.PrimitiveType.String_Type, 15715261, false, false));
            defs.Add(new XmlManagedMsg.Fdef("throttleNetworkBandWidthMBHR", XmlManagedMsg.PrimitiveType.UnsignedLong, 16316460, false, false));
            defs.Add(new XmlManagedMsg.Fdef("autoDetectMountPath", XmlManagedMsg.PrimitiveType.Bool_Type, 1574604, false, false));
            defs.Add(new XmlManagedMsg.Fdef("hardWareCompression", XmlManagedMsg.PrimitiveType.UnsignedLong, 15438398, false, false));
            defs.Add(new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.UnsignedLong, 4730385, false, false));
            defs.Add(new XmlManagedMsg.Fdef("dfmProvisionPolicyId", XmlManagedMsg.PrimitiveType.Int_Type, 11254007, false, false));
            defs.Add(new XmlManagedMsg.Fdef("deferAuxiliaryCopyDays", XmlManagedMsg.PrimitiveType.Long_Type, 6328064, false, false));
            defs.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int_Type, 12336991, false, false));
            defs.Add(new XmlManagedMsg.Fdef("snapToTapeSchedule", XmlManagedMsg.PrimitiveType.String_Type, 11779678, false, false));
            defs.Add(new XmlManagedMsg.Fdef("multiplexingFactor", XmlManagedMsg.PrimitiveType.Int_Type, 451689, false, false));
            defs.Add(new XmlManagedMsg.Fdef("blockCacheValidDays", XmlManagedMsg.PrimitiveType.UnsignedLong, 1011454, false, false));
            defs.Add(new XmlManagedMsg.Fdef("minimumNumberOfPartitionsForJobsToRun", XmlManagedMsg.PrimitiveType.Int_Type, 3877064, false, false));
            defs.Add(new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.Enum, 15018257, false, true));
            defs.Add(new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.Enum, 107124, false, true));
            // storageType closes the attribute-mapped group; everything after it is
            // element-mapped.
            defs.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Int_Type, 11309141, false, false));
            // The last 41 entries are the element-mapped members, lists included, again in
            // property declaration order.
            defs.Add(new XmlManagedMsg.Fdef("selectiveCopyRules", XmlManagedMsg.PrimitiveType.ObjectEnum, 8822662, false, false));
            defs.Add(new XmlManagedMsg.Fdef("sealStore", XmlManagedMsg.PrimitiveType.ObjectEnum, 14971108, false, false));
            defs.Add(new XmlManagedMsg.Fdef("spareMediaGroup", XmlManagedMsg.PrimitiveType.ObjectEnum, 11752242, false, false));
            defs.Add(new XmlManagedMsg.Fdef("globalAuxCopy", XmlManagedMsg.PrimitiveType.ObjectEnum, 11821878, false, false));
            defs.Add(new XmlManagedMsg.Fdef("dataPathConfiguration", XmlManagedMsg.PrimitiveType.ObjectEnum, 4210247, false, false));
            defs.Add(new XmlManagedMsg.Fdef("mediaProperties", XmlManagedMsg.PrimitiveType.ObjectEnum, 4148279, false, false));
            defs.Add(new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.ObjectEnum, 12125744, false, false));
            defs.Add(new XmlManagedMsg.Fdef("dataPathProperties", XmlManagedMsg.PrimitiveType.ObjectEnum, 9481602, true, false));
            defs.Add(new XmlManagedMsg.Fdef("dedupeFlags", XmlManagedMsg.PrimitiveType.ObjectEnum, 1356928, false, false));
            defs.Add(new XmlManagedMsg.Fdef("hardwareSnapVendor", XmlManagedMsg.PrimitiveType.ObjectEnum, 2523578, false, false));
            defs.Add(new XmlManagedMsg.Fdef("storagePolicyFlags", XmlManagedMsg.PrimitiveType.ObjectEnum, 6775546, false, false));
            defs.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.ObjectEnum, 11180343, false, false));
            defs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ObjectEnum, 3443497, false, false));
            defs.Add(new XmlManagedMsg.Fdef("snapSpareMediaGroup", XmlManagedMsg.PrimitiveType.ObjectEnum, 11357704, false, false));
            defs.Add(new XmlManagedMsg.Fdef("regionMap", XmlManagedMsg.PrimitiveType.ObjectEnum, 7221704, true, false));
            defs.Add(new XmlManagedMsg.Fdef("retentionRules", XmlManagedMsg.PrimitiveType.ObjectEnum, 6175865, false, false));
            defs.Add(new XmlManagedMsg.Fdef("DDBPartitionInfo", XmlManagedMsg.PrimitiveType.ObjectEnum, 12106262, false, false));
            defs.Add(new XmlManagedMsg.Fdef("replPairList", XmlManagedMsg.PrimitiveType.ObjectEnum, 8940327, true, false));
            defs.Add(new XmlManagedMsg.Fdef("StoragePolicyCopy", XmlManagedMsg.PrimitiveType.ObjectEnum, 3252354, false, false));
            defs.Add(new XmlManagedMsg.Fdef("extendedFlags", XmlManagedMsg.PrimitiveType.ObjectEnum, 7728334, false, false));
            defs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ObjectEnum, 4728564, false, false));
            defs.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.ObjectEnum, 5420050, false, false));
            defs.Add(new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.ObjectEnum, 8442054, false, false));
            defs.Add(new XmlManagedMsg.Fdef("copyFlags", XmlManagedMsg.PrimitiveType.ObjectEnum, 5943314, false, false));
            defs.Add(new XmlManagedMsg.Fdef("snapLibrary", XmlManagedMsg.PrimitiveType.ObjectEnum, 14505361, false, false));
            defs.Add(new XmlManagedMsg.Fdef("targetArrayList", XmlManagedMsg.PrimitiveType.ObjectEnum, 4826118, true, false));
            defs.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.ObjectEnum, 15213755, false, false));
            defs.Add(new XmlManagedMsg.Fdef("resourcePoolsList", XmlManagedMsg.PrimitiveType.ObjectEnum, 15849639, true, false));
            defs.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.ObjectEnum, 1411663, false, false));
            defs.Add(new XmlManagedMsg.Fdef("dataEncryption", XmlManagedMsg.PrimitiveType.ObjectEnum, 1560269, false, false));
            defs.Add(new XmlManagedMsg.Fdef("createNewDDBOptions", XmlManagedMsg.PrimitiveType.ObjectEnum, 14574208, false, false));
            defs.Add(new XmlManagedMsg.Fdef("storagePoolPermissions", XmlManagedMsg.PrimitiveType.ObjectEnum, 1239757, true, false));
            defs.Add(new XmlManagedMsg.Fdef("sparseCopyHeader", XmlManagedMsg.PrimitiveType.ObjectEnum, 12808354, false, false));
            defs.Add(new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.ObjectEnum, 8570852, false, false));
            defs.Add(new XmlManagedMsg.Fdef("auxCopyFallenBehind", XmlManagedMsg.PrimitiveType.ObjectEnum, 5998263, false, false));
            defs.Add(new XmlManagedMsg.Fdef("snapDrivePool", XmlManagedMsg.PrimitiveType.ObjectEnum, 15541276, false, false));
            defs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.ObjectEnum, 15937921, false, false));
            defs.Add(new XmlManagedMsg.Fdef("dataVerification", XmlManagedMsg.PrimitiveType.ObjectEnum, 9693925, false, false));
            defs.Add(new XmlManagedMsg.Fdef("useGlobalPolicy", XmlManagedMsg.PrimitiveType.ObjectEnum, 11212252, false, false));
            defs.Add(new XmlManagedMsg.Fdef("snapMediaAgent", XmlManagedMsg.PrimitiveType.ObjectEnum, 1132779, false, false));
            defs.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.ObjectEnum, 3369544, false, false));
            // The list always holds 82 entries, one per member, whatever the member values or
            // flags are.
            return defs;
        }

        /// <summary>
        /// Returns a new attribute object describing how one member maps to XML, chosen by id and
        /// then by the requested kind. Attribute-mapped members answer XmlAttributeAttribute and
        /// IMWSDataMember; element-mapped members answer XmlElementAttribute with unqualified form
        /// and IMWSDataMember; the six lists also answer ListAttribute and pass their element name.
        /// Any other kind, or an unknown id, gives null. Example: asking 3112710 for
        /// XmlElementAttribute returns null, since active is attribute-mapped.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            // Same last-digit split as the other dispatchers; each inner case returns from every
            // branch, so nothing falls through to the next id.
            switch(fieldId%10) 
            {
                case 0: switch(fieldId)
                {
                    case 3112710: switch(attributeName) {
                        // Matches the XmlAttributeAttribute on the active property; a fresh
                        // instance is built on every call.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 11664920: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 15284950: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 6198430: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 5420050: switch(attributeName) {
                        // Element-mapped object members get an unnamed XmlElementAttribute with
                        // unqualified form, matching the property declaration.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 7446970: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 11653500: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 16316460: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                // Reached only for ids ending in 0 that match no case; the method then returns
                // null.
                break;
                case 1: switch(fieldId)
                {
                    case 14505361: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 15715261: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 12336991: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 15937921: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 11309141: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 2: switch(fieldId)
                {
                    case 8822662: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 11752242: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 214792: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 9481602: switch(attributeName) {
                        // List members pass their element name explicitly, as the property's own
                        // XmlElementAttribute does.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dataPathProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        // Lists also answer ListAttribute, built here from a type-name string;
                        // non-list members give null for this kind.
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.DataPathProperties");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 14780922: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 12106262: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 10311082: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 3458932: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 5489692: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 8570852: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 11212252: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 3: switch(fieldId)
                {
                    case 13746763: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 11180343: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 1411663: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 5998263: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 4: switch(fieldId)
                {
                    case 12125744: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 11357704: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 7221704: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("regionMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.CopyAppRegionMap");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 3252354: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 7728334: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 4728564: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 8442054: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 5943314: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 1574604: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 6328064: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 12808354: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 1011454: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 3877064: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 107124: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 3369544: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 5: switch(fieldId)
                {
                    case 561035: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 6175865: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 1278755: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 12828275: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 8723895: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 766385: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 15213755: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 4730385: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 9693925: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 6: switch(fieldId)
                {
                    case 6775546: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 9438896: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 3507196: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 15541276: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 7: switch(fieldId)
                {
                    case 4210247: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 3443497: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 8940327: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("replPairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.MMSMArrayReplicaPair");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 10274217: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 11254007: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 1239757: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("storagePoolPermissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.PermissionEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 15018257: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 8: switch(fieldId)
                {
                    case 14971108: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 11821878: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 1356928: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 14976498: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 2523578: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 13559288: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 13338738: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 4826118: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("targetArrayList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.MMSMArrayReplicaPair");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 15438398: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 14574208: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 11779678: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
                case 9: switch(fieldId)
                {
                    case 4148279: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 12926039: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 14151759: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 274599: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 15849639: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("resourcePoolsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ResourcePools");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 1560269: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 451689: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                    case 1132779: switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            }
            // Unknown ids, including 0, and bucket misses end here with null.
            return null;
        }

        /// <summary>
        /// Answers three class-level kinds with new attribute objects and returns null for every
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Repeats the XmlRoot declared on the class: element name
                // App_StoragePolicyCopyInfo, empty namespace, not nullable; changing one without
                // the other leaves the two descriptions disagreeing.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyCopyInfo") { Namespace = "", IsNullable = false };
            }
            // Reached for any attribute kind other than the three above.
            return null;
        }
    }
}
