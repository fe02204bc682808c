#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopClientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LapTopClientInfo : CSMessageBase {
        
        /// <summary>
        /// Backs lastGeoLocation, serialized as an unqualified child element and addressed as field
        /// id 3304880. When the value is null, getFieldValue goes through getObjectFieldValue,
        /// returns a fresh empty GeoLocation and reports false, even if the setter ran with null
        /// and set the flag.
        /// </summary>
        private GeoLocation lastGeoLocationField;
        
        /// <summary>
        /// Backs hasSyncBlackListedLaptop, written as an XML attribute under id 12803009 and
        /// described as Boolean. getFieldValue boxes the raw bool, so on an untouched instance it
        /// yields false and returns false. An explicit false set through the property also yields
        /// false but returns true, and only that return value tells the two apart.
        /// </summary>
        private bool hasSyncBlackListedLaptopField;
        
        /// <summary>
        /// Backs commCell, an element-mapped Object field under id 542350. It is read through
        /// getObjectFieldValue, so a null here comes out as a new CommCellEntity with a false
        /// return, never as null.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        /// <summary>
        /// Backs nextBackupTime, id 663298. This is the first of the CVDate fields;
        /// lastGeoLocationTime, lastDataProtectedTime, lastSuccessBackupTime, lastBackupTime,
        /// lastOfflineTime, nothingToBackupTime, readinessLastUpdatedTime and lastOnlineTime share
        /// the same shape, element mapping and null handling.
        /// </summary>
        private CvEntitiesDataContract.CVDate nextBackupTimeField;
        
        /// <summary>
        /// Backs clientStatus, an Int32 attribute under id 9726877. setFieldValue unboxes with an
        /// (int) cast, so passing a boxed long throws InvalidCastException and passing null throws
        /// NullReferenceException. Before the field is set, getFieldValue yields a boxed 0 and
        /// returns false.
        /// </summary>
        private int clientStatusField;
        
        /// <summary>
        /// Backs isVMArchived, a Boolean attribute under id 6824035, read and written by the plain
        /// boxing path rather than getObjectFieldValue.
        /// </summary>
        private bool isVMArchivedField;
        
        /// <summary>
        /// Backs clientVersion, a String attribute under id 128653. Strings take the direct path in
        /// getFieldValue, so a null string comes back as null instead of being swapped for an empty
        /// instance as the Object fields are.
        /// </summary>
        private string clientVersionField;
        
        /// <summary>
        /// Backs clientSecureEraseStatus, id 3899830. It is one of the fields that createFieldDef
        /// reports as Enum, and each of those passes true as the last Fdef argument. Unset, it
        /// reads back as the enum's zero value with a false return.
        /// </summary>
        private SecureEraseClientContentStatus clientSecureEraseStatusField;
        
        /// <summary>
        /// Backs globalContents, a LapTopContentList element under id 13791197. The same list type
        /// also backs contents and SCPcontents, each under its own id.
        /// </summary>
        private LapTopContentList globalContentsField;
        
        /// <summary>
        /// Backs features, the first of the List fields (with permissions and subTasks) and id
        /// 11330621. Only these three give a non-null answer from getElementInstance, get true as
        /// the fourth Fdef argument, and are routed to getListFieldAttribute with an explicit
        /// element name. A null list is read back as a new empty List with a false return.
        /// </summary>
        private System.Collections.Generic.List<FeatureDetails> featuresField;
        
        /// <summary>
        /// Backs slaStatus, an Enum attribute under id 2882362. Unset, it reads back as the enum's
        /// zero value and getFieldValue returns false.
        /// </summary>
        private SLAStatus slaStatusField;
        
        /// <summary>
        /// Backs isOwner, a Boolean attribute under id 3973033.
        /// </summary>
        private bool isOwnerField;
        
        /// <summary>
        /// Backs lastGeoLocationTime, a CVDate element under id 777373. It is kept separately from
        /// lastGeoLocation, and neither field's setter touches the other's value or flag.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastGeoLocationTimeField;
        
        /// <summary>
        /// Backs permissions, a List of PermissionEntity under id 9630852. getElementInstance hands
        /// out a new PermissionEntity for this id, and getFieldAttribute names its element
        /// "permissions".
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissionsField;
        
        /// <summary>
        /// Backs isLocked, a Boolean attribute under id 12788948.
        /// </summary>
        private bool isLockedField;
        
        /// <summary>
        /// Backs cloudId, an Int32 attribute under id 10956336. A stored 0 is indistinguishable
        /// from an unset one except through cloudIdFieldSpecified.
        /// </summary>
        private int cloudIdField;
        
        /// <summary>
        /// Backs proxyClient, a ClientEntity element under id 4562905. client and physicalClient
        /// use the same entity type under different ids, so the id, not the type, decides which one
        /// setFieldValue writes.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyClientField;
        
        /// <summary>
        /// Backs showDLP, a Boolean attribute under id 3666091. It is stored independently of
        /// isDLPEnabledOnClient and isDLPRMEnabledOnClient; none of the three setters changes the
        /// others.
        /// </summary>
        private bool showDLPField;
        
        /// <summary>
        /// Backs plan, a PlanEntity element under id 3443497, read through getObjectFieldValue with
        /// its null-to-empty substitution.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
        
        /// <summary>
        /// Backs isFullDiskAccessRequired, a Boolean attribute under id 4520665.
        /// </summary>
        private bool isFullDiskAccessRequiredField;
        
        /// <summary>
        /// Backs readinessStatus, an Enum attribute under id 6432508. Its companion timestamp
        /// readinessLastUpdatedTime has its own flag and is set separately.
        /// </summary>
        private NetworkReadinessStatus readinessStatusField;
        
        /// <summary>
        /// Backs hasRestoreAgent, a Boolean attribute under id 7387345.
        /// </summary>
        private bool hasRestoreAgentField;
        
        /// <summary>
        /// Backs totalBackupSize, an Int64 attribute under id 15043399. setFieldValue unboxes with
        /// (long), so the boxed value must be a long; a boxed int such as 5 throws
        /// InvalidCastException rather than widening.
        /// </summary>
        private long totalBackupSizeField;
        
        /// <summary>
        /// Backs transportEncryptionEnabled, a Boolean attribute under id 3639829. It is
        /// independent of backupEncryptionEnabled and of the encryptionInfo element.
        /// </summary>
        private bool transportEncryptionEnabledField;
        
        /// <summary>
        /// Backs lastDataProtectedTime, a CVDate element under id 4168731.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastDataProtectedTimeField;
        
        /// <summary>
        /// Backs isSyncUserProfilePresent, a Boolean attribute under id 14967618.
        /// </summary>
        private bool isSyncUserProfilePresentField;
        
        /// <summary>
        /// Backs lastSuccessBackupTime, a CVDate element under id 3877916. It is separate from
        /// lastBackupTime and from the lastBackupJobInfo object; nothing here keeps the three
        /// consistent.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastSuccessBackupTimeField;
        
        /// <summary>
        /// Backs isSystemStateBackedup, a Boolean attribute under id 4094233.
        /// </summary>
        private bool isSystemStateBackedupField;
        
        /// <summary>
        /// Backs isDRalertEnabled, a Boolean attribute under id 13957501. isDPalertEnabled is a
        /// separate attribute with its own id.
        /// </summary>
        private bool isDRalertEnabledField;
        
        /// <summary>
        /// Backs edgeDrive, a SyncWebFolderEntity element under id 14961101. The boolean
        /// hasEdgeDriveEnabledLaptop is stored apart from it and is not derived from whether this
        /// object is null.
        /// </summary>
        private CvEntitiesDataContract.SyncWebFolderEntity edgeDriveField;
        
        /// <summary>
        /// Backs isFLA, a Boolean attribute under id 16579281.
        /// </summary>
        private bool isFLAField;
        
        /// <summary>
        /// Backs vmEntity, a VirtualMachineEntity element under id 13941114. isVMArchived and
        /// allocationPolicy are kept in their own fields.
        /// </summary>
        private CvEntitiesDataContract.VirtualMachineEntity vmEntityField;
        
        /// <summary>
        /// Backs lastBackupTime, a CVDate element under id 13252325.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastBackupTimeField;
        
        /// <summary>
        /// Backs hasEdgeDriveEnabledLaptop, a Boolean attribute under id 13050600.
        /// </summary>
        private bool hasEdgeDriveEnabledLaptopField;
        
        /// <summary>
        /// Backs backupSize, an Int64 attribute under id 5445859. Like totalBackupSize, it is only
        /// unboxed from a boxed long in setFieldValue.
        /// </summary>
        private long backupSizeField;
        
        /// <summary>
        /// Backs lastOfflineTime, a CVDate element under id 15263450. lastOnlineTime and the
        /// offlineInfo object are stored separately.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastOfflineTimeField;
        
        /// <summary>
        /// Backs contentIndexingEnabled, a Boolean attribute under id 2815384.
        /// </summary>
        private bool contentIndexingEnabledField;
        
        /// <summary>
        /// Backs offlineInfo, a LaptopOfflineInfo element under id 8731953. A null value is
        /// reported as a new empty instance with a false return.
        /// </summary>
        private LaptopOfflineInfo offlineInfoField;
        
        /// <summary>
        /// Backs lastActivationUser, a UserEntity element under id 165431.
        /// </summary>
        private CvEntitiesDataContract.UserEntity lastActivationUserField;
        
        /// <summary>
        /// Backs contents, a LapTopContentList element under id 3103514. Because globalContents and
        /// SCPcontents share this type, a value written under the wrong id still casts cleanly and
        /// lands in the wrong field.
        /// </summary>
        private LapTopContentList contentsField;
        
        /// <summary>
        /// Backs isDPalertEnabled, a Boolean attribute under id 13560955.
        /// </summary>
        private bool isDPalertEnabledField;
        
        /// <summary>
        /// Backs OSType, an Enum attribute under id 8944446. Its name starts with capitals, and
        /// getNameToFieldId matches names case-sensitively, so only "OSType" finds it.
        /// </summary>
        private IdaSubType OSTypeField;
        
        /// <summary>
        /// Backs dirDelim, a String attribute under id 14292450. Null passes through getFieldValue
        /// unchanged.
        /// </summary>
        private string dirDelimField;
        
        /// <summary>
        /// Backs isDLPRMEnabledOnClient, a Boolean attribute under id 2813330.
        /// </summary>
        private bool isDLPRMEnabledOnClientField;
        
        /// <summary>
        /// Backs nothingToBackupTime, a CVDate element under id 5097719.
        /// </summary>
        private CvEntitiesDataContract.CVDate nothingToBackupTimeField;
        
        /// <summary>
        /// Backs clientOwners, an Owners element under id 15794123. isOwner is a separate Boolean
        /// attribute and is not computed from this object.
        /// </summary>
        private Owners clientOwnersField;
        
        /// <summary>
        /// Backs region, a RegionEntity element under id 4728564.
        /// </summary>
        private CvEntitiesDataContract.RegionEntity regionField;
        
        /// <summary>
        /// Backs status, a LapTopStatus Enum attribute under id 13488114. clientStatus and
        /// subclientStatus are separate Int32 fields with their own ids.
        /// </summary>
        private LapTopStatus statusField;
        
        /// <summary>
        /// Backs slaMissReasonList, a MightMissSLAList element under id 14241382. It is mapped as
        /// an Object, not as one of the List fields, so getElementInstance returns null for its id.
        /// </summary>
        private MightMissSLAList slaMissReasonListField;
        
        /// <summary>
        /// Backs isRebootRequired, a Boolean attribute under id 9542190.
        /// </summary>
        private bool isRebootRequiredField;
        
        /// <summary>
        /// Backs vendorType, a VSVendor Enum attribute from CommonDataContract under id 6472866.
        /// </summary>
        private CommonDataContract.VSVendor vendorTypeField;
        
        /// <summary>
        /// Backs encryptionInfo, an EncryptionInfo element under id 1076945.
        /// </summary>
        private EncryptionInfo encryptionInfoField;
        
        /// <summary>
        /// Backs numLogsPendingPlayback, an Int32 attribute under id 8367549.
        /// lastPlayedBackLogCTime is a separate Int64 field.
        /// </summary>
        private int numLogsPendingPlaybackField;
        
        /// <summary>
        /// Backs geoLocationDisplayMode, an Enum attribute under id 3987327.
        /// </summary>
        private GeoLocationDisplayMode geoLocationDisplayModeField;
        
        /// <summary>
        /// Backs bShowActivateOption, a Boolean attribute under id 14866343. The b prefix is part
        /// of the name that getNameToFieldId expects.
        /// </summary>
        private bool bShowActivateOptionField;
        
        /// <summary>
        /// Backs slaCategory, an Int32 attribute under id 8599110. slaCategoryDescription is a
        /// separate string and is not derived from this number.
        /// </summary>
        private int slaCategoryField;
        
        /// <summary>
        /// Backs subTasks, a List of SubTaskSummary under id 6862126. getElementInstance creates a
        /// new SubTaskSummary for this id, and getFieldAttribute names its element "subTasks".
        /// </summary>
        private System.Collections.Generic.List<SubTaskSummary> subTasksField;
        
        /// <summary>
        /// Backs isMAForClientDeconfigured under id 3317749. Despite the is prefix it is an int,
        /// described as Int32, so setFieldValue requires a boxed int and a boxed bool throws.
        /// </summary>
        private int isMAForClientDeconfiguredField;
        
        /// <summary>
        /// Backs isCloudLaptop, a Boolean attribute under id 2236645.
        /// </summary>
        private bool isCloudLaptopField;
        
        /// <summary>
        /// Backs backupEncryptionEnabled, a Boolean attribute under id 5632156.
        /// </summary>
        private bool backupEncryptionEnabledField;
        
        /// <summary>
        /// Backs isSyncAllowed, a Boolean attribute under id 13240067.
        /// </summary>
        private bool isSyncAllowedField;
        
        /// <summary>
        /// Backs description, a String attribute under id 3507196.
        /// </summary>
        private string descriptionField;
        
        /// <summary>
        /// Backs isIndexingV2, a Boolean attribute under id 8239414.
        /// </summary>
        private bool isIndexingV2Field;
        
        /// <summary>
        /// Backs readinessLastUpdatedTime, a CVDate element under id 10781160.
        /// </summary>
        private CvEntitiesDataContract.CVDate readinessLastUpdatedTimeField;
        
        /// <summary>
        /// Backs legalHoldInfo, a LegalHoldInfo element under id 2839526.
        /// </summary>
        private LegalHoldInfo legalHoldInfoField;
        
        /// <summary>
        /// Backs isUserCentricClient, a Boolean attribute under id 15689018.
        /// </summary>
        private bool isUserCentricClientField;
        
        /// <summary>
        /// Backs installDate, the only unsigned field, described as UInt64 under id 12338153.
        /// setFieldValue casts with (ulong), so a boxed long holding the same number throws
        /// InvalidCastException.
        /// </summary>
        private ulong installDateField;
        
        /// <summary>
        /// Backs client, a ClientEntity element under id 1242059, distinct from proxyClient and
        /// physicalClient.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Backs company, a UMDSProvider element under id 10959997.
        /// </summary>
        private UMDSProvider companyField;
        
        /// <summary>
        /// Backs capabilities, an Int64 attribute under id 5574582. It is stored and returned as a
        /// whole value; no bit is read or tested here.
        /// </summary>
        private long capabilitiesField;
        
        /// <summary>
        /// Backs slaCategoryDescription, a String attribute under id 11627990.
        /// </summary>
        private string slaCategoryDescriptionField;
        
        /// <summary>
        /// Backs isClientDeconfigured under id 14457780. Like isMAForClientDeconfigured, it is an
        /// int described as Int32 despite its name.
        /// </summary>
        private int isClientDeconfiguredField;
        
        /// <summary>
        /// Backs isDecoupledContent, a Boolean attribute under id 2670400.
        /// </summary>
        private bool isDecoupledContentField;
        
        /// <summary>
        /// Backs assocSPsubclient, a SubClientEntity element under id 15758617. subClient shares
        /// the type, and only the id separates them in setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity assocSPsubclientField;
        
        /// <summary>
        /// Backs subClient, a SubClientEntity element under id 4320811. subclientStatus is a
        /// separate Int32 attribute.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientField;
        
        /// <summary>
        /// Backs SCPcontents, a LapTopContentList element under id 15768346. The capitalised prefix
        /// has to be matched exactly in getNameToFieldId.
        /// </summary>
        private LapTopContentList SCPcontentsField;
        
        /// <summary>
        /// Backs osName, a String attribute under id 14903951, stored alongside but independently
        /// of the OSType enum.
        /// </summary>
        private string osNameField;
        
        /// <summary>
        /// Backs isClientActive, a Boolean attribute under id 9768187.
        /// </summary>
        private bool isClientActiveField;
        
        /// <summary>
        /// Backs retireClientPhase, a RetireClientPhase Enum attribute under id 3855701.
        /// </summary>
        private RetireClientPhase retireClientPhaseField;
        
        /// <summary>
        /// Backs thirdPartySoftwareDetails, a ThirdPartySoftware element under id 11731676.
        /// </summary>
        private ThirdPartySoftware thirdPartySoftwareDetailsField;
        
        /// <summary>
        /// Backs lastBackupJobInfo, a LastBackupJobInfo element under id 8573683.
        /// </summary>
        private LastBackupJobInfo lastBackupJobInfoField;
        
        /// <summary>
        /// Backs lastPlayedBackLogCTime, an Int64 attribute under id 15640220, unboxed only from a
        /// boxed long.
        /// </summary>
        private long lastPlayedBackLogCTimeField;
        
        /// <summary>
        /// Backs physicalClient, a ClientEntity element under id 7832450.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity physicalClientField;
        
        /// <summary>
        /// Backs dlpProperties, a DLPProperties element under id 13495355.
        /// </summary>
        private DLPProperties dlpPropertiesField;
        
        /// <summary>
        /// Backs subclientStatus, an Int32 attribute under id 11192797.
        /// </summary>
        private int subclientStatusField;
        
        /// <summary>
        /// Backs lastOnlineTime, a CVDate element under id 9422582.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastOnlineTimeField;
        
        /// <summary>
        /// Backs specialClientFlags, an Int32 attribute under id 8035075. It is kept as one int and
        /// no individual flag is interpreted here.
        /// </summary>
        private int specialClientFlagsField;
        
        /// <summary>
        /// Backs isDLPEnabledOnClient, a Boolean attribute under id 14140845. It is the last
        /// attribute-mapped field and the last entry of the attribute block in allFieldIds.
        /// </summary>
        private bool isDLPEnabledOnClientField;
        
        /// <summary>
        /// Backs advancedPrivacySettings, an AdvancedPrivacySettings element under id 3408713.
        /// </summary>
        private AdvancedPrivacySettings advancedPrivacySettingsField;

        /// <summary>
        /// Backs allocationPolicy, a VMAllocationPolicyEntity element under id 5028402. It is the
        /// last declared field, and its id closes allFieldIds.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity allocationPolicyField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public GeoLocation lastGeoLocation {
            // All getters return the backing field as stored and never consult the flag, so an
            // unset field reads as null or its type's default, just as an explicitly assigned
            // default does.
            get {
                return this.lastGeoLocationField;
            }
            // Every setter in the class follows this shape: store the value, then set the flag.
            // Assigning null or a default still marks the field specified, and no code in this
            // class ever sets a flag back to false.
            set {
                this.lastGeoLocationField = value;
                this.lastGeoLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Every is...Set property mirrors one flag. Its setter body is empty, so writing false
        /// here is silently dropped; resetting the state means assigning the public FieldSpecified
        /// field directly.
        /// </summary>
        public bool islastGeoLocationSet {
            get {
                return this.lastGeoLocationFieldSpecified;
            }
            // The empty setter gives the property a public setter without letting it change
            // anything.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasSyncBlackListedLaptop {
            get {
                return this.hasSyncBlackListedLaptopField;
            }
            set {
                this.hasSyncBlackListedLaptopField = value;
                this.hasSyncBlackListedLaptopFieldSpecified = true;
            }
        }
        
        public bool ishasSyncBlackListedLaptopSet {
            get {
                return this.hasSyncBlackListedLaptopFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate nextBackupTime {
            get {
                return this.nextBackupTimeField;
            }
            set {
                this.nextBackupTimeField = value;
                this.nextBackupTimeFieldSpecified = true;
            }
        }
        
        public bool isnextBackupTimeSet {
            get {
                return this.nextBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientStatus {
            // Boxing happens only in getFieldValue; this getter returns the plain int.
            get {
                return this.clientStatusField;
            }
            set {
                this.clientStatusField = value;
                this.clientStatusFieldSpecified = true;
            }
        }
        
        public bool isclientStatusSet {
            get {
                return this.clientStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVMArchived {
            get {
                return this.isVMArchivedField;
            }
            set {
                this.isVMArchivedField = value;
                this.isVMArchivedFieldSpecified = true;
            }
        }
        
        public bool isisVMArchivedSet {
            get {
                return this.isVMArchivedFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientVersion {
            get {
                return this.clientVersionField;
            }
            set {
                this.clientVersionField = value;
                this.clientVersionFieldSpecified = true;
            }
        }
        
        public bool isclientVersionSet {
            get {
                return this.clientVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecureEraseClientContentStatus clientSecureEraseStatus {
            get {
                return this.clientSecureEraseStatusField;
            }
            set {
                this.clientSecureEraseStatusField = value;
                this.clientSecureEraseStatusFieldSpecified = true;
            }
        }
        
        public bool isclientSecureEraseStatusSet {
            get {
                return this.clientSecureEraseStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LapTopContentList globalContents {
            get {
                return this.globalContentsField;
            }
            set {
                this.globalContentsField = value;
                this.globalContentsFieldSpecified = true;
            }
        }
        
        public bool isglobalContentsSet {
            get {
                return this.globalContentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("features", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.FeatureDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public System.Collections.Generic.List<FeatureDetails> features {
            // Returns the same List instance that is stored, not a copy, so adding items through
            // it changes this object without touching featuresFieldSpecified.
            get {
                return this.featuresField;
            }
            set {
                // Stores the caller's list reference as it is; later changes to that list are
                // visible here.
                this.featuresField = value;
                this.featuresFieldSpecified = true;
            }
        }
        
        public bool isfeaturesSet {
            get {
                return this.featuresFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public SLAStatus slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }
        
        public bool isslaStatusSet {
            get {
                return this.slaStatusFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool isOwner {
            get {
                return this.isOwnerField;
            }
            set {
                this.isOwnerField = value;
                this.isOwnerFieldSpecified = true;
            }
        }
        
        public bool isisOwnerSet {
            get {
                return this.isOwnerFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.CVDate lastGeoLocationTime {
            get {
                return this.lastGeoLocationTimeField;
            }
            set {
                this.lastGeoLocationTimeField = value;
                this.lastGeoLocationTimeFieldSpecified = true;
            }
        }
        
        public bool islastGeoLocationTimeSet {
            get {
                return this.lastGeoLocationTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PermissionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]       
        public System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool isLocked {
            get {
                return this.isLockedField;
            }
            set {
                this.isLockedField = value;
                this.isLockedFieldSpecified = true;
            }
        }
        
        public bool isisLockedSet {
            get {
                return this.isLockedFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.ClientEntity proxyClient {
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]         
        public bool showDLP {
            get {
                return this.showDLPField;
            }
            set {
                this.showDLPField = value;
                this.showDLPFieldSpecified = true;
            }
        }
        
        public bool isshowDLPSet {
            get {
                return this.showDLPFieldSpecified;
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
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool isFullDiskAccessRequired {
            get {
                return this.isFullDiskAccessRequiredField;
            }
            set {
                this.isFullDiskAccessRequiredField = value;
                this.isFullDiskAccessRequiredFieldSpecified = true;
            }
        }
        
        public bool isisFullDiskAccessRequiredSet {
            get {
                return this.isFullDiskAccessRequiredFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]      
        public NetworkReadinessStatus readinessStatus {
            get {
                return this.readinessStatusField;
            }
            set {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }
        
        public bool isreadinessStatusSet {
            get {
                return this.readinessStatusFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool hasRestoreAgent {
            get {
                return this.hasRestoreAgentField;
            }
            set {
                this.hasRestoreAgentField = value;
                this.hasRestoreAgentFieldSpecified = true;
            }
        }
        
        public bool ishasRestoreAgentSet {
            get {
                return this.hasRestoreAgentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        
        public bool istotalBackupSizeSet {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool transportEncryptionEnabled {
            get {
                return this.transportEncryptionEnabledField;
            }
            set {
                this.transportEncryptionEnabledField = value;
                this.transportEncryptionEnabledFieldSpecified = true;
            }
        }
        
        public bool istransportEncryptionEnabledSet {
            get {
                return this.transportEncryptionEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.CVDate lastDataProtectedTime {
            get {
                return this.lastDataProtectedTimeField;
            }
            set {
                this.lastDataProtectedTimeField = value;
                this.lastDataProtectedTimeFieldSpecified = true;
            }
        }
        
        public bool islastDataProtectedTimeSet {
            get {
                return this.lastDataProtectedTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool isSyncUserProfilePresent {
            get {
                return this.isSyncUserProfilePresentField;
            }
            set {
                this.isSyncUserProfilePresentField = value;
                this.isSyncUserProfilePresentFieldSpecified = true;
            }
        }
        
        public bool isisSyncUserProfilePresentSet {
            get {
                return this.isSyncUserProfilePresentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.CVDate lastSuccessBackupTime {
            get {
                return this.lastSuccessBackupTimeField;
            }
            set {
                this.lastSuccessBackupTimeField = value;
                this.lastSuccessBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastSuccessBackupTimeSet {
            get {
                return this.lastSuccessBackupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool isSystemStateBackedup {
            get {
                return this.isSystemStateBackedupField;
            }
            set {
                this.isSystemStateBackedupField = value;
                this.isSystemStateBackedupFieldSpecified = true;
            }
        }
        
        public bool isisSystemStateBackedupSet {
            get {
                return this.isSystemStateBackedupFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool isDRalertEnabled {
            get {
                return this.isDRalertEnabledField;
            }
            set {
                this.isDRalertEnabledField = value;
                this.isDRalertEnabledFieldSpecified = true;
            }
        }
        
        public bool isisDRalertEnabledSet {
            get {
                return this.isDRalertEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SyncWebFolderEntity edgeDrive {
            get {
                return this.edgeDriveField;
            }
            set {
                this.edgeDriveField = value;
                this.edgeDriveFieldSpecified = true;
            }
        }
        
        public bool isedgeDriveSet {
            get {
                return this.edgeDriveFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool isFLA {
            get {
                return this.isFLAField;
            }
            set {
                this.isFLAField = value;
                this.isFLAFieldSpecified = true;
            }
        }
        
        public bool isisFLASet {
            get {
                return this.isFLAFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.VirtualMachineEntity vmEntity {
            get {
                return this.vmEntityField;
            }
            set {
                this.vmEntityField = value;
                this.vmEntityFieldSpecified = true;
            }
        }
        
        public bool isvmEntitySet {
            get {
                return this.vmEntityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.CVDate lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool hasEdgeDriveEnabledLaptop {
            get {
                return this.hasEdgeDriveEnabledLaptopField;
            }
            set {
                this.hasEdgeDriveEnabledLaptopField = value;
                this.hasEdgeDriveEnabledLaptopFieldSpecified = true;
            }
        }
        
        public bool ishasEdgeDriveEnabledLaptopSet {
            get {
                return this.hasEdgeDriveEnabledLaptopFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public long backupSize {
            get {
                return this.backupSizeField;
            }
            set {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        
        public bool isbackupSizeSet {
            get {
                return this.backupSizeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.CVDate lastOfflineTime {
            get {
                return this.lastOfflineTimeField;
            }
            set {
                this.lastOfflineTimeField = value;
                this.lastOfflineTimeFieldSpecified = true;
            }
        }
        
        public bool islastOfflineTimeSet {
            get {
                return this.lastOfflineTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool contentIndexingEnabled {
            get {
                return this.contentIndexingEnabledField;
            }
            set {
                this.contentIndexingEnabledField = value;
                this.contentIndexingEnabledFieldSpecified = true;
            }
        }
        
        public bool iscontentIndexingEnabledSet {
            get {
                return this.contentIndexingEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public LaptopOfflineInfo offlineInfo {
            get {
                return this.offlineInfoField;
            }
            set {
                this.offlineInfoField = value;
                this.offlineInfoFieldSpecified = true;
            }
        }
        
        public bool isofflineInfoSet {
            get {
                return this.offlineInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.UserEntity lastActivationUser {
            get {
                return this.lastActivationUserField;
            }
            set {
                this.lastActivationUserField = value;
                this.lastActivationUserFieldSpecified = true;
            }
        }
        
        public bool islastActivationUserSet {
            get {
                return this.lastActivationUserFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public LapTopContentList contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }

        public bool iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool isDPalertEnabled {
            get {
                return this.isDPalertEnabledField;
            }
            set {
                this.isDPalertEnabledField = value;
                this.isDPalertEnabledFieldSpecified = true;
            }
        }
        
        public bool isisDPalertEnabledSet {
            get {
                return this.isDPalertEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public IdaSubType OSType {
            get {
                return this.OSTypeField;
            }
            set {
                this.OSTypeField = value;
                this.OSTypeFieldSpecified = true;
            }
        }
        
        public bool isOSTypeSet {
            get {
                return this.OSTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string dirDelim {
            get {
                return this.dirDelimField;
            }
            set {
                this.dirDelimField = value;
                this.dirDelimFieldSpecified = true;
            }
        }
        
        public bool isdirDelimSet {
            get {
                return this.dirDelimFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool isDLPRMEnabledOnClient {
            get {
                return this.isDLPRMEnabledOnClientField;
            }
            set {
                this.isDLPRMEnabledOnClientField = value;
                this.isDLPRMEnabledOnClientFieldSpecified = true;
            }
        }
        
        public bool isisDLPRMEnabledOnClientSet {
            get {
                return this.isDLPRMEnabledOnClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.CVDate nothingToBackupTime {
            get {
                return this.nothingToBackupTimeField;
            }
            set {
                this.nothingToBackupTimeField = value;
                this.nothingToBackupTimeFieldSpecified = true;
            }
        }
        
        public bool isnothingToBackupTimeSet {
            get {
                return this.nothingToBackupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public Owners clientOwners {
            get {
                return this.clientOwnersField;
            }
            set {
                this.clientOwnersField = value;
                this.clientOwnersFieldSpecified = true;
            }
        }
        
        public bool isclientOwnersSet {
            get {
                return this.clientOwnersFieldSpecified;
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
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public LapTopStatus status {
            // getFieldValue(13488114) reads this getter and pairs it with statusFieldSpecified.
            get {
                return this.statusField;
            }
            set {
                // Because the enum field defaults to its zero value, only statusFieldSpecified
                // tells an unassigned status from an explicit zero-valued one.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public MightMissSLAList slaMissReasonList {
            get {
                return this.slaMissReasonListField;
            }
            set {
                this.slaMissReasonListField = value;
                this.slaMissReasonListFieldSpecified = true;
            }
        }
        
        public bool isslaMissReasonListSet {
            get {
                return this.slaMissReasonListFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool isRebootRequired {
            get {
                return this.isRebootRequiredField;
            }
            set {
                this.isRebootRequiredField = value;
                this.isRebootRequiredFieldSpecified = true;
            }
        }
        
        public bool isisRebootRequiredSet {
            get {
                return this.isRebootRequiredFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CommonDataContract.VSVendor vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public EncryptionInfo encryptionInfo {
            get {
                return this.encryptionInfoField;
            }
            set {
                this.encryptionInfoField = value;
                this.encryptionInfoFieldSpecified = true;
            }
        }
        
        public bool isencryptionInfoSet {
            get {
                return this.encryptionInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public int numLogsPendingPlayback {
            get {
                return this.numLogsPendingPlaybackField;
            }
            set {
                this.numLogsPendingPlaybackField = value;
                this.numLogsPendingPlaybackFieldSpecified = true;
            }
        }
        
        public bool isnumLogsPendingPlaybackSet {
            get {
                return this.numLogsPendingPlaybackFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public GeoLocationDisplayMode geoLocationDisplayMode {
            get {
                return this.geoLocationDisplayModeField;
            }
            set {
                this.geoLocationDisplayModeField = value;
                this.geoLocationDisplayModeFieldSpecified = true;
            }
        }
        
        public bool isgeoLocationDisplayModeSet {
            get {
                return this.geoLocationDisplayModeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool bShowActivateOption {
            get {
                return this.bShowActivateOptionField;
            }
            set {
                this.bShowActivateOptionField = value;
                this.bShowActivateOptionFieldSpecified = true;
            }
        }
        
        public bool isbShowActivateOptionSet {
            get {
                return this.bShowActivateOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public int slaCategory {
            get {
                return this.slaCategoryField;
            }
            set {
                this.slaCategoryField = value;
                this.slaCategoryFieldSpecified = true;
            }
        }
        
        public bool isslaCategorySet {
            get {
                return this.slaCategoryFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SubTaskSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]       
        public System.Collections.Generic.List<SubTaskSummary> subTasks {
            get {
                return this.subTasksField;
            }
            set {
                this.subTasksField = value;
                this.subTasksFieldSpecified = true;
            }
        }
        
        public bool issubTasksSet {
            get {
                return this.subTasksFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]       
        public int isMAForClientDeconfigured {
            get {
                return this.isMAForClientDeconfiguredField;
            }
            set {
                this.isMAForClientDeconfiguredField = value;
                this.isMAForClientDeconfiguredFieldSpecified = true;
            }
        }
        
        public bool isisMAForClientDeconfiguredSet {
            get {
                return this.isMAForClientDeconfiguredFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool isCloudLaptop {
            get {
                return this.isCloudLaptopField;
            }
            set {
                this.isCloudLaptopField = value;
                this.isCloudLaptopFieldSpecified = true;
            }
        }
        
        public bool isisCloudLaptopSet {
            get {
                return this.isCloudLaptopFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool backupEncryptionEnabled {
            get {
                return this.backupEncryptionEnabledField;
            }
            set {
                this.backupEncryptionEnabledField = value;
                this.backupEncryptionEnabledFieldSpecified = true;
            }
        }
        
        public bool isbackupEncryptionEnabledSet {
            get {
                return this.backupEncryptionEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool isSyncAllowed {
            get {
                return this.isSyncAllowedField;
            }
            set {
                this.isSyncAllowedField = value;
                this.isSyncAllowedFieldSpecified = true;
            }
        }
        
        public bool isisSyncAllowedSet {
            get {
                return this.isSyncAllowedFieldSpecified;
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
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.CVDate readinessLastUpdatedTime {
            get {
                return this.readinessLastUpdatedTimeField;
            }
            set {
                this.readinessLastUpdatedTimeField = value;
                this.readinessLastUpdatedTimeFieldSpecified = true;
            }
        }
        
        public bool isreadinessLastUpdatedTimeSet {
            get {
                return this.readinessLastUpdatedTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public LegalHoldInfo legalHoldInfo {
            get {
                return this.legalHoldInfoField;
            }
            set {
                this.legalHoldInfoField = value;
                this.legalHoldInfoFieldSpecified = true;
            }
        }
        
        public bool islegalHoldInfoSet {
            get {
                return this.legalHoldInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool isUserCentricClient {
            get {
                return this.isUserCentricClientField;
            }
            set {
                this.isUserCentricClientField = value;
                this.isUserCentricClientFieldSpecified = true;
            }
        }
        
        public bool isisUserCentricClientSet {
            get {
                return this.isUserCentricClientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public ulong installDate {
            // Returns the stored ulong; the Fdef for this field is built with PrimitiveType.UInt64
            // to match.
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }
        
        public bool isinstallDateSet {
            get {
                return this.installDateFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public UMDSProvider company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string slaCategoryDescription {
            get {
                return this.slaCategoryDescriptionField;
            }
            set {
                this.slaCategoryDescriptionField = value;
                this.slaCategoryDescriptionFieldSpecified = true;
            }
        }
        
        public bool isslaCategoryDescriptionSet {
            get {
                return this.slaCategoryDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isClientDeconfigured {
            get {
                return this.isClientDeconfiguredField;
            }
            set {
                this.isClientDeconfiguredField = value;
                this.isClientDeconfiguredFieldSpecified = true;
            }
        }
        
        public bool isisClientDeconfiguredSet {
            get {
                return this.isClientDeconfiguredFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool isDecoupledContent {
            get {
                return this.isDecoupledContentField;
            }
            set {
                this.isDecoupledContentField = value;
                this.isDecoupledContentFieldSpecified = true;
            }
        }
        
        public bool isisDecoupledContentSet {
            get {
                return this.isDecoupledContentFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.SubClientEntity assocSPsubclient {
            get {
                return this.assocSPsubclientField;
            }
            set {
                this.assocSPsubclientField = value;
                this.assocSPsubclientFieldSpecified = true;
            }
        }
        
        public bool isassocSPsubclientSet {
            get {
                return this.assocSPsubclientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        
        public bool issubClientSet {
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public LapTopContentList SCPcontents {
            get {
                return this.SCPcontentsField;
            }
            set {
                this.SCPcontentsField = value;
                this.SCPcontentsFieldSpecified = true;
            }
        }
        
        public bool isSCPcontentsSet {
            get {
                return this.SCPcontentsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }
        
        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool isClientActive {
            get {
                return this.isClientActiveField;
            }
            set {
                this.isClientActiveField = value;
                this.isClientActiveFieldSpecified = true;
            }
        }
        
        public bool isisClientActiveSet {
            get {
                return this.isClientActiveFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public RetireClientPhase retireClientPhase {
            get {
                return this.retireClientPhaseField;
            }
            set {
                this.retireClientPhaseField = value;
                this.retireClientPhaseFieldSpecified = true;
            }
        }
        
        public bool isretireClientPhaseSet {
            get {
                return this.retireClientPhaseFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public ThirdPartySoftware thirdPartySoftwareDetails {
            get {
                return this.thirdPartySoftwareDetailsField;
            }
            set {
                this.thirdPartySoftwareDetailsField = value;
                this.thirdPartySoftwareDetailsFieldSpecified = true;
            }
        }
        
        public bool isthirdPartySoftwareDetailsSet {
            get {
                return this.thirdPartySoftwareDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }
        
        public bool islastBackupJobInfoSet {
            get {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public long lastPlayedBackLogCTime {
            get {
                return this.lastPlayedBackLogCTimeField;
            }
            set {
                this.lastPlayedBackLogCTimeField = value;
                this.lastPlayedBackLogCTimeFieldSpecified = true;
            }
        }
        
        public bool islastPlayedBackLogCTimeSet {
            get {
                return this.lastPlayedBackLogCTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.ClientEntity physicalClient {
            get {
                return this.physicalClientField;
            }
            set {
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }
        
        public bool isphysicalClientSet {
            get {
                return this.physicalClientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public DLPProperties dlpProperties {
            get {
                return this.dlpPropertiesField;
            }
            set {
                this.dlpPropertiesField = value;
                this.dlpPropertiesFieldSpecified = true;
            }
        }
        
        public bool isdlpPropertiesSet {
            get {
                return this.dlpPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public int subclientStatus {
            get {
                return this.subclientStatusField;
            }
            set {
                this.subclientStatusField = value;
                this.subclientStatusFieldSpecified = true;
            }
        }
        
        public bool issubclientStatusSet {
            get {
                return this.subclientStatusFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate lastOnlineTime {
            get {
                return this.lastOnlineTimeField;
            }
            set {
                this.lastOnlineTimeField = value;
                this.lastOnlineTimeFieldSpecified = true;
            }
        }
        
        public bool islastOnlineTimeSet {
            get {
                return this.lastOnlineTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public int specialClientFlags {
            get {
                return this.specialClientFlagsField;
            }
            set {
                this.specialClientFlagsField = value;
                this.specialClientFlagsFieldSpecified = true;
            }
        }
        
        public bool isspecialClientFlagsSet {
            get {
                return this.specialClientFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public bool isDLPEnabledOnClient {
            get {
                return this.isDLPEnabledOnClientField;
            }
            set {
                this.isDLPEnabledOnClientField = value;
                this.isDLPEnabledOnClientFieldSpecified = true;
            }
        }
        
        public bool isisDLPEnabledOnClientSet {
            get {
                return this.isDLPEnabledOnClientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public AdvancedPrivacySettings advancedPrivacySettings {
            get {
                return this.advancedPrivacySettingsField;
            }
            set {
                this.advancedPrivacySettingsField = value;
                this.advancedPrivacySettingsFieldSpecified = true;
            }
        }
        
        public bool isadvancedPrivacySettingsSet {
            get {
                return this.advancedPrivacySettingsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.VMAllocationPolicyEntity allocationPolicy {
            get {
                return this.allocationPolicyField;
            }
            set {
                this.allocationPolicyField = value;
                this.allocationPolicyFieldSpecified = true;
            }
        }
        
        public bool isallocationPolicySet {
            get {
                return this.allocationPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Lists the field ids in the order getAllFields reports them. The attribute-mapped fields
        /// come first, in declaration order, followed by the element and list fields in declaration
        /// order. It holds one entry per backing field, 90 in all. An id missing from here is still
        /// reachable by id, but getAllFields will not list it.
        /// </summary>
        private static readonly int[] allFieldIds = new int[] {
            12803009, 9726877, 6824035, 128653, 3899830, 2882362, 3973033, 12788948,
            10956336, 3666091, 4520665, 6432508, 7387345, 15043399, 3639829, 14967618,
            4094233, 13957501, 16579281, 13050600, 5445859, 2815384, 13560955, 8944446,
            14292450, 2813330, 13488114, 9542190, 6472866, 8367549, 3987327, 14866343,
            8599110, 3317749, 2236645, 5632156, 13240067, 3507196, 8239414, 15689018,
            12338153, 5574582, 11627990, 14457780, 2670400, 14903951, 9768187, 3855701,
            15640220, 11192797, 8035075, 14140845,
            3304880, 542350, 663298, 13791197, 11330621, 777373, 9630852, 4562905,
            3443497, 4168731, 3877916, 14961101, 13941114, 13252325, 15263450, 8731953,
            165431, 3103514, 5097719, 15794123, 4728564, 14241382, 1076945, 6862126,
            10781160, 2839526, 1242059, 10959997, 15758617, 4320811, 15768346, 11731676,
            8573683, 7832450, 13495355, 9422582, 3408713, 5028402
        };

        /// <summary>
        /// Builds a new Cdef on every call with the class name "LapTopClientInfo", the namespace
        /// "AppDataContract" and a fixed number, all passed exactly as written. Nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LapTopClientInfo", "AppDataContract", 504310931);
        }

        /// <summary>
        /// Shared by every Object and List case in getFieldValue. A null value is replaced by a
        /// freshly constructed T and reported as not specified, whatever the flag says. A non-null
        /// value is handed out by reference, and the return value is the flag. For example, after
        /// lastGeoLocation = null, the flag is true but this method still returns false with an
        /// empty GeoLocation. The class, new() constraint is what allows new T() for every entity
        /// type passed in.
        /// </summary>
        private static bool getObjectFieldValue<T>(T value, bool specified, ref object fieldValue) where T : class, new() {
            // Checked before the flag, so a null can never come back as a specified value.
            if (value == null) {
                // The out value is never left null for these fields, so callers can cast or
                // inspect it without a null check even when false is returned.
                fieldValue = new T();
                return false;
            }
            // A value that is present but whose flag was cleared through the public field is still
            // returned, together with false.
            fieldValue = value;
            return specified;
        }

        /// <summary>
        /// Reads one field by id. The out parameter receives the value, and the boolean return is
        /// that field's specified flag, except that for Object and List fields a null value forces
        /// false. For value and string fields the value is boxed from the property even when the
        /// flag is false, so for an untouched clientStatus the caller gets a boxed 0 and false.
        /// Unknown ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The case order follows no pattern that the lookup depends on; C# switch matches each
            // id directly, so reordering cases changes nothing.
            switch (fieldId) {
                case 3304880:
                    // Object fields read through the public property and the public flag, then
                    // delegate null handling to getObjectFieldValue.
                    return getObjectFieldValue(this.lastGeoLocation, this.lastGeoLocationFieldSpecified, ref fieldValue);
                case 12803009:
                    // Value fields box the property's current value; a bool comes back as a boxed
                    // bool and must be unboxed as bool.
                    fieldValue = this.hasSyncBlackListedLaptop;
                    return this.hasSyncBlackListedLaptopFieldSpecified;
                case 542350:
                    return getObjectFieldValue(this.commCell, this.commCellFieldSpecified, ref fieldValue);
                case 663298:
                    return getObjectFieldValue(this.nextBackupTime, this.nextBackupTimeFieldSpecified, ref fieldValue);
                case 9726877:
                    fieldValue = this.clientStatus;
                    return this.clientStatusFieldSpecified;
                case 6824035:
                    fieldValue = this.isVMArchived;
                    return this.isVMArchivedFieldSpecified;
                case 128653:
                    // clientVersion is a string, so it bypasses getObjectFieldValue, and a null
                    // version stays null here.
                    fieldValue = this.clientVersion;
                    return this.clientVersionFieldSpecified;
                case 3899830:
                    fieldValue = this.clientSecureEraseStatus;
                    return this.clientSecureEraseStatusFieldSpecified;
                case 13791197:
                    return getObjectFieldValue(this.globalContents, this.globalContentsFieldSpecified, ref fieldValue);
                case 11330621:
                    // The List itself, not a copy, is returned when present; a null list becomes a
                    // new empty List of FeatureDetails.
                    return getObjectFieldValue(this.features, this.featuresFieldSpecified, ref fieldValue);
                case 2882362:
                    fieldValue = this.slaStatus;
                    return this.slaStatusFieldSpecified;
                case 3973033:
                    fieldValue = this.isOwner;
                    return this.isOwnerFieldSpecified;
                case 777373:
                    return getObjectFieldValue(this.lastGeoLocationTime, this.lastGeoLocationTimeFieldSpecified, ref fieldValue);
                case 9630852:
                    return getObjectFieldValue(this.permissions, this.permissionsFieldSpecified, ref fieldValue);
                case 12788948:
                    fieldValue = this.isLocked;
                    return this.isLockedFieldSpecified;
                case 10956336:
                    fieldValue = this.cloudId;
                    return this.cloudIdFieldSpecified;
                case 4562905:
                    return getObjectFieldValue(this.proxyClient, this.proxyClientFieldSpecified, ref fieldValue);
                case 3666091:
                    fieldValue = this.showDLP;
                    return this.showDLPFieldSpecified;
                case 3443497:
                    return getObjectFieldValue(this.plan, this.planFieldSpecified, ref fieldValue);
                case 4520665:
                    fieldValue = this.isFullDiskAccessRequired;
                    return this.isFullDiskAccessRequiredFieldSpecified;
                case 6432508:
                    fieldValue = this.readinessStatus;
                    return this.readinessStatusFieldSpecified;
                case 7387345:
                    fieldValue = this.hasRestoreAgent;
                    return this.hasRestoreAgentFieldSpecified;
                case 15043399:
                    fieldValue = this.totalBackupSize;
                    return this.totalBackupSizeFieldSpecified;
                case 3639829:
                    fieldValue = this.transportEncryptionEnabled;
                    return this.transportEncryptionEnabledFieldSpecified;
                case 4168731:
                    return getObjectFieldValue(this.lastDataProtectedTime, this.lastDataProtectedTimeFieldSpecified, ref fieldValue);
                case 14967618:
                    fieldValue = this.isSyncUserProfilePresent;
                    return this.isSyncUserProfilePresentFieldSpecified;
                case 3877916:
                    return getObjectFieldValue(this.lastSuccessBackupTime, this.lastSuccessBackupTimeFieldSpecified, ref fieldValue);
                case 4094233:
                    fieldValue = this.isSystemStateBackedup;
                    return this.isSystemStateBackedupFieldSpecified;
                case 13957501:
                    fieldValue = this.isDRalertEnabled;
                    return this.isDRalertEnabledFieldSpecified;
                case 14961101:
                    return getObjectFieldValue(this.edgeDrive, this.edgeDriveFieldSpecified, ref fieldValue);
                case 16579281:
                    fieldValue = this.isFLA;
                    return this.isFLAFieldSpecified;
                case 13941114:
                    return getObjectFieldValue(this.vmEntity, this.vmEntityFieldSpecified, ref fieldValue);
                case 13252325:
                    return getObjectFieldValue(this.lastBackupTime, this.lastBackupTimeFieldSpecified, ref fieldValue);
                case 13050600:
                    fieldValue = this.hasEdgeDriveEnabledLaptop;
                    return this.hasEdgeDriveEnabledLaptopFieldSpecified;
                case 5445859:
                    fieldValue = this.backupSize;
                    return this.backupSizeFieldSpecified;
                case 15263450:
                    return getObjectFieldValue(this.lastOfflineTime, this.lastOfflineTimeFieldSpecified, ref fieldValue);
                case 2815384:
                    fieldValue = this.contentIndexingEnabled;
                    return this.contentIndexingEnabledFieldSpecified;
                case 8731953:
                    return getObjectFieldValue(this.offlineInfo, this.offlineInfoFieldSpecified, ref fieldValue);
                case 165431:
                    return getObjectFieldValue(this.lastActivationUser, this.lastActivationUserFieldSpecified, ref fieldValue);
                case 3103514:
                    return getObjectFieldValue(this.contents, this.contentsFieldSpecified, ref fieldValue);
                case 13560955:
                    fieldValue = this.isDPalertEnabled;
                    return this.isDPalertEnabledFieldSpecified;
                case 8944446:
                    fieldValue = this.OSType;
                    return this.OSTypeFieldSpecified;
                case 14292450:
                    fieldValue = this.dirDelim;
                    return this.dirDelimFieldSpecified;
                case 2813330:
                    fieldValue = this.isDLPRMEnabledOnClient;
                    return this.isDLPRMEnabledOnClientFieldSpecified;
                case 5097719:
                    return getObjectFieldValue(this.nothingToBackupTime, this.nothingToBackupTimeFieldSpecified, ref fieldValue);
                case 15794123:
                    return getObjectFieldValue(this.clientOwners, this.clientOwnersFieldSpecified, ref fieldValue);
                case 4728564:
                    return getObjectFieldValue(this.region, this.regionFieldSpecified, ref fieldValue);
                case 13488114:
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                case 14241382:
                    return getObjectFieldValue(this.slaMissReasonList, this.slaMissReasonListFieldSpecified, ref fieldValue);
                case 9542190:
                    fieldValue = this.isRebootRequired;
                    return this.isRebootRequiredFieldSpecified;
                case 6472866:
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                case 1076945:
                    return getObjectFieldValue(this.encryptionInfo, this.encryptionInfoFieldSpecified, ref fieldValue);
                case 8367549:
                    fieldValue = this.numLogsPendingPlayback;
                    return this.numLogsPendingPlaybackFieldSpecified;
                case 3987327:
                    fieldValue = this.geoLocationDisplayMode;
                    return this.geoLocationDisplayModeFieldSpecified;
                case 14866343:
                    fieldValue = this.bShowActivateOption;
                    return this.bShowActivateOptionFieldSpecified;
                case 8599110:
                    fieldValue = this.slaCategory;
                    return this.slaCategoryFieldSpecified;
                case 6862126:
                    return getObjectFieldValue(this.subTasks, this.subTasksFieldSpecified, ref fieldValue);
                case 3317749:
                    fieldValue = this.isMAForClientDeconfigured;
                    return this.isMAForClientDeconfiguredFieldSpecified;
                case 2236645:
                    fieldValue = this.isCloudLaptop;
                    return this.isCloudLaptopFieldSpecified;
                case 5632156:
                    fieldValue = this.backupEncryptionEnabled;
                    return this.backupEncryptionEnabledFieldSpecified;
                case 13240067:
                    fieldValue = this.isSyncAllowed;
                    return this.isSyncAllowedFieldSpecified;
                case 3507196:
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                case 8239414:
                    fieldValue = this.isIndexingV2;
                    return this.isIndexingV2FieldSpecified;
                case 10781160:
                    return getObjectFieldValue(this.readinessLastUpdatedTime, this.readinessLastUpdatedTimeFieldSpecified, ref fieldValue);
                case 2839526:
                    return getObjectFieldValue(this.legalHoldInfo, this.legalHoldInfoFieldSpecified, ref fieldValue);
                case 15689018:
                    fieldValue = this.isUserCentricClient;
                    return this.isUserCentricClientFieldSpecified;
                case 12338153:
                    fieldValue = this.installDate;
                    return this.installDateFieldSpecified;
                case 1242059:
                    return getObjectFieldValue(this.client, this.clientFieldSpecified, ref fieldValue);
                case 10959997:
                    return getObjectFieldValue(this.company, this.companyFieldSpecified, ref fieldValue);
                case 5574582:
                    fieldValue = this.capabilities;
                    return this.capabilitiesFieldSpecified;
                case 11627990:
                    fieldValue = this.slaCategoryDescription;
                    return this.slaCategoryDescriptionFieldSpecified;
                case 14457780:
                    fieldValue = this.isClientDeconfigured;
                    return this.isClientDeconfiguredFieldSpecified;
                case 2670400:
                    fieldValue = this.isDecoupledContent;
                    return this.isDecoupledContentFieldSpecified;
                case 15758617:
                    return getObjectFieldValue(this.assocSPsubclient, this.assocSPsubclientFieldSpecified, ref fieldValue);
                case 4320811:
                    return getObjectFieldValue(this.subClient, this.subClientFieldSpecified, ref fieldValue);
                case 15768346:
                    return getObjectFieldValue(this.SCPcontents, this.SCPcontentsFieldSpecified, ref fieldValue);
                case 14903951:
                    fieldValue = this.osName;
                    return this.osNameFieldSpecified;
                case 9768187:
                    fieldValue = this.isClientActive;
                    return this.isClientActiveFieldSpecified;
                case 3855701:
                    fieldValue = this.retireClientPhase;
                    return this.retireClientPhaseFieldSpecified;
                case 11731676:
                    return getObjectFieldValue(this.thirdPartySoftwareDetails, this.thirdPartySoftwareDetailsFieldSpecified, ref fieldValue);
                case 8573683:
                    return getObjectFieldValue(this.lastBackupJobInfo, this.lastBackupJobInfoFieldSpecified, ref fieldValue);
                case 15640220:
                    fieldValue = this.lastPlayedBackLogCTime;
                    return this.lastPlayedBackLogCTimeFieldSpecified;
                case 7832450:
                    return getObjectFieldValue(this.physicalClient, this.physicalClientFieldSpecified, ref fieldValue);
                case 13495355:
                    return getObjectFieldValue(this.dlpProperties, this.dlpPropertiesFieldSpecified, ref fieldValue);
                case 11192797:
                    fieldValue = this.subclientStatus;
                    return this.subclientStatusFieldSpecified;
                case 9422582:
                    return getObjectFieldValue(this.lastOnlineTime, this.lastOnlineTimeFieldSpecified, ref fieldValue);
                case 8035075:
                    fieldValue = this.specialClientFlags;
                    return this.specialClientFlagsFieldSpecified;
                case 14140845:
                    fieldValue = this.isDLPEnabledOnClient;
                    return this.isDLPEnabledOnClientFieldSpecified;
                case 3408713:
                    return getObjectFieldValue(this.advancedPrivacySettings, this.advancedPrivacySettingsFieldSpecified, ref fieldValue);
                case 5028402:
                    return getObjectFieldValue(this.allocationPolicy, this.allocationPolicyFieldSpecified, ref fieldValue);
                // Any id not listed, including the 0 that getNameToFieldId returns for an unknown
                // name, reports not specified and leaves fieldValue as the caller passed it.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so each successful write also sets
        /// that field's flag to true. The incoming object is cast to the field's exact type: value
        /// types are unboxed and throw on null or on a different boxed type, while reference types
        /// accept null, which stores null and still marks the field specified. Ids not listed are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                // A cast failure throws before the setter runs, so neither the value nor the flag
                // changes.
                case 3304880: this.lastGeoLocation = (GeoLocation)fieldValue; break;
                // Unboxing to bool requires a boxed bool; a boxed int 1 throws
                // InvalidCastException rather than converting.
                case 12803009: this.hasSyncBlackListedLaptop = (bool)fieldValue; break;
                case 542350: this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue; break;
                case 663298: this.nextBackupTime = (CvEntitiesDataContract.CVDate)fieldValue; break;
                case 9726877: this.clientStatus = (int)fieldValue; break;
                case 6824035: this.isVMArchived = (bool)fieldValue; break;
                case 128653: this.clientVersion = (string)fieldValue; break;
                case 3899830: this.clientSecureEraseStatus = (SecureEraseClientContentStatus)fieldValue; break;
                case 13791197: this.globalContents = (LapTopContentList)fieldValue; break;
                // The list reference is stored as given; a List of another element type fails the
                // cast.
                case 11330621: this.features = (System.Collections.Generic.List<FeatureDetails>)fieldValue; break;
                case 2882362: this.slaStatus = (SLAStatus)fieldValue; break;
                case 3973033: this.isOwner = (bool)fieldValue; break;
                case 777373: this.lastGeoLocationTime = (CvEntitiesDataContract.CVDate)fieldValue; break;
                case 9630852: this.permissions = (System.Collections.Generic.List<CvEntitiesDataContract.PermissionEntity>)fieldValue; break;
                case 12788948: this.isLocked = (bool)fieldValue; break;
                case 10956336: this.cloudId = (int)fieldValue; break;
                case 4562905: this.proxyClient = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
                case 3666091: this.showDLP = (bool)fieldValue; break;
                case 3443497: this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue; break;
                case 4520665: this.isFullDiskAccessRequired = (bool)fieldValue; break;
                case 6432508: this.readinessStatus = (NetworkReadinessStatus)fieldValue; break;
                case 7387345: this.hasRestoreAgent = (bool)fieldValue; break;
                // A value read by getFieldValue for this id is a boxed long, so it round-trips
                // through this cast unchanged.
                case 15043399: this.totalBackupSize = (long)fieldValue; break;
                case 3639829: this.transportEncryptionEnabled = (bool)fieldValue; break;
                case 4168731: this.lastDataProtectedTime = (CvEntitiesDataContract.CVDate)fieldValue; break;
                case 14967618: this.isSyncUserProfilePresent = (bool)fieldValue; break;
                case 3877916: this.lastSuccessBackupTime = (CvEntitiesDataContract.CVDate)fieldValue; break;
                case 4094233: this.isSystemStateBackedup = (bool)fieldValue; break;
                case 13957501: this.isDRalertEnabled = (bool)fieldValue; break;
                case 14961101: this.edgeDrive = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue; break;
                case 16579281: this.isFLA = (bool)fieldValue; break;
                case 13941114: this.vmEntity = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue; break;
                case 13252325: this.lastBackupTime = (CvEntitiesDataContract.CVDate)fieldValue; break;
                case 13050600: this.hasEdgeDriveEnabledLaptop = (bool)fieldValue; break;
                case 5445859: this.backupSize = (long)fieldValue; break;
                case 15263450: this.lastOfflineTime = (CvEntitiesDataContract.CVDate)fieldValue; break;
                case 2815384: this.contentIndexingEnabled = (bool)fieldValue; break;
                case 8731953: this.offlineInfo = (LaptopOfflineInfo)fieldValue; break;
                case 165431: this.lastActivationUser = (CvEntitiesDataContract.UserEntity)fieldValue; break;
                case 3103514: this.contents = (LapTopContentList)fieldValue; break;
                case 13560955: this.isDPalertEnabled = (bool)fieldValue; break;
                case 8944446: this.OSType = (IdaSubType)fieldValue; break;
                case 14292450: this.dirDelim = (string)fieldValue; break;
                case 2813330: this.isDLPRMEnabledOnClient = (bool)fieldValue; break;
                case 5097719: this.nothingToBackupTime = (CvEntitiesDataContract.CVDate)fieldValue; break;
                case 15794123: this.clientOwners = (Owners)fieldValue; break;
                case 4728564: this.region = (CvEntitiesDataContract.RegionEntity)fieldValue; break;
                case 13488114: this.status = (LapTopStatus)fieldValue; break;
                case 14241382: this.slaMissReasonList = (MightMissSLAList)fieldValue; break;
                case 9542190: this.isRebootRequired = (bool)fieldValue; break;
                case 6472866: this.vendorType = (CommonDataContract.VSVendor)fieldValue; break;
                case 1076945: this.encryptionInfo = (EncryptionInfo)fieldValue; break;
                case 8367549: this.numLogsPendingPlayback = (int)fieldValue; break;
                case 3987327: this.geoLocationDisplayMode = (GeoLocationDisplayMode)fieldValue; break;
                case 14866343: this.bShowActivateOption = (bool)fieldValue; break;
                case 8599110: this.slaCategory = (int)fieldValue; break;
                case 6862126: this.subTasks = (System.Collections.Generic.List<SubTaskSummary>)fieldValue; break;
                case 3317749: this.isMAForClientDeconfigured = (int)fieldValue; break;
                case 2236645: this.isCloudLaptop = (bool)fieldValue; break;
                case 5632156: this.backupEncryptionEnabled = (bool)fieldValue; break;
                case 13240067: this.isSyncAllowed = (bool)fieldValue; break;
                case 3507196: this.description = (string)fieldValue; break;
                case 8239414: this.isIndexingV2 = (bool)fieldValue; break;
                case 10781160: this.readinessLastUpdatedTime = (CvEntitiesDataContract.CVDate)fieldValue; break;
                case 2839526: this.legalHoldInfo = (LegalHoldInfo)fieldValue; break;
                case 15689018: this.isUserCentricClient = (bool)fieldValue; break;
                case 12338153: this.installDate = (ulong)fieldValue; break;
                case 1242059: this.client = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
                case 10959997: this.company = (UMDSProvider)fieldValue; break;
                case 5574582: this.capabilities = (long)fieldValue; break;
                case 11627990: this.slaCategoryDescription = (string)fieldValue; break;
                case 14457780: this.isClientDeconfigured = (int)fieldValue; break;
                case 2670400: this.isDecoupledContent = (bool)fieldValue; break;
                case 15758617: this.assocSPsubclient = (CvEntitiesDataContract.SubClientEntity)fieldValue; break;
                case 4320811: this.subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue; break;
                case 15768346: this.SCPcontents = (LapTopContentList)fieldValue; break;
                case 14903951: this.osName = (string)fieldValue; break;
                case 9768187: this.isClientActive = (bool)fieldValue; break;
                case 3855701: this.retireClientPhase = (RetireClientPhase)fieldValue; break;
                case 11731676: this.thirdPartySoftwareDetails = (ThirdPartySoftware)fieldValue; break;
                case 8573683: this.lastBackupJobInfo = (LastBackupJobInfo)fieldValue; break;
                case 15640220: this.lastPlayedBackLogCTime = (long)fieldValue; break;
                case 7832450: this.physicalClient = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
                case 13495355: this.dlpProperties = (DLPProperties)fieldValue; break;
                case 11192797: this.subclientStatus = (int)fieldValue; break;
                case 9422582: this.lastOnlineTime = (CvEntitiesDataContract.CVDate)fieldValue; break;
                case 8035075: this.specialClientFlags = (int)fieldValue; break;
                case 14140845: this.isDLPEnabledOnClient = (bool)fieldValue; break;
                case 3408713: this.advancedPrivacySettings = (AdvancedPrivacySettings)fieldValue; break;
                // No default case, so an unknown id falls through the switch and the object is
                // left as it was.
                case 5028402: this.allocationPolicy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue; break;
            }
        }

        /// <summary>
        /// Answers only for the three List-typed fields, with a new empty element of the list's
        /// item type on each call: FeatureDetails, PermissionEntity or SubTaskSummary. Every other
        /// id, including those of Object fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 11330621:
                    return new FeatureDetails();
                case 9630852:
                    return new CvEntitiesDataContract.PermissionEntity();
                case 6862126:
                    return new SubTaskSummary();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. For example,
        /// "status" gives 13488114, which getFieldValue then resolves to the status property and
        /// statusFieldSpecified, while "Status" matches no case. The is...Set and FieldSpecified
        /// names are not listed.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastGeoLocation": return 3304880;
                case "hasSyncBlackListedLaptop": return 12803009;
                case "commCell": return 542350;
                case "nextBackupTime": return 663298;
                case "clientStatus": return 9726877;
                case "isVMArchived": return 6824035;
                case "clientVersion": return 128653;
                case "clientSecureEraseStatus": return 3899830;
                case "globalContents": return 13791197;
                case "features": return 11330621;
                case "slaStatus": return 2882362;
                case "isOwner": return 3973033;
                case "lastGeoLocationTime": return 777373;
                case "permissions": return 9630852;
                case "isLocked": return 12788948;
                case "cloudId": return 10956336;
                case "proxyClient": return 4562905;
                case "showDLP": return 3666091;
                case "plan": return 3443497;
                case "isFullDiskAccessRequired": return 4520665;
                case "readinessStatus": return 6432508;
                case "hasRestoreAgent": return 7387345;
                case "totalBackupSize": return 15043399;
                case "transportEncryptionEnabled": return 3639829;
                case "lastDataProtectedTime": return 4168731;
                case "isSyncUserProfilePresent": return 14967618;
                case "lastSuccessBackupTime": return 3877916;
                case "isSystemStateBackedup": return 4094233;
                case "isDRalertEnabled": return 13957501;
                case "edgeDrive": return 14961101;
                case "isFLA": return 16579281;
                case "vmEntity": return 13941114;
                case "lastBackupTime": return 13252325;
                case "hasEdgeDriveEnabledLaptop": return 13050600;
                case "backupSize": return 5445859;
                case "lastOfflineTime": return 15263450;
                case "contentIndexingEnabled": return 2815384;
                case "offlineInfo": return 8731953;
                case "lastActivationUser": return 165431;
                case "contents": return 3103514;
                case "isDPalertEnabled": return 13560955;
                case "OSType": return 8944446;
                case "dirDelim": return 14292450;
                case "isDLPRMEnabledOnClient": return 2813330;
                case "nothingToBackupTime": return 5097719;
                case "clientOwners": return 15794123;
                case "region": return 4728564;
                case "status": return 13488114;
                case "slaMissReasonList": return 14241382;
                case "isRebootRequired": return 9542190;
                case "vendorType": return 6472866;
                case "encryptionInfo": return 1076945;
                case "numLogsPendingPlayback": return 8367549;
                case "geoLocationDisplayMode": return 3987327;
                case "bShowActivateOption": return 14866343;
                case "slaCategory": return 8599110;
                case "subTasks": return 6862126;
                case "isMAForClientDeconfigured": return 3317749;
                case "isCloudLaptop": return 2236645;
                case "backupEncryptionEnabled": return 5632156;
                case "isSyncAllowed": return 13240067;
                case "description": return 3507196;
                case "isIndexingV2": return 8239414;
                case "readinessLastUpdatedTime": return 10781160;
                case "legalHoldInfo": return 2839526;
                case "isUserCentricClient": return 15689018;
                case "installDate": return 12338153;
                case "client": return 1242059;
                case "company": return 10959997;
                case "capabilities": return 5574582;
                case "slaCategoryDescription": return 11627990;
                case "isClientDeconfigured": return 14457780;
                case "isDecoupledContent": return 2670400;
                case "assocSPsubclient": return 15758617;
                case "subClient": return 4320811;
                case "SCPcontents": return 15768346;
                case "osName": return 14903951;
                case "isClientActive": return 9768187;
                case "retireClientPhase": return 3855701;
                case "thirdPartySoftwareDetails": return 11731676;
                case "lastBackupJobInfo": return 8573683;
                case "lastPlayedBackLogCTime": return 15640220;
                case "physicalClient": return 7832450;
                case "dlpProperties": return 13495355;
                case "subclientStatus": return 11192797;
                case "lastOnlineTime": return 9422582;
                case "specialClientFlags": return 8035075;
                case "isDLPEnabledOnClient": return 14140845;
                case "advancedPrivacySettings": return 3408713;
                case "allocationPolicy": return 5028402;
                // 0 is not used by any field, so it serves as the not-found result; getFieldValue,
                // setFieldValue, createFieldDef and getFieldAttribute all treat it as unknown.
                default: return 0;
            }
        }

        /// <summary>
        /// Describes one field as an Fdef holding its name, a primitive kind, its id and two flags.
        /// The name matches the one in getNameToFieldId and the id is repeated inside the Fdef. The
        /// fourth argument is true exactly for the three List fields, and the fifth exactly for the
        /// fields whose kind is Enum. Unknown ids give null.
        /// </summary>
        private static XmlManagedMsg.Fdef createFieldDef(int fieldId) {
            switch (fieldId) {
                // Nested entities, CVDate values and LapTopContentList are all reported as Object,
                // with no further type detail; the element type is learned from the property's
                // declared type or, for lists, from getElementInstance.
                case 3304880: return new XmlManagedMsg.Fdef("lastGeoLocation", XmlManagedMsg.PrimitiveType.Object, 3304880, false, false);
                case 12803009: return new XmlManagedMsg.Fdef("hasSyncBlackListedLaptop", XmlManagedMsg.PrimitiveType.Boolean, 12803009, false, false);
                case 542350: return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Object, 542350, false, false);
                case 663298: return new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.Object, 663298, false, false);
                case 9726877: return new XmlManagedMsg.Fdef("clientStatus", XmlManagedMsg.PrimitiveType.Int32, 9726877, false, false);
                case 6824035: return new XmlManagedMsg.Fdef("isVMArchived", XmlManagedMsg.PrimitiveType.Boolean, 6824035, false, false);
                case 128653: return new XmlManagedMsg.Fdef("clientVersion", XmlManagedMsg.PrimitiveType.String, 128653, false, false);
                // First Enum-kind field. Every Enum entry here passes false, true as the last two
                // arguments, and every non-Enum entry passes false as the fifth.
                case 3899830: return new XmlManagedMsg.Fdef("clientSecureEraseStatus", XmlManagedMsg.PrimitiveType.Enum, 3899830, false, true);
                case 13791197: return new XmlManagedMsg.Fdef("globalContents", XmlManagedMsg.PrimitiveType.Object, 13791197, false, false);
                // List fields keep the Object kind and pass true as the fourth argument; features,
                // permissions and subTasks are the only such entries.
                case 11330621: return new XmlManagedMsg.Fdef("features", XmlManagedMsg.PrimitiveType.Object, 11330621, true, false);
                case 2882362: return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.Enum, 2882362, false, true);
                case 3973033: return new XmlManagedMsg.Fdef("isOwner", XmlManagedMsg.PrimitiveType.Boolean, 3973033, false, false);
                case 777373: return new XmlManagedMsg.Fdef("lastGeoLocationTime", XmlManagedMsg.PrimitiveType.Object, 777373, false, false);
                case 9630852: return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Object, 9630852, true, false);
                case 12788948: return new XmlManagedMsg.Fdef("isLocked", XmlManagedMsg.PrimitiveType.Boolean, 12788948, false, false);
                case 10956336: return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int32, 10956336, false, false);
                case 4562905: return new XmlManagedMsg.Fdef("proxyClient", XmlManagedMsg.PrimitiveType.Object, 4562905, false, false);
                case 3666091: return new XmlManagedMsg.Fdef("showDLP", XmlManagedMsg.PrimitiveType.Boolean, 3666091, false, false);
                case 3443497: return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false);
                case 4520665: return new XmlManagedMsg.Fdef("isFullDiskAccessRequired", XmlManagedMsg.PrimitiveType.Boolean, 4520665, false, false);
                case 6432508: return new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.Enum, 6432508, false, true);
                case 7387345: return new XmlManagedMsg.Fdef("hasRestoreAgent", XmlManagedMsg.PrimitiveType.Boolean, 7387345, false, false);
                case 15043399: return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.Int64, 15043399, false, false);
                case 3639829: return new XmlManagedMsg.Fdef("transportEncryptionEnabled", XmlManagedMsg.PrimitiveType.Boolean, 3639829, false, false);
                case 4168731: return new XmlManagedMsg.Fdef("lastDataProtectedTime", XmlManagedMsg.PrimitiveType.Object, 4168731, false, false);
                case 14967618: return new XmlManagedMsg.Fdef("isSyncUserProfilePresent", XmlManagedMsg.PrimitiveType.Boolean, 14967618, false, false);
                case 3877916: return new XmlManagedMsg.Fdef("lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.Object, 3877916, false, false);
                case 4094233: return new XmlManagedMsg.Fdef("isSystemStateBackedup", XmlManagedMsg.PrimitiveType.Boolean, 4094233, false, false);
                case 13957501: return new XmlManagedMsg.Fdef("isDRalertEnabled", XmlManagedMsg.PrimitiveType.Boolean, 13957501, false, false);
                case 14961101: return new XmlManagedMsg.Fdef("edgeDrive", XmlManagedMsg.PrimitiveType.Object, 14961101, false, false);
                case 16579281: return new XmlManagedMsg.Fdef("isFLA", XmlManagedMsg.PrimitiveType.Boolean, 16579281, false, false);
                case 13941114: return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.Object, 13941114, false, false);
                case 13252325: return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.Object, 13252325, false, false);
                case 13050600: return new XmlManagedMsg.Fdef("hasEdgeDriveEnabledLaptop", XmlManagedMsg.PrimitiveType.Boolean, 13050600, false, false);
                case 5445859: return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Int64, 5445859, false, false);
                case 15263450: return new XmlManagedMsg.Fdef("lastOfflineTime", XmlManagedMsg.PrimitiveType.Object, 15263450, false, false);
                case 2815384: return new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.Boolean, 2815384, false, false);
                case 8731953: return new XmlManagedMsg.Fdef("offlineInfo", XmlManagedMsg.PrimitiveType.Object, 8731953, false, false);
                case 165431: return new XmlManagedMsg.Fdef("lastActivationUser", XmlManagedMsg.PrimitiveType.Object, 165431, false, false);
                case 3103514: return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.Object, 3103514, false, false);
                case 13560955: return new XmlManagedMsg.Fdef("isDPalertEnabled", XmlManagedMsg.PrimitiveType.Boolean, 13560955, false, false);
                case 8944446: return new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.Enum, 8944446, false, true);
                case 14292450: return new XmlManagedMsg.Fdef("dirDelim", XmlManagedMsg.PrimitiveType.String, 14292450, false, false);
                case 2813330: return new XmlManagedMsg.Fdef("isDLPRMEnabledOnClient", XmlManagedMsg.PrimitiveType.Boolean, 2813330, false, false);
                case 5097719: return new XmlManagedMsg.Fdef("nothingToBackupTime", XmlManagedMsg.PrimitiveType.Object, 5097719, false, false);
                case 15794123: return new XmlManagedMsg.Fdef("clientOwners", XmlManagedMsg.PrimitiveType.Object, 15794123, false, false);
                case 4728564: return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Object, 4728564, false, false);
                case 13488114: return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                case 14241382: return new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.Object, 14241382, false, false);
                case 9542190: return new XmlManagedMsg.Fdef("isRebootRequired", XmlManagedMsg.PrimitiveType.Boolean, 9542190, false, false);
                case 6472866: return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.Enum, 6472866, false, true);
                case 1076945: return new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.Object, 1076945, false, false);
                case 8367549: return new XmlManagedMsg.Fdef("numLogsPendingPlayback", XmlManagedMsg.PrimitiveType.Int32, 8367549, false, false);
                case 3987327: return new XmlManagedMsg.Fdef("geoLocationDisplayMode", XmlManagedMsg.PrimitiveType.Enum, 3987327, false, true);
                case 14866343: return new XmlManagedMsg.Fdef("bShowActivateOption", XmlManagedMsg.PrimitiveType.Boolean, 14866343, false, false);
                case 8599110: return new XmlManagedMsg.Fdef("slaCategory", XmlManagedMsg.PrimitiveType.Int32, 8599110, false, false);
                case 6862126: return new XmlManagedMsg.Fdef("subTasks", XmlManagedMsg.PrimitiveType.Object, 6862126, true, false);
                case 3317749: return new XmlManagedMsg.Fdef("isMAForClientDeconfigured", XmlManagedMsg.PrimitiveType.Int32, 3317749, false, false);
                case 2236645: return new XmlManagedMsg.Fdef("isCloudLaptop", XmlManagedMsg.PrimitiveType.Boolean, 2236645, false, false);
                case 5632156: return new XmlManagedMsg.Fdef("backupEncryptionEnabled", XmlManagedMsg.PrimitiveType.Boolean, 5632156, false, false);
                case 13240067: return new XmlManagedMsg.Fdef("isSyncAllowed", XmlManagedMsg.PrimitiveType.Boolean, 13240067, false, false);
                case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                case 8239414: return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.Boolean, 8239414, false, false);
                case 10781160: return new XmlManagedMsg.Fdef("readinessLastUpdatedTime", XmlManagedMsg.PrimitiveType.Object, 10781160, false, false);
                case 2839526: return new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.Object, 2839526, false, false);
                case 15689018: return new XmlManagedMsg.Fdef("isUserCentricClient", XmlManagedMsg.PrimitiveType.Boolean, 15689018, false, false);
                // installDate is the one field described as UInt64, matching its ulong property.
                case 12338153: return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.UInt64, 12338153, false, false);
                case 1242059: return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false);
                case 10959997: return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997, false, false);
                case 5574582: return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Int64, 5574582, false, false);
                case 11627990: return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.String, 11627990, false, false);
                case 14457780: return new XmlManagedMsg.Fdef("isClientDeconfigured", XmlManagedMsg.PrimitiveType.Int32, 14457780, false, false);
                case 2670400: return new XmlManagedMsg.Fdef("isDecoupledContent", XmlManagedMsg.PrimitiveType.Boolean, 2670400, false, false);
                case 15758617: return new XmlManagedMsg.Fdef("assocSPsubclient", XmlManagedMsg.PrimitiveType.Object, 15758617, false, false);
                case 4320811: return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.Object, 4320811, false, false);
                case 15768346: return new XmlManagedMsg.Fdef("SCPcontents", XmlManagedMsg.PrimitiveType.Object, 15768346, false, false);
                case 14903951: return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.String, 14903951, false, false);
                case 9768187: return new XmlManagedMsg.Fdef("isClientActive", XmlManagedMsg.PrimitiveType.Boolean, 9768187, false, false);
                case 3855701: return new XmlManagedMsg.Fdef("retireClientPhase", XmlManagedMsg.PrimitiveType.Enum, 3855701, false, true);
                case 11731676: return new XmlManagedMsg.Fdef("thirdPartySoftwareDetails", XmlManagedMsg.PrimitiveType.Object, 11731676, false, false);
                case 8573683: return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Object, 8573683, false, false);
                case 15640220: return new XmlManagedMsg.Fdef("lastPlayedBackLogCTime", XmlManagedMsg.PrimitiveType.Int64, 15640220, false, false);
                case 7832450: return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.Object, 7832450, false, false);
                case 13495355: return new XmlManagedMsg.Fdef("dlpProperties", XmlManagedMsg.PrimitiveType.Object, 13495355, false, false);
                case 11192797: return new XmlManagedMsg.Fdef("subclientStatus", XmlManagedMsg.PrimitiveType.Int32, 11192797, false, false);
                case 9422582: return new XmlManagedMsg.Fdef("lastOnlineTime", XmlManagedMsg.PrimitiveType.Object, 9422582, false, false);
                case 8035075: return new XmlManagedMsg.Fdef("specialClientFlags", XmlManagedMsg.PrimitiveType.Int32, 8035075, false, false);
                case 14140845: return new XmlManagedMsg.Fdef("isDLPEnabledOnClient", XmlManagedMsg.PrimitiveType.Boolean, 14140845, false, false);
                case 3408713: return new XmlManagedMsg.Fdef("advancedPrivacySettings", XmlManagedMsg.PrimitiveType.Object, 3408713, false, false);
                case 5028402: return new XmlManagedMsg.Fdef("allocationPolicy", XmlManagedMsg.PrimitiveType.Object, 5028402, false, false);
                // Null signals an unknown id; getAllFields never reaches this case because every
                // id in allFieldIds has a case above.
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, so two calls for the same id return different instances.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            return createFieldDef(fieldId);
        }

        /// <summary>
        /// Walks allFieldIds in order and builds a fresh Fdef for each id, so the result lists
        /// attribute fields first, then elements, each group in declaration order. A new list is
        /// built on every call, and changing it does not affect later results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order of the result follows allFieldIds, not the order of the createFieldDef
            // cases.
            foreach (int fieldId in allFieldIds) {
                fields.Add(createFieldDef(fieldId));
            }
            return fields;
        }

        /// <summary>
        /// Serves every element-mapped Object field. It returns an unqualified XmlElementAttribute
        /// with no explicit name, so the property name is used as the element name, or an
        /// IMWSDataMember marker. Any other kind requested, XmlAttributeAttribute included, gives
        /// null.
        /// </summary>
        private static System.Attribute getElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // A new attribute instance is created for each request; callers never share
                    // one.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Serves every attribute-mapped field, matching the XmlAttributeAttribute on the
        /// corresponding properties. Requests for XmlElementAttribute or ListAttribute give null
        /// here.
        /// </summary>
        private static System.Attribute getXmlAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Serves the three List fields. Unlike elements, these get an explicit element name and
        /// also answer ListAttribute with the item type name passed in by the caller; other kinds
        /// give null.
        /// </summary>
        private static System.Attribute getListFieldAttribute(XmlManagedMsg.AttributeEnum attributeName, string elementName, string listTypeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(elementName) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute(listTypeName);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Reports, per field id and attribute kind, the attribute that applies, by sending each id
        /// to one of three builders: list, element or XML attribute. For example, id 13488114 with
        /// XmlAttributeAttribute yields a new XmlAttributeAttribute, while the same id with
        /// XmlElementAttribute yields null. Unknown ids give null for every kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                // The list cases pass their element name and a type-name string; these strings are
                // what callers receive from this method, independently of the ListAttribute text
                // on the properties.
                case 11330621:
                    return getListFieldAttribute(attributeName, "features", "AppMsg.FeatureDetails");
                case 9630852:
                    return getListFieldAttribute(attributeName, "permissions", "CvEntitiesMsg.PermissionEntity");
                case 6862126:
                    return getListFieldAttribute(attributeName, "subTasks", "AppMsg.SubTaskSummary");
                case 3304880:
                case 542350:
                case 663298:
                case 13791197:
                case 777373:
                case 4562905:
                case 3443497:
                case 4168731:
                case 3877916:
                case 14961101:
                case 13941114:
                case 13252325:
                case 15263450:
                case 8731953:
                case 165431:
                case 3103514:
                case 5097719:
                case 15794123:
                case 4728564:
                case 14241382:
                case 1076945:
                case 10781160:
                case 2839526:
                case 1242059:
                case 10959997:
                case 15758617:
                case 4320811:
                case 15768346:
                case 11731676:
                case 8573683:
                case 7832450:
                case 13495355:
                case 9422582:
                case 3408713:
                case 5028402:
                    // The Object cases above are the same set that getFieldValue sends through
                    // getObjectFieldValue, apart from the three lists, which are routed
                    // separately.
                    return getElementFieldAttribute(attributeName);
                case 12803009:
                case 9726877:
                case 6824035:
                case 128653:
                case 3899830:
                case 2882362:
                case 3973033:
                case 12788948:
                case 10956336:
                case 3666091:
                case 4520665:
                case 6432508:
                case 7387345:
                case 15043399:
                case 3639829:
                case 14967618:
                case 4094233:
                case 13957501:
                case 16579281:
                case 13050600:
                case 5445859:
                case 2815384:
                case 13560955:
                case 8944446:
                case 14292450:
                case 2813330:
                case 13488114:
                case 9542190:
                case 6472866:
                case 8367549:
                case 3987327:
                case 14866343:
                case 8599110:
                case 3317749:
                case 2236645:
                case 5632156:
                case 13240067:
                case 3507196:
                case 8239414:
                case 15689018:
                case 12338153:
                case 5574582:
                case 11627990:
                case 14457780:
                case 2670400:
                case 14903951:
                case 9768187:
                case 3855701:
                case 15640220:
                case 11192797:
                case 8035075:
                case 14140845:
                    // These cases are the fields declared with XmlAttributeAttribute: bools, ints,
                    // longs, the ulong, strings and enums.
                    return getXmlAttributeFieldAttribute(attributeName);
                // Reached for ids that name no field, such as 0.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Describes class-level attributes by kind, creating a new instance per call: an
        /// IMWSDataContract marker, SerializableAttribute, or an XmlRootAttribute matching the one
        /// on the class declaration. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable false as the XmlRootAttribute
                    // on the class, so both paths produce the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_LapTopClientInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// The specified flags are public fields, so code outside the class can clear or set them
        /// without changing the value. getFieldValue reads them directly, and the is...Set
        /// properties expose them read-only. They all start false, and within this class only the
        /// property setters change them.
        /// </summary>
        public bool lastGeoLocationFieldSpecified = false;
        
        public bool hasSyncBlackListedLaptopFieldSpecified = false;
        
        public bool commCellFieldSpecified = false;
        
        public bool nextBackupTimeFieldSpecified = false;
        
        public bool clientStatusFieldSpecified = false;
        
        public bool isVMArchivedFieldSpecified = false;
        
        public bool clientVersionFieldSpecified = false;
        
        public bool clientSecureEraseStatusFieldSpecified = false;
        
        public bool globalContentsFieldSpecified = false;
        
        /// <summary>
        /// Set by the features setter even when it is assigned null; getFieldValue still returns
        /// false for a null list.
        /// </summary>
        public bool featuresFieldSpecified = false;

        public bool slaStatusFieldSpecified = false;
        
        public bool isOwnerFieldSpecified = false;
        
        public bool lastGeoLocationTimeFieldSpecified = false;
        
        public bool permissionsFieldSpecified = false;

        public bool isLockedFieldSpecified = false;

        public bool cloudIdFieldSpecified = false;
        
        public bool proxyClientFieldSpecified = false;
        
        public bool showDLPFieldSpecified = false;
        
        public bool planFieldSpecified = false;

        public bool isFullDiskAccessRequiredFieldSpecified = false;

        public bool readinessStatusFieldSpecified = false;
        
        public bool hasRestoreAgentFieldSpecified = false;
        
        public bool totalBackupSizeFieldSpecified = false;

        public bool transportEncryptionEnabledFieldSpecified = false;
        
        public bool lastDataProtectedTimeFieldSpecified = false;

        public bool isSyncUserProfilePresentFieldSpecified = false;
        
        public bool lastSuccessBackupTimeFieldSpecified = false;

        public bool isSystemStateBackedupFieldSpecified = false;

        public bool isDRalertEnabledFieldSpecified = false;
        
        public bool edgeDriveFieldSpecified = false;

        public bool isFLAFieldSpecified = false;
        
        public bool vmEntityFieldSpecified = false;
        
        public bool lastBackupTimeFieldSpecified = false;

        public bool hasEdgeDriveEnabledLaptopFieldSpecified = false;

        public bool backupSizeFieldSpecified = false;
        
        public bool lastOfflineTimeFieldSpecified = false;

        public bool contentIndexingEnabledFieldSpecified = false;
        
        public bool offlineInfoFieldSpecified = false;
        
        public bool lastActivationUserFieldSpecified = false;
        
        public bool contentsFieldSpecified = false;

        public bool isDPalertEnabledFieldSpecified = false;
        
        public bool OSTypeFieldSpecified = false;
        
        public bool dirDelimFieldSpecified = false;
        
        public bool isDLPRMEnabledOnClientFieldSpecified = false;

        public bool nothingToBackupTimeFieldSpecified = false;
        
        public bool clientOwnersFieldSpecified = false;

        public bool regionFieldSpecified = false;
        
        /// <summary>
        /// Read by getFieldValue for id 13488114 and by isstatusSet; the status setter is the only
        /// code in this class that changes it.
        /// </summary>
        public bool statusFieldSpecified = false;
        
        public bool slaMissReasonListFieldSpecified = false;

        public bool isRebootRequiredFieldSpecified = false;

        public bool vendorTypeFieldSpecified = false;
        
        public bool encryptionInfoFieldSpecified = false;
        
        public bool numLogsPendingPlaybackFieldSpecified = false;

        public bool geoLocationDisplayModeFieldSpecified = false;

        public bool bShowActivateOptionFieldSpecified = false;
        
        public bool slaCategoryFieldSpecified = false;
        
        public bool subTasksFieldSpecified = false;
        
        public bool isMAForClientDeconfiguredFieldSpecified = false;
        
        public bool isCloudLaptopFieldSpecified = false;
        
        public bool backupEncryptionEnabledFieldSpecified = false;
        
        public bool isSyncAllowedFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool isIndexingV2FieldSpecified = false;
        
        public bool readinessLastUpdatedTimeFieldSpecified = false;
        
        public bool legalHoldInfoFieldSpecified = false;
        
        public bool isUserCentricClientFieldSpecified = false;
        
        /// <summary>
        /// Marks installDate as assigned; a 0 install date with this flag false means the property
        /// was never set.
        /// </summary>
        public bool installDateFieldSpecified = false;
        
        public bool clientFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool capabilitiesFieldSpecified = false;
        
        public bool slaCategoryDescriptionFieldSpecified = false;
        
        public bool isClientDeconfiguredFieldSpecified = false;
        
        public bool isDecoupledContentFieldSpecified = false;
        
        public bool assocSPsubclientFieldSpecified = false;
        
        public bool subClientFieldSpecified = false;
        
        public bool SCPcontentsFieldSpecified = false;
        
        public bool osNameFieldSpecified = false;
        
        public bool isClientActiveFieldSpecified = false;
        
        public bool retireClientPhaseFieldSpecified = false;
        
        public bool thirdPartySoftwareDetailsFieldSpecified = false;
        
        public bool lastBackupJobInfoFieldSpecified = false;
        
        public bool lastPlayedBackLogCTimeFieldSpecified = false;
        
        public bool physicalClientFieldSpecified = false;
        
        public bool dlpPropertiesFieldSpecified = false;
        
        public bool subclientStatusFieldSpecified = false;

        public bool lastOnlineTimeFieldSpecified = false;
        
        public bool specialClientFlagsFieldSpecified = false;
        
        public bool isDLPEnabledOnClientFieldSpecified = false;
        
        public bool advancedPrivacySettingsFieldSpecified = false;
        
        /// <summary>
        /// Last of the flags; the count of FieldSpecified fields matches the count of backing
        /// fields and of ids in allFieldIds.
        /// </summary>
        public bool allocationPolicyFieldSpecified = false;
    }
}
#pragma warning restore 1591
