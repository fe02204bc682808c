/*
 * Holds the values for one storage library as a flat message object that can travel three ways:
 * through XmlSerializer under the root element EVGui_StorageLibraryInfo, through data-contract
 * serialization of the DataMember properties, and through id-driven accessors that override
 * CSMessageBase members. Each DataMember property writes its private backing field and raises a
 * matching public ...FieldSpecified flag, and the is...Set properties report that flag. The
 * accessors put a field id into a bucket by fieldId % 10 and then match it exactly.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute
 * must therefore agree on every id. No call order is needed, and each flag is initialized to
 * false.
 */
#pragma warning disable 1591

namespace BelriTra
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The XmlRoot mark makes XmlSerializer read and write this type as an element named
    /// EVGui_StorageLibraryInfo with an empty namespace, and getClassAttribute hands out an
    /// equivalent XmlRootAttribute so the id-driven path names the same root. The DataContract mark
    /// limits data-contract serialization to members marked DataMember. That leaves out the
    /// is...Set properties, the two encryption-type properties and all the public flag fields, none
    /// of which carry that mark.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StorageLibraryInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class StorageLibraryInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for isWormStorage. It starts false, so on a fresh instance the getter
        /// returns false while isWormStorageFieldSpecified is also false. The field and its flag
        /// move together only through the property setter, which setFieldValue also uses. Writing
        /// this field directly from inside the class would change the value but leave the flag as
        /// it was.
        /// </summary>
        private bool isWormStorageField;
        
        private int deviceAccessTypeField;
        
        private int opTypeField;
        
        private int errorCodeField;
        
        /// <summary>
        /// Reference-typed fields such as this one start null. getFieldValue treats null specially
        /// for them: it hands back a newly built CredentialEntity and returns false instead of
        /// returning null. That new object is not stored here, so the field stays null until
        /// something assigns the property.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity secondaryCredentialField;
        
        private int deviceIdField;
        
        private string deviceNameField;
        
        private HybridCloudLibrary hybridCloudOptionField;
        
        private int mediaAgentIdField;
        
        private CvEntitiesDataContract.DistributedStorageEntity distributedStorageField;

        /// <summary>
        /// The password bytes are kept exactly as given. The setter stores the caller's array
        /// reference, so later changes to that same array show through this property. The array is
        /// paired with passwordFieldEncryptionType below, but only the array takes part in the id
        /// tables and in data-contract serialization.
        /// </summary>
        private byte[] passwordField;
        /// <summary>
        /// Starts at 0 and changes only through passwordEncryptionType. It has no Specified flag,
        /// no field id and no DataMember mark. getFieldValue, setFieldValue, getAllFields and
        /// data-contract serialization therefore never carry it, so a receiver that needs it must
        /// be given it separately.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        
        /// <summary>
        /// warningWaterMark and lowWaterMark are plain ints with no relation checked anywhere in
        /// this class. Any pair is accepted, including a low mark above the warning mark, negative
        /// values, or zero for both. Whatever range rules apply must be enforced by the code that
        /// reads them.
        /// </summary>
        private int warningWaterMarkField;
        
        /// <summary>
        /// Twelve int fields start at 2 rather than 0: this one, hideLibrary,
        /// preventDataBlockReferences, markAsNativeMountpath, enablePruningOfAgedData,
        /// usePnpWhenBlank, markLibForMaintenance, useDPSettingsForPruning,
        /// preventDataDelFromMntPth, resrvSpaceForSiloRestores, preferMountPathWithFreeSpace and
        /// enabledMP. A fresh instance returns 2 from these getters while the matching flag is
        /// still false. To tell an unset field from one set to 2, check the flag, not the value.
        /// </summary>
        private int preferMountPathAccordingToMAField = 2;
        
        private string loginNameField;
        
        private string archCopyNameField;
        
        private string mediaAgentNameField;
        
        private int deviceTypeField;
        
        private int hideLibraryField = 2;
        
        /// <summary>
        /// isCloudField, and isAutomaticallyManageDiskField further down, are ints, not bools. Both
        /// map to IntType in getFieldDef and are unboxed with a System.Int32 cast in setFieldValue.
        /// Passing a boxed true for either id therefore throws InvalidCastException instead of
        /// being stored.
        /// </summary>
        private int isCloudField;
        
        private CvEntitiesDataContract.MediaAgentEntity activeLibraryControllerField;
        
        /// <summary>
        /// Starts null. Adding items to the list returned by the getter changes its contents
        /// without calling the setter. sharedBackupLocationsFieldSpecified therefore stays false
        /// unless the list itself was assigned, through the property or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.SharedBackupLocation> sharedBackupLocationsField;
        
        /// <summary>
        /// reserveSpaceInMB and resrvSpaceForSiloRestores are separate fields with separate ids,
        /// 15366724 in bucket 4 and 5711781 in bucket 1. The first starts at 0 and the second at 2,
        /// and setting one never touches the other.
        /// </summary>
        private int reserveSpaceInMBField;
        
        private int preventDataBlockReferencesField = 2;
        
        private int numOfDrivesField;
        
        private int serverTypeField;
        
        private int markDriveField;
        
        private int mountPathIdField;
        
        private int libraryTypeField;
        
        private CvEntitiesDataContract.RegionEntity regionField;
        
        private int markAsNativeMountpathField = 2;
        
        private int mountPathUsageField;
        
        private CvEntitiesDataContract.CredentialEntity savedCredentialField;
        
        private string libraryNameField;
        
        private int stopDataAgingWhenDataOccupiedOnDiskIsField;
        
        private int enablePruningOfAgedDataField = 2;
        
        private int libraryIdField;
        
        private int archGroupIdField;
        
        private string descriptionField;
        
        private string driveNameField;
        
        private AppDataContract.Storage storageField;

        /// <summary>
        /// Along with isWormStorageField, this is one of the two bool values in the message. Both
        /// are BooleanType in getFieldDef and getAllFields, and setFieldValue unboxes both with a
        /// System.Boolean cast. An int such as 1 passed for either id throws InvalidCastException.
        /// </summary>
        private bool resetSecondaryCredentialsField = false;
        private int startDataAgingWhenDataOccupiedOnDiskIsField;
        /// <summary>
        /// numOfWritersForMountpath starts at 1001, the only initializer in this class other than
        /// 0, false and 2. A fresh instance reports 1001 from the getter with its flag false, so
        /// the value alone does not show whether a caller chose it.
        /// </summary>
        private int numOfWritersForMountpathField = 1001;
        private int usePnpWhenBlankField = 2;
        private string baseFolderField;
        private int markLibForMaintenanceField = 2;
        private int useDPSettingsForPruningField = 2;
        private string NDMPServerField;
        private string mountPathField;
        private string archGroupNameField;
        private int isAutomaticallyManageDiskField;
        private int createStoragePolicyField;

        /// <summary>
        /// A second byte array handled like passwordField. It is stored by reference and typed
        /// BinaryDataType in the field tables. Its encryption-type int is left out of the id tables
        /// and the data contract.
        /// </summary>
        private byte[] proxyPasswordField;
        private int proxyPasswordFieldEncryptionType = 0;
        private int preventDataDelFromMntPthField = 2;
        /// <summary>
        /// archCopyId and archCopyName, and likewise archGroupId and archGroupName, are independent
        /// values. Setting one member of a pair neither fills nor checks the other, and each has
        /// its own id and flag.
        /// </summary>
        private int archCopyIdField;
        /// <summary>
        /// No range checks are made on backupRetentionDays, numOfDrives, numOfWritersForLibrary or
        /// the other counts. Zero and negative ints are stored and flagged like any other value.
        /// </summary>
        private int backupRetentionDaysField;
        private int numOfWritersForLibraryField;
        /// <summary>
        /// diskCapacity is an int and can hold at most 2147483647. A larger count cannot be carried
        /// in this field, unlike objectAddress, which is declared long.
        /// </summary>
        private int diskCapacityField;
        private string errorStringField;
        private int resrvSpaceForSiloRestoresField = 2;
        private string mailContentField;
        private string libSerialNumberField;
        /// <summary>
        /// objectAddressField is the only 64-bit value. getFieldDef reports it as LongType, and
        /// setFieldValue unboxes it with an Int64 cast. A boxed int passed for this id throws
        /// InvalidCastException rather than widening to long.
        /// </summary>
        private long objectAddressField;
        private int lowWaterMarkField;
        private int preferMountPathWithFreeSpaceField = 2;
        private int enabledMPField = 2;

        /// <summary>
        /// Declared after every other value field, yet its flag is listed fifth among the flags and
        /// its entry is fifth in getAllFields. The shown accessors look fields up by id, not by
        /// position, so this order has no effect on them.
        /// </summary>
        private int maxDataToWriteMBField = 0;

        /// <summary>
        /// One public flag per serialized value. A property setter raises its flag on every
        /// assignment, including null, the same value again, or the field's starting value. Nothing
        /// in this class ever lowers a flag, so once set it stays true unless outside code writes
        /// the public field. getFieldValue returns these flags as its result.
        /// </summary>
        public bool isWormStorageFieldSpecified = false;
        public bool deviceAccessTypeFieldSpecified = false;
        public bool opTypeFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool maxDataToWriteMBFieldSpecified = false;
        public bool secondaryCredentialFieldSpecified = false;
        public bool deviceIdFieldSpecified = false;
        public bool deviceNameFieldSpecified = false;
        public bool hybridCloudOptionFieldSpecified = false;
        public bool mediaAgentIdFieldSpecified = false;
        public bool distributedStorageFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool warningWaterMarkFieldSpecified = false;
        public bool preferMountPathAccordingToMAFieldSpecified = false;
        public bool loginNameFieldSpecified = false;
        public bool archCopyNameFieldSpecified = false;
        public bool mediaAgentNameFieldSpecified = false;
        public bool deviceTypeFieldSpecified = false;
        public bool hideLibraryFieldSpecified = false;
        public bool isCloudFieldSpecified = false;
        public bool activeLibraryControllerFieldSpecified = false;
        public bool sharedBackupLocationsFieldSpecified = false;
        public bool reserveSpaceInMBFieldSpecified = false;
        public bool preventDataBlockReferencesFieldSpecified = false;
        public bool numOfDrivesFieldSpecified = false;
        public bool serverTypeFieldSpecified = false;
        public bool markDriveFieldSpecified = false;
        public bool mountPathIdFieldSpecified = false;
        public bool libraryTypeFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool markAsNativeMountpathFieldSpecified = false;
        public bool mountPathUsageFieldSpecified = false;
        public bool savedCredentialFieldSpecified = false;
        public bool libraryNameFieldSpecified = false;
        public bool stopDataAgingWhenDataOccupiedOnDiskIsFieldSpecified = false;
        public bool enablePruningOfAgedDataFieldSpecified = false;
        public bool libraryIdFieldSpecified = false;
        public bool archGroupIdFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool driveNameFieldSpecified = false;
        public bool storageFieldSpecified = false;
        public bool resetSecondaryCredentialsFieldSpecified = false;
        public bool startDataAgingWhenDataOccupiedOnDiskIsFieldSpecified = false;
        public bool numOfWritersForMountpathFieldSpecified = false;
        public bool usePnpWhenBlankFieldSpecified = false;
        public bool baseFolderFieldSpecified = false;
        public bool markLibForMaintenanceFieldSpecified = false;
        public bool useDPSettingsForPruningFieldSpecified = false;
        public bool NDMPServerFieldSpecified = false;
        public bool mountPathFieldSpecified = false;
        public bool archGroupNameFieldSpecified = false;
        public bool isAutomaticallyManageDiskFieldSpecified = false;
        public bool createStoragePolicyFieldSpecified = false;
        public bool proxyPasswordFieldSpecified = false;
        public bool preventDataDelFromMntPthFieldSpecified = false;
        public bool archCopyIdFieldSpecified = false;
        public bool backupRetentionDaysFieldSpecified = false;
        public bool numOfWritersForLibraryFieldSpecified = false;
        public bool diskCapacityFieldSpecified = false;
        public bool errorStringFieldSpecified = false;
        public bool resrvSpaceForSiloRestoresFieldSpecified = false;
        public bool mailContentFieldSpecified = false;
        public bool libSerialNumberFieldSpecified = false;
        public bool objectAddressFieldSpecified = false;
        public bool lowWaterMarkFieldSpecified = false;
        public bool preferMountPathWithFreeSpaceFieldSpecified = false;
        public bool enabledMPFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute on the root element and as a data member. The setter stores
        /// the value and raises the flag in one step, so assigning false still marks the value as
        /// present. For example, isWormStorage = false leaves the field false but makes
        /// isisWormStorageSet return true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isWormStorage
        {
            get { return this.isWormStorageField; }
            set { this.isWormStorageField = value; this.isWormStorageFieldSpecified = true;  }
        }
        
        /// <summary>
        /// Reports whether isWormStorage has been assigned. The property looks writable, but its
        /// setter discards the value, so assigning to it changes neither the flag nor the stored
        /// value. Every is...Set property below has the same shape: to change a flag you assign the
        /// value property.
        /// </summary>
        public bool isisWormStorageSet {
          get {
            return this.isWormStorageFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int deviceAccessType
        {
            get { return this.deviceAccessTypeField; }
            set { this.deviceAccessTypeField = value; this.deviceAccessTypeFieldSpecified = true;  }
        }
        
        public bool isdeviceAccessTypeSet {
          get {
            return this.deviceAccessTypeFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int opType
        {
            get { return this.opTypeField; }
            set { this.opTypeField = value; this.opTypeFieldSpecified = true;  }
        }
        
        public bool isopTypeSet {
          get {
            return this.opTypeFieldSpecified;
          }
          set { }
        }
        
        /// <summary>
        /// errorCode and errorString are ordinary settable values. Nothing in this class fills them
        /// or links them, so a 0 code with errorCodeFieldSpecified false means only that nobody
        /// assigned it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int errorCode
        {
            get { return this.errorCodeField; }
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true;  }
        }
        
        public bool iserrorCodeSet {
          get {
            return this.errorCodeFieldSpecified;
          }
          set { }
        }
        
        /// <summary>
        /// Starts at 0 through an explicit initializer, so only the flag tells whether a caller set
        /// it. The id path reaches it in bucket 9, because 10672939 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int maxDataToWriteMB
        {
            get { return this.maxDataToWriteMBField; }
            set { this.maxDataToWriteMBField = value; this.maxDataToWriteMBFieldSpecified = true;  }
        }
        
        public bool ismaxDataToWriteMBSet {
          get {
            return this.maxDataToWriteMBFieldSpecified;
          }
          set { }
        }
        
        /// <summary>
        /// Class-typed values such as this one are written as unqualified child elements rather
        /// than attributes. Assigning null still raises the flag. getFieldValue, however, ignores
        /// the flag when this field is null and reports false, with an empty CredentialEntity in
        /// place of the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity secondaryCredential
        {
            get { return this.secondaryCredentialField; }
            set { this.secondaryCredentialField = value;  this.secondaryCredentialFieldSpecified = true;  }
        }
        
        public bool issecondaryCredentialSet {
          get {
            return this.secondaryCredentialFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int deviceId
        {
            get { return this.deviceIdField; }
            set { this.deviceIdField = value; this.deviceIdFieldSpecified = true;  }
        }
        
        public bool isdeviceIdSet {
          get {
            return this.deviceIdFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string deviceName
        {
            get { return this.deviceNameField; }
            set { this.deviceNameField = value; this.deviceNameFieldSpecified = true;  }
        }
        
        public bool isdeviceNameSet {
          get {
            return this.deviceNameFieldSpecified;
          }
          set { }
        }
        
        /// <summary>
        /// HybridCloudLibrary is named here without a namespace prefix, unlike the other entity
        /// types. When this field is null, getFieldValue builds a new HybridCloudLibrary to return
        /// and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public HybridCloudLibrary hybridCloudOption
        {
            get { return this.hybridCloudOptionField; }
            set { this.hybridCloudOptionField = value;  this.hybridCloudOptionFieldSpecified = true;  }
        }
        
        public bool ishybridCloudOptionSet {
          get {
            return this.hybridCloudOptionFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int mediaAgentId
        {
            get { return this.mediaAgentIdField; }
            set { this.mediaAgentIdField = value; this.mediaAgentIdFieldSpecified = true;  }
        }
        
        public bool ismediaAgentIdSet {
          get {
            return this.mediaAgentIdFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.DistributedStorageEntity distributedStorage
        {
            get { return this.distributedStorageField; }
            set { this.distributedStorageField = value;  this.distributedStorageFieldSpecified = true;  }
        }
        
        public bool isdistributedStorageSet {
          get {
            return this.distributedStorageFieldSpecified;
          }
          set { }
        }
        
        /// <summary>
        /// Marked as an XML attribute, so XmlSerializer writes the bytes as base64 text inside an
        /// attribute. The id path describes it as BinaryDataType under id 9026203, which falls in
        /// bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] password
        {
            get { return this.passwordField; }
            set { this.passwordField = value; this.passwordFieldSpecified = true;  }
        }
        /// <summary>
        /// Carries no attribute marks and raises no flag, so setting it leaves ispasswordSet
        /// unchanged. It is absent from every id table; it only reads and writes
        /// passwordFieldEncryptionType.
        /// </summary>
        public int passwordEncryptionType
        {
            get { return this.passwordFieldEncryptionType; }
            set { this.passwordFieldEncryptionType = value; }
        }
        
        public bool ispasswordSet {
          get {
            return this.passwordFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int warningWaterMark
        {
            get { return this.warningWaterMarkField; }
            set { this.warningWaterMarkField = value; this.warningWaterMarkFieldSpecified = true;  }
        }
        
        public bool iswarningWaterMarkSet {
          get {
            return this.warningWaterMarkFieldSpecified;
          }
          set { }
        }
        
        /// <summary>
        /// On a fresh instance this returns 2 from the field initializer. Setting it to 2 keeps the
        /// same value but makes ispreferMountPathAccordingToMASet true, and getFieldValue then
        /// returns true for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int preferMountPathAccordingToMA
        {
            get { return this.preferMountPathAccordingToMAField; }
            set { this.preferMountPathAccordingToMAField = value; this.preferMountPathAccordingToMAFieldSpecified = true;  }
        }
        
        public bool ispreferMountPathAccordingToMASet {
          get {
            return this.preferMountPathAccordingToMAFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string loginName
        {
            get { return this.loginNameField; }
            set { this.loginNameField = value; this.loginNameFieldSpecified = true;  }
        }
        
        public bool isloginNameSet {
          get {
            return this.loginNameFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string archCopyName
        {
            get { return this.archCopyNameField; }
            set { this.archCopyNameField = value; this.archCopyNameFieldSpecified = true;  }
        }
        
        public bool isarchCopyNameSet {
          get {
            return this.archCopyNameFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string mediaAgentName
        {
            get { return this.mediaAgentNameField; }
            set { this.mediaAgentNameField = value; this.mediaAgentNameFieldSpecified = true;  }
        }
        
        public bool ismediaAgentNameSet {
          get {
            return this.mediaAgentNameFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int deviceType
        {
            get { return this.deviceTypeField; }
            set { this.deviceTypeField = value; this.deviceTypeFieldSpecified = true;  }
        }
        
        public bool isdeviceTypeSet {
          get {
            return this.deviceTypeFieldSpecified;
          }
          set { }
        }
        
        /// <summary>
        /// Worked case on a fresh instance: getFieldValue(12243225, ref v) computes 12243225 % 10 =
        /// 5, matches the second test in bucket 5, boxes 2 into v and returns false, because
        /// hideLibraryFieldSpecified is still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int hideLibrary
        {
            get { return this.hideLibraryField; }
            set { this.hideLibraryField = value; this.hideLibraryFieldSpecified = true;  }
        }
        
        public bool ishideLibrarySet {
          get {
            return this.hideLibraryFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int isCloud
        {
            get { return this.isCloudField; }
            set { this.isCloudField = value; this.isCloudFieldSpecified = true;  }
        }
        
        public bool isisCloudSet {
          get {
            return this.isCloudFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity activeLibraryController
        {
            get { return this.activeLibraryControllerField; }
            set { this.activeLibraryControllerField = value;  this.activeLibraryControllerFieldSpecified = true;  }
        }
        
        public bool isactiveLibraryControllerSet {
          get {
            return this.activeLibraryControllerFieldSpecified;
          }
          set { }
        }
        
        /// <summary>
        /// XmlElement on a List, not XmlArray, makes each item its own sharedBackupLocations
        /// element with no wrapping element around them. The ListAttribute names the item type as
        /// text. getElementInstance returns a fresh SharedBackupLocation for this field's id, the
        /// only id it answers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SharedBackupLocation")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.SharedBackupLocation> sharedBackupLocations
        {
            get { return this.sharedBackupLocationsField; }
            set { this.sharedBackupLocationsField = value;  this.sharedBackupLocationsFieldSpecified = true;  }
        }
        public bool issharedBackupLocationsSet {
          get {
            return this.sharedBackupLocationsFieldSpecified;
          }
          set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reserveSpaceInMB
        {
            get { return this.reserveSpaceInMBField; }
            set { this.reserveSpaceInMBField = value; this.reserveSpaceInMBFieldSpecified = true;  }
        }
        
        public bool isreserveSpaceInMBSet {
          get {
            return this.reserveSpaceInMBFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int preventDataBlockReferences
        {
            get { return this.preventDataBlockReferencesField; }
            set { this.preventDataBlockReferencesField = value; this.preventDataBlockReferencesFieldSpecified = true;  }
        }
        
        public bool ispreventDataBlockReferencesSet {
          get {
            return this.preventDataBlockReferencesFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numOfDrives
        {
            get { return this.numOfDrivesField; }
            set { this.numOfDrivesField = value; this.numOfDrivesFieldSpecified = true;  }
        }
        
        public bool isnumOfDrivesSet {
          get {
            return this.numOfDrivesFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int serverType
        {
            get { return this.serverTypeField; }
            set { this.serverTypeField = value; this.serverTypeFieldSpecified = true;  }
        }
        
        public bool isserverTypeSet {
          get {
            return this.serverTypeFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int markDrive
        {
            get { return this.markDriveField; }
            set { this.markDriveField = value; this.markDriveFieldSpecified = true;  }
        }
        
        public bool ismarkDriveSet {
          get {
            return this.markDriveFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int mountPathId
        {
            get { return this.mountPathIdField; }
            set { this.mountPathIdField = value; this.mountPathIdFieldSpecified = true;  }
        }
        
        public bool ismountPathIdSet {
          get {
            return this.mountPathIdFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int libraryType
        {
            get { return this.libraryTypeField; }
            set { this.libraryTypeField = value; this.libraryTypeFieldSpecified = true;  }
        }
        
        public bool islibraryTypeSet {
          get {
            return this.libraryTypeFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region
        {
            get { return this.regionField; }
            set { this.regionField = value;  this.regionFieldSpecified = true;  }
        }
        
        public bool isregionSet {
          get {
            return this.regionFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int markAsNativeMountpath
        {
            get { return this.markAsNativeMountpathField; }
            set { this.markAsNativeMountpathField = value; this.markAsNativeMountpathFieldSpecified = true;  }
        }
        
        public bool ismarkAsNativeMountpathSet {
          get {
            return this.markAsNativeMountpathFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int mountPathUsage
        {
            get { return this.mountPathUsageField; }
            set { this.mountPathUsageField = value; this.mountPathUsageFieldSpecified = true;  }
        }
        
        public bool ismountPathUsageSet {
          get {
            return this.mountPathUsageFieldSpecified;
          }
          set { }
        }
        
        /// <summary>
        /// savedCredential and secondaryCredential share the CredentialEntity type but have
        /// separate ids (8451646 in bucket 6, 14808299 in bucket 9) and separate flags.
        /// resetSecondaryCredentials is a separate bool and changes neither credential field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity savedCredential
        {
            get { return this.savedCredentialField; }
            set { this.savedCredentialField = value;  this.savedCredentialFieldSpecified = true;  }
        }
        
        public bool issavedCredentialSet {
          get {
            return this.savedCredentialFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string libraryName
        {
            get { return this.libraryNameField; }
            set { this.libraryNameField = value; this.libraryNameFieldSpecified = true;  }
        }
        
        public bool islibraryNameSet {
          get {
            return this.libraryNameFieldSpecified;
          }
          set { }
        }
        
        /// <summary>
        /// stopDataAgingWhenDataOccupiedOnDiskIs and startDataAgingWhenDataOccupiedOnDiskIs are
        /// independent ints. The class keeps no order between them, and either can be set without
        /// the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int stopDataAgingWhenDataOccupiedOnDiskIs
        {
            get { return this.stopDataAgingWhenDataOccupiedOnDiskIsField; }
            set { this.stopDataAgingWhenDataOccupiedOnDiskIsField = value; this.stopDataAgingWhenDataOccupiedOnDiskIsFieldSpecified = true;  }
        }
        
        public bool isstopDataAgingWhenDataOccupiedOnDiskIsSet {
          get {
            return this.stopDataAgingWhenDataOccupiedOnDiskIsFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int enablePruningOfAgedData
        {
            get { return this.enablePruningOfAgedDataField; }
            set { this.enablePruningOfAgedDataField = value; this.enablePruningOfAgedDataFieldSpecified = true;  }
        }
        
        public bool isenablePruningOfAgedDataSet {
          get {
            return this.enablePruningOfAgedDataFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int libraryId
        {
            get { return this.libraryIdField; }
            set { this.libraryIdField = value; this.libraryIdFieldSpecified = true;  }
        }
        
        public bool islibraryIdSet {
          get {
            return this.libraryIdFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int archGroupId
        {
            get { return this.archGroupIdField; }
            set { this.archGroupIdField = value; this.archGroupIdFieldSpecified = true;  }
        }
        
        public bool isarchGroupIdSet {
          get {
            return this.archGroupIdFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string description
        {
            get { return this.descriptionField; }
            set { this.descriptionField = value; this.descriptionFieldSpecified = true;  }
        }
        
        public bool isdescriptionSet {
          get {
            return this.descriptionFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string driveName
        {
            get { return this.driveNameField; }
            set { this.driveNameField = value; this.driveNameFieldSpecified = true;  }
        }
        
        public bool isdriveNameSet {
          get {
            return this.driveNameFieldSpecified;
          }
          set { }
        }
        
        /// <summary>
        /// Holds an AppDataContract.Storage. Like the other class-typed fields, it sits near the
        /// end of getAllFields, and when it is null getFieldValue returns a new Storage and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.Storage storage
        {
            get { return this.storageField; }
            set { this.storageField = value;  this.storageFieldSpecified = true;  }
        }
        
        public bool isstorageSet {
          get {
            return this.storageFieldSpecified;
          }
          set { }
        }

        /// <summary>
        /// Stored as a bool attribute. Assigning false still raises
        /// resetSecondaryCredentialsFieldSpecified, so isresetSecondaryCredentialsSet lets a reader
        /// tell an explicit false apart from a value never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool resetSecondaryCredentials
        {
            get { return this.resetSecondaryCredentialsField; }
            set {this.resetSecondaryCredentialsField = value; this.resetSecondaryCredentialsFieldSpecified = true;}
        }

        public bool isresetSecondaryCredentialsSet {
          get {
            return this.resetSecondaryCredentialsFieldSpecified;
          }
          set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int startDataAgingWhenDataOccupiedOnDiskIs
        {
            get { return this.startDataAgingWhenDataOccupiedOnDiskIsField; }
            set { this.startDataAgingWhenDataOccupiedOnDiskIsField = value; this.startDataAgingWhenDataOccupiedOnDiskIsFieldSpecified = true;  }
        }
        
        public bool isstartDataAgingWhenDataOccupiedOnDiskIsSet {
          get {
            return this.startDataAgingWhenDataOccupiedOnDiskIsFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numOfWritersForMountpath
        {
            get { return this.numOfWritersForMountpathField; }
            set { this.numOfWritersForMountpathField = value; this.numOfWritersForMountpathFieldSpecified = true;  }
        }
        
        public bool isnumOfWritersForMountpathSet {
          get {
            return this.numOfWritersForMountpathFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int usePnpWhenBlank
        {
            get { return this.usePnpWhenBlankField; }
            set { this.usePnpWhenBlankField = value; this.usePnpWhenBlankFieldSpecified = true;  }
        }
        
        public bool isusePnpWhenBlankSet {
          get {
            return this.usePnpWhenBlankFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string baseFolder
        {
            get { return this.baseFolderField; }
            set { this.baseFolderField = value; this.baseFolderFieldSpecified = true;  }
        }
        
        public bool isbaseFolderSet {
          get {
            return this.baseFolderFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int markLibForMaintenance
        {
            get { return this.markLibForMaintenanceField; }
            set { this.markLibForMaintenanceField = value; this.markLibForMaintenanceFieldSpecified = true;  }
        }
        
        public bool ismarkLibForMaintenanceSet {
          get {
            return this.markLibForMaintenanceFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int useDPSettingsForPruning
        {
            get { return this.useDPSettingsForPruningField; }
            set { this.useDPSettingsForPruningField = value; this.useDPSettingsForPruningFieldSpecified = true;  }
        }
        
        public bool isuseDPSettingsForPruningSet {
          get {
            return this.useDPSettingsForPruningFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string NDMPServer
        {
            get { return this.NDMPServerField; }
            set { this.NDMPServerField = value; this.NDMPServerFieldSpecified = true;  }
        }
        
        public bool isNDMPServerSet {
          get {
            return this.NDMPServerFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string mountPath
        {
            get { return this.mountPathField; }
            set { this.mountPathField = value; this.mountPathFieldSpecified = true;  }
        }
        
        public bool ismountPathSet {
          get {
            return this.mountPathFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string archGroupName
        {
            get { return this.archGroupNameField; }
            set { this.archGroupNameField = value; this.archGroupNameFieldSpecified = true;  }
        }
        
        public bool isarchGroupNameSet {
          get {
            return this.archGroupNameFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int isAutomaticallyManageDisk
        {
            get { return this.isAutomaticallyManageDiskField; }
            set { this.isAutomaticallyManageDiskField = value; this.isAutomaticallyManageDiskFieldSpecified = true;  }
        }
        
        public bool isisAutomaticallyManageDiskSet {
          get {
            return this.isAutomaticallyManageDiskFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int createStoragePolicy
        {
            get { return this.createStoragePolicyField; }
            set { this.createStoragePolicyField = value; this.createStoragePolicyFieldSpecified = true;  }
        }
        
        public bool iscreateStoragePolicySet {
          get {
            return this.createStoragePolicyFieldSpecified;
          }
          set { }
        }
        
        /// <summary>
        /// Handled like password, but under id 12688169 in bucket 9. setFieldValue casts the
        /// incoming object to System.Byte[], so a string passed here throws InvalidCastException. A
        /// null clears the bytes and still marks the value as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] proxyPassword
        {
            get { return this.proxyPasswordField; }
            set { this.proxyPasswordField = value; this.proxyPasswordFieldSpecified = true;  }
        }
        /// <summary>
        /// Like passwordEncryptionType, it raises no flag and has no id. A transfer done only with
        /// getFieldValue and setFieldValue leaves it at 0 on a freshly built receiving object.
        /// </summary>
        public int proxyPasswordEncryptionType
        {
            get { return this.proxyPasswordFieldEncryptionType; }
            set { this.proxyPasswordFieldEncryptionType = value; }
        }
        
        public bool isproxyPasswordSet {
          get {
            return this.proxyPasswordFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int preventDataDelFromMntPth
        {
            get { return this.preventDataDelFromMntPthField; }
            set { this.preventDataDelFromMntPthField = value; this.preventDataDelFromMntPthFieldSpecified = true;  }
        }
        
        public bool ispreventDataDelFromMntPthSet {
          get {
            return this.preventDataDelFromMntPthFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int archCopyId
        {
            get { return this.archCopyIdField; }
            set { this.archCopyIdField = value; this.archCopyIdFieldSpecified = true;  }
        }
        
        public bool isarchCopyIdSet {
          get {
            return this.archCopyIdFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int backupRetentionDays
        {
            get { return this.backupRetentionDaysField; }
            set { this.backupRetentionDaysField = value; this.backupRetentionDaysFieldSpecified = true;  }
        }
        
        public bool isbackupRetentionDaysSet {
          get {
            return this.backupRetentionDaysFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int numOfWritersForLibrary
        {
            get { return this.numOfWritersForLibraryField; }
            set { this.numOfWritersForLibraryField = value; this.numOfWritersForLibraryFieldSpecified = true;  }
        }
        
        public bool isnumOfWritersForLibrarySet {
          get {
            return this.numOfWritersForLibraryFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int diskCapacity
        {
            get { return this.diskCapacityField; }
            set { this.diskCapacityField = value; this.diskCapacityFieldSpecified = true;  }
        }
        
        public bool isdiskCapacitySet {
          get {
            return this.diskCapacityFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string errorString
        {
            get { return this.errorStringField; }
            set { this.errorStringField = value; this.errorStringFieldSpecified = true;  }
        }
        
        public bool iserrorStringSet {
          get {
            return this.errorStringFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int resrvSpaceForSiloRestores
        {
            get { return this.resrvSpaceForSiloRestoresField; }
            set { this.resrvSpaceForSiloRestoresField = value; this.resrvSpaceForSiloRestoresFieldSpecified = true;  }
        }
        
        public bool isresrvSpaceForSiloRestoresSet {
          get {
            return this.resrvSpaceForSiloRestoresFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string mailContent
        {
            get { return this.mailContentField; }
            set { this.mailContentField = value; this.mailContentFieldSpecified = true;  }
        }
        
        public bool ismailContentSet {
          get {
            return this.mailContentFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string libSerialNumber
        {
            get { return this.libSerialNumberField; }
            set { this.libSerialNumberField = value; this.libSerialNumberFieldSpecified = true;  }
        }
        
        public bool islibSerialNumberSet {
          get {
            return this.libSerialNumberFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long objectAddress
        {
            get { return this.objectAddressField; }
            set { this.objectAddressField = value; this.objectAddressFieldSpecified = true;  }
        }
        
        public bool isobjectAddressSet {
          get {
            return this.objectAddressFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int lowWaterMark
        {
            get { return this.lowWaterMarkField; }
            set { this.lowWaterMarkField = value; this.lowWaterMarkFieldSpecified = true;  }
        }
        
        public bool islowWaterMarkSet {
          get {
            return this.lowWaterMarkFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int preferMountPathWithFreeSpace
        {
            get { return this.preferMountPathWithFreeSpaceField; }
            set { this.preferMountPathWithFreeSpaceField = value; this.preferMountPathWithFreeSpaceFieldSpecified = true;  }
        }
        
        public bool ispreferMountPathWithFreeSpaceSet {
          get {
            return this.preferMountPathWithFreeSpaceFieldSpecified;
          }
          set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int enabledMP
        {
            get { return this.enabledMPField; }
            set { this.enabledMPField = value; this.enabledMPFieldSpecified = true;  }
        }
        
        public bool isenabledMPSet {
          get {
            return this.enabledMPFieldSpecified;
          }
          set { }
        }

        #region ISerializable Members

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
        /// number. The two name strings match the class and namespace declared in this file, so
        /// renaming either without editing this call makes them disagree.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("StorageLibraryInfo", "BelriTra", 220102318);
        }

        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue and returns that field's
        /// Specified flag. Value types are boxed, so a fresh instance still yields a default such
        /// as 0, 2 or 1001 together with false. An unknown id returns false and leaves fieldValue
        /// as the caller passed it; that includes 0, the value getNameToFieldId gives for an
        /// unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids go into ten buckets by their last decimal digit, so a call tests at most eleven
            // ids (bucket 5) instead of all of them. In C# a negative id gives a negative
            // remainder, which matches no case and ends in default.
            switch (fieldId % 10)
            {
                case 0:
                        // Worked case: 8585620 % 10 = 0, so loginName is found on the first test
                        // of this bucket. A string field that was assigned null comes back as null
                        // with true, unlike the class-typed fields.
                        if(fieldId == /*"loginName"*/ 8585620)  
                            {fieldValue = this.loginName; return this.loginNameFieldSpecified; }
                        if(fieldId == /*"mediaAgentName"*/ 3241900)  
                            {fieldValue = this.mediaAgentName; return this.mediaAgentNameFieldSpecified; }
                        if(fieldId == /*"markLibForMaintenance"*/ 7705890)  
                            {fieldValue = this.markLibForMaintenance; return this.markLibForMaintenanceFieldSpecified; }
                        if(fieldId == /*"libSerialNumber"*/ 8050050)  
                            {fieldValue = this.libSerialNumber; return this.libSerialNumberFieldSpecified; }
                        // Reached when the bucket matched but no id in it did, for example id 10
                        // (10 % 10 = 0). fieldValue is left untouched in that case.
                        return false;
                case 1:
                        if(fieldId == /*"opType"*/ 12335291)  
                            {fieldValue = this.opType; return this.opTypeFieldSpecified; }
                        // Class-typed fields are the only ones with a null check. A null field
                        // yields a freshly built, empty MediaAgentEntity and false, even when
                        // activeLibraryControllerFieldSpecified is true because null was assigned.
                        // The new object is not stored, so each such call returns a different
                        // instance.
                        if(fieldId == /*"activeLibraryController"*/ 16245841)  
                            { if(this.activeLibraryController == null){ fieldValue=new CvEntitiesDataContract.MediaAgentEntity(); return false;} else { fieldValue = this.activeLibraryController; return this.activeLibraryControllerFieldSpecified; }}
                        if(fieldId == /*"usePnpWhenBlank"*/ 10467151)  
                            {fieldValue = this.usePnpWhenBlank; return this.usePnpWhenBlankFieldSpecified; }
                        if(fieldId == /*"isAutomaticallyManageDisk"*/ 16600091)  
                            {fieldValue = this.isAutomaticallyManageDisk; return this.isAutomaticallyManageDiskFieldSpecified; }
                        if(fieldId == /*"backupRetentionDays"*/ 9972211)  
                            {fieldValue = this.backupRetentionDays; return this.backupRetentionDaysFieldSpecified; }
                        if(fieldId == /*"numOfWritersForLibrary"*/ 14247861)  
                            {fieldValue = this.numOfWritersForLibrary; return this.numOfWritersForLibraryFieldSpecified; }
                        if(fieldId == /*"resrvSpaceForSiloRestores"*/ 5711781)  
                            {fieldValue = this.resrvSpaceForSiloRestores; return this.resrvSpaceForSiloRestoresFieldSpecified; }
                        return false;
                case 2:
                        // Bucket 2 holds eight value fields: four ints and four strings, with no
                        // class-typed entry. Each returns the stored value boxed or as is,
                        // together with its own flag.
                        if(fieldId == /*"mediaAgentId"*/ 15523452)  
                            {fieldValue = this.mediaAgentId; return this.mediaAgentIdFieldSpecified; }
                        if(fieldId == /*"archCopyName"*/ 678422)  
                            {fieldValue = this.archCopyName; return this.archCopyNameFieldSpecified; }
                        if(fieldId == /*"numOfDrives"*/ 11714182)  
                            {fieldValue = this.numOfDrives; return this.numOfDrivesFieldSpecified; }
                        if(fieldId == /*"libraryName"*/ 10894822)  
                            {fieldValue = this.libraryName; return this.libraryNameFieldSpecified; }
                        if(fieldId == /*"libraryId"*/ 7465782)  
                            {fieldValue = this.libraryId; return this.libraryIdFieldSpecified; }
                        if(fieldId == /*"useDPSettingsForPruning"*/ 13139732)  
                            {fieldValue = this.useDPSettingsForPruning; return this.useDPSettingsForPruningFieldSpecified; }
                        if(fieldId == /*"mountPath"*/ 3956702)  
                            {fieldValue = this.mountPath; return this.mountPathFieldSpecified; }
                        if(fieldId == /*"lowWaterMark"*/ 15325072)  
                            {fieldValue = this.lowWaterMark; return this.lowWaterMarkFieldSpecified; }
                        return false;
                case 3:
                        // Bucket 3 mixes an int pair, two strings and the password byte array. The
                        // array is returned as the same reference the field holds, so a caller
                        // that changes its bytes changes this object's password too.
                        if(fieldId == /*"errorCode"*/ 10268693)  
                            {fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
                        if(fieldId == /*"deviceName"*/ 9236993)  
                            {fieldValue = this.deviceName; return this.deviceNameFieldSpecified; }
                        if(fieldId == /*"password"*/ 9026203)  
                            {fieldValue = this.password; return this.passwordFieldSpecified; }
                        if(fieldId == /*"serverType"*/ 2808093)  
                            {fieldValue = this.serverType; return this.serverTypeFieldSpecified; }
                        if(fieldId == /*"baseFolder"*/ 13233823)  
                            {fieldValue = this.baseFolder; return this.baseFolderFieldSpecified; }
                        return false;
                case 4:
                        if(fieldId == /*"isWormStorage"*/ 6169694)  
                            {fieldValue = this.isWormStorage; return this.isWormStorageFieldSpecified; }
                        // Bucket 4 holds two class-typed fields, hybridCloudOption and region, and
                        // both follow the same null rule. The other seven entries are plain values
                        // returned with their flags.
                        if(fieldId == /*"hybridCloudOption"*/ 6522734)  
                            { if(this.hybridCloudOption == null){ fieldValue=new HybridCloudLibrary(); return false;} else { fieldValue = this.hybridCloudOption; return this.hybridCloudOptionFieldSpecified; }}
                        if(fieldId == /*"reserveSpaceInMB"*/ 15366724)  
                            {fieldValue = this.reserveSpaceInMB; return this.reserveSpaceInMBFieldSpecified; }
                        if(fieldId == /*"region"*/ 4728564)  
                            { if(this.region == null){ fieldValue=new CvEntitiesDataContract.RegionEntity(); return false;} else { fieldValue = this.region; return this.regionFieldSpecified; }}
                        if(fieldId == /*"enablePruningOfAgedData"*/ 13409674)  
                            {fieldValue = this.enablePruningOfAgedData; return this.enablePruningOfAgedDataFieldSpecified; }
                        if(fieldId == /*"NDMPServer"*/ 10621564)  
                            {fieldValue = this.NDMPServer; return this.NDMPServerFieldSpecified; }
                        if(fieldId == /*"preventDataDelFromMntPth"*/ 5033764)  
                            {fieldValue = this.preventDataDelFromMntPth; return this.preventDataDelFromMntPthFieldSpecified; }
                        if(fieldId == /*"mailContent"*/ 3422914)  
                            {fieldValue = this.mailContent; return this.mailContentFieldSpecified; }
                        if(fieldId == /*"preferMountPathWithFreeSpace"*/ 12351174)  
                            {fieldValue = this.preferMountPathWithFreeSpace; return this.preferMountPathWithFreeSpaceFieldSpecified; }
                        return false;
                case 5:
                        if(fieldId == /*"preferMountPathAccordingToMA"*/ 9877635)  
                            {fieldValue = this.preferMountPathAccordingToMA; return this.preferMountPathAccordingToMAFieldSpecified; }
                        if(fieldId == /*"hideLibrary"*/ 12243225)  
                            {fieldValue = this.hideLibrary; return this.hideLibraryFieldSpecified; }
                        // For the list, the null case returns a new empty List and false, so a
                        // caller that loops over the result never sees null. Items added to that
                        // empty list are lost, because it is not stored back into the field.
                        if(fieldId == /*"sharedBackupLocations"*/ 4092055)  
                            { if(this.sharedBackupLocations == null){ fieldValue=new System.Collections.Generic.List<AppDataContract.SharedBackupLocation>(); return false;} else { fieldValue = this.sharedBackupLocations; return this.sharedBackupLocationsFieldSpecified; }}
                        if(fieldId == /*"preventDataBlockReferences"*/ 4370675)  
                            {fieldValue = this.preventDataBlockReferences; return this.preventDataBlockReferencesFieldSpecified; }
                        if(fieldId == /*"markDrive"*/ 8772285)  
                            {fieldValue = this.markDrive; return this.markDriveFieldSpecified; }
                        if(fieldId == /*"libraryType"*/ 11096725)  
                            {fieldValue = this.libraryType; return this.libraryTypeFieldSpecified; }
                        if(fieldId == /*"storage"*/ 11551355)  
                            { if(this.storage == null){ fieldValue=new AppDataContract.Storage(); return false;} else { fieldValue = this.storage; return this.storageFieldSpecified; }}
                        if(fieldId == /*"resetSecondaryCredentials"*/ 10173655)  
                            {fieldValue = this.resetSecondaryCredentials; return this.resetSecondaryCredentialsFieldSpecified; }
                        if(fieldId == /*"createStoragePolicy"*/ 1561585)  
                            {fieldValue = this.createStoragePolicy; return this.createStoragePolicyFieldSpecified; }
                        if(fieldId == /*"diskCapacity"*/ 10066295)  
                            {fieldValue = this.diskCapacity; return this.diskCapacityFieldSpecified; }
                        if(fieldId == /*"errorString"*/ 13334585)  
                            {fieldValue = this.errorString; return this.errorStringFieldSpecified; }
                        return false;
                case 6:
                        // Bucket 6 holds distributedStorage and savedCredential, each checked for
                        // null, next to six plain values. The ids in a bucket are tested one after
                        // another, and each test returns at once on a match.
                        if(fieldId == /*"deviceAccessType"*/ 3272116)  
                            {fieldValue = this.deviceAccessType; return this.deviceAccessTypeFieldSpecified; }
                        if(fieldId == /*"distributedStorage"*/ 13178456)  
                            { if(this.distributedStorage == null){ fieldValue=new CvEntitiesDataContract.DistributedStorageEntity(); return false;} else { fieldValue = this.distributedStorage; return this.distributedStorageFieldSpecified; }}
                        if(fieldId == /*"warningWaterMark"*/ 5971016)  
                            {fieldValue = this.warningWaterMark; return this.warningWaterMarkFieldSpecified; }
                        if(fieldId == /*"deviceType"*/ 9438896)  
                            {fieldValue = this.deviceType; return this.deviceTypeFieldSpecified; }
                        if(fieldId == /*"savedCredential"*/ 8451646)  
                            { if(this.savedCredential == null){ fieldValue=new CvEntitiesDataContract.CredentialEntity(); return false;} else { fieldValue = this.savedCredential; return this.savedCredentialFieldSpecified; }}
                        if(fieldId == /*"stopDataAgingWhenDataOccupiedOnDiskIs"*/ 3800056)  
                            {fieldValue = this.stopDataAgingWhenDataOccupiedOnDiskIs; return this.stopDataAgingWhenDataOccupiedOnDiskIsFieldSpecified; }
                        if(fieldId == /*"description"*/ 3507196)  
                            {fieldValue = this.description; return this.descriptionFieldSpecified; }
                        if(fieldId == /*"numOfWritersForMountpath"*/ 16209976)  
                            {fieldValue = this.numOfWritersForMountpath; return this.numOfWritersForMountpathFieldSpecified; }
                        return false;
                case 7:
                        if(fieldId == /*"mountPathUsage"*/ 6187107)  
                            {fieldValue = this.mountPathUsage; return this.mountPathUsageFieldSpecified; }
                        // Bucket 7 holds only mountPathUsage, so any other id ending in 7 returns
                        // false here.
                        return false;
                case 8:
                        // Bucket 8 holds only value fields: five ints and archGroupName. None
                        // needs a null check, so a null archGroupName comes back as null with its
                        // flag.
                        if(fieldId == /*"markAsNativeMountpath"*/ 3437448)  
                            {fieldValue = this.markAsNativeMountpath; return this.markAsNativeMountpathFieldSpecified; }
                        if(fieldId == /*"archGroupId"*/ 210628)  
                            {fieldValue = this.archGroupId; return this.archGroupIdFieldSpecified; }
                        if(fieldId == /*"startDataAgingWhenDataOccupiedOnDiskIs"*/ 5655448)  
                            {fieldValue = this.startDataAgingWhenDataOccupiedOnDiskIs; return this.startDataAgingWhenDataOccupiedOnDiskIsFieldSpecified; }
                        if(fieldId == /*"archGroupName"*/ 1236468)  
                            {fieldValue = this.archGroupName; return this.archGroupNameFieldSpecified; }
                        if(fieldId == /*"archCopyId"*/ 9392998)  
                            {fieldValue = this.archCopyId; return this.archCopyIdFieldSpecified; }
                        if(fieldId == /*"enabledMP"*/ 5884068)  
                            {fieldValue = this.enabledMP; return this.enabledMPFieldSpecified; }
                        return false;
                case 9:
                        if(fieldId == /*"maxDataToWriteMB"*/ 10672939)  
                            {fieldValue = this.maxDataToWriteMB; return this.maxDataToWriteMBFieldSpecified; }
                        if(fieldId == /*"secondaryCredential"*/ 14808299)  
                            { if(this.secondaryCredential == null){ fieldValue=new CvEntitiesDataContract.CredentialEntity(); return false;} else { fieldValue = this.secondaryCredential; return this.secondaryCredentialFieldSpecified; }}
                        if(fieldId == /*"deviceId"*/ 1894929)  
                            {fieldValue = this.deviceId; return this.deviceIdFieldSpecified; }
                        if(fieldId == /*"isCloud"*/ 9341739)  
                            {fieldValue = this.isCloud; return this.isCloudFieldSpecified; }
                        if(fieldId == /*"mountPathId"*/ 10742169)  
                            {fieldValue = this.mountPathId; return this.mountPathIdFieldSpecified; }
                        if(fieldId == /*"driveName"*/ 8368949)  
                            {fieldValue = this.driveName; return this.driveNameFieldSpecified; }
                        if(fieldId == /*"proxyPassword"*/ 12688169)  
                            {fieldValue = this.proxyPassword; return this.proxyPasswordFieldSpecified; }
                        if(fieldId == /*"objectAddress"*/ 13384629)  
                            {fieldValue = this.objectAddress; return this.objectAddressFieldSpecified; }
                        return false;
                // Only a negative id reaches default, since a non-negative id always leaves a
                // remainder from 0 to 9.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores fieldValue into the field named by fieldId through the public property, so each
        /// matching call also raises that field's Specified flag. Ints, bools and the long are
        /// unboxed with exact casts: a boxed value of another type throws InvalidCastException, and
        /// null throws NullReferenceException. Strings, byte arrays and class types accept null. An
        /// unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same fieldId % 10 buckets as getFieldValue. An id must be placed in the
            // same bucket and written the same way in both methods, or a value written here cannot
            // be read back there.
            switch (fieldId % 10)
            {
                case 0:
                    // Worked case: setFieldValue(8585620, "x") takes bucket 0, matches the first
                    // test and assigns loginName through its setter. After that,
                    // getFieldValue(8585620, ref v) returns true with v holding "x".
                    if (fieldId == /*"loginName"*/ 8585620)
                        this.loginName = (System.String)fieldValue;
                    else if (fieldId == /*"mediaAgentName"*/ 3241900)
                        this.mediaAgentName = (System.String)fieldValue;
                    else if (fieldId == /*"markLibForMaintenance"*/ 7705890)
                        this.markLibForMaintenance = (System.Int32)fieldValue;
                    else if (fieldId == /*"libSerialNumber"*/ 8050050)
                        this.libSerialNumber = (System.String)fieldValue;
                    // An id that falls in this bucket but matches none of its tests passes through
                    // the else-if chain to this break without any assignment.
                    break;
                case 1:
                    // activeLibraryController, two lines below, is assigned with a reference cast.
                    // An object of an unrelated class throws InvalidCastException, and null is
                    // stored as null with the flag raised.
                    if (fieldId == /*"opType"*/ 12335291)
                        this.opType = (System.Int32)fieldValue;
                    else if (fieldId == /*"activeLibraryController"*/ 16245841)
                        this.activeLibraryController = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    else if (fieldId == /*"usePnpWhenBlank"*/ 10467151)
                        this.usePnpWhenBlank = (System.Int32)fieldValue;
                    else if (fieldId == /*"isAutomaticallyManageDisk"*/ 16600091)
                        this.isAutomaticallyManageDisk = (System.Int32)fieldValue;
                    else if (fieldId == /*"backupRetentionDays"*/ 9972211)
                        this.backupRetentionDays = (System.Int32)fieldValue;
                    else if (fieldId == /*"numOfWritersForLibrary"*/ 14247861)
                        this.numOfWritersForLibrary = (System.Int32)fieldValue;
                    else if (fieldId == /*"resrvSpaceForSiloRestores"*/ 5711781)
                        this.resrvSpaceForSiloRestores = (System.Int32)fieldValue;
                    break;
                case 2:
                    if (fieldId == /*"mediaAgentId"*/ 15523452)
                        this.mediaAgentId = (System.Int32)fieldValue;
                    else if (fieldId == /*"archCopyName"*/ 678422)
                        this.archCopyName = (System.String)fieldValue;
                    else if (fieldId == /*"numOfDrives"*/ 11714182)
                        this.numOfDrives = (System.Int32)fieldValue;
                    else if (fieldId == /*"libraryName"*/ 10894822)
                        this.libraryName = (System.String)fieldValue;
                    else if (fieldId == /*"libraryId"*/ 7465782)
                        this.libraryId = (System.Int32)fieldValue;
                    else if (fieldId == /*"useDPSettingsForPruning"*/ 13139732)
                        this.useDPSettingsForPruning = (System.Int32)fieldValue;
                    else if (fieldId == /*"mountPath"*/ 3956702)
                        this.mountPath = (System.String)fieldValue;
                    else if (fieldId == /*"lowWaterMark"*/ 15325072)
                        this.lowWaterMark = (System.Int32)fieldValue;
                    break;
                case 3:
                    if (fieldId == /*"errorCode"*/ 10268693)
                        this.errorCode = (System.Int32)fieldValue;
                    else if (fieldId == /*"deviceName"*/ 9236993)
                        this.deviceName = (System.String)fieldValue;
                    else if (fieldId == /*"password"*/ 9026203)
                        this.password = (System.Byte[])fieldValue;
                    else if (fieldId == /*"serverType"*/ 2808093)
                        this.serverType = (System.Int32)fieldValue;
                    else if (fieldId == /*"baseFolder"*/ 13233823)
                        this.baseFolder = (System.String)fieldValue;
                    break;
                case 4:
                    // isWormStorage needs a boxed bool. For example, setFieldValue(6169694, true)
                    // sets the field and its flag, while passing the int 1 throws
                    // InvalidCastException.
                    if (fieldId == /*"isWormStorage"*/ 6169694)
                        this.isWormStorage = (System.Boolean)fieldValue;
                    else if (fieldId == /*"hybridCloudOption"*/ 6522734)
                        this.hybridCloudOption = (HybridCloudLibrary)fieldValue;
                    else if (fieldId == /*"reserveSpaceInMB"*/ 15366724)
                        this.reserveSpaceInMB = (System.Int32)fieldValue;
                    else if (fieldId == /*"region"*/ 4728564)
                        this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                    else if (fieldId == /*"enablePruningOfAgedData"*/ 13409674)
                        this.enablePruningOfAgedData = (System.Int32)fieldValue;
                    else if (fieldId == /*"NDMPServer"*/ 10621564)
                        this.NDMPServer = (System.String)fieldValue;
                    else if (fieldId == /*"preventDataDelFromMntPth"*/ 5033764)
                        this.preventDataDelFromMntPth = (System.Int32)fieldValue;
                    else if (fieldId == /*"mailContent"*/ 3422914)
                        this.mailContent = (System.String)fieldValue;
                    else if (fieldId == /*"preferMountPathWithFreeSpace"*/ 12351174)
                        this.preferMountPathWithFreeSpace = (System.Int32)fieldValue;
                    break;
                case 5:
                    // Bucket 5 is the longest chain, with eleven ids, including the list and
                    // storage. The list is stored as the reference given, not copied, so later
                    // changes through that reference show up here.
                    if (fieldId == /*"preferMountPathAccordingToMA"*/ 9877635)
                        this.preferMountPathAccordingToMA = (System.Int32)fieldValue;
                    else if (fieldId == /*"hideLibrary"*/ 12243225)
                        this.hideLibrary = (System.Int32)fieldValue;
                    else if (fieldId == /*"sharedBackupLocations"*/ 4092055)
                        this.sharedBackupLocations = (System.Collections.Generic.List<AppDataContract.SharedBackupLocation>)fieldValue;
                    else if (fieldId == /*"preventDataBlockReferences"*/ 4370675)
                        this.preventDataBlockReferences = (System.Int32)fieldValue;
                    else if (fieldId == /*"markDrive"*/ 8772285)
                        this.markDrive = (System.Int32)fieldValue;
                    else if (fieldId == /*"libraryType"*/ 11096725)
                        this.libraryType = (System.Int32)fieldValue;
                    else if (fieldId == /*"storage"*/ 11551355)
                        this.storage = (AppDataContract.Storage)fieldValue;
                    else if (fieldId == /*"resetSecondaryCredentials"*/ 10173655)
                        this.resetSecondaryCredentials = (System.Boolean)fieldValue;
                    else if (fieldId == /*"createStoragePolicy"*/ 1561585)
                        this.createStoragePolicy = (System.Int32)fieldValue;
                    else if (fieldId == /*"diskCapacity"*/ 10066295)
                        this.diskCapacity = (System.Int32)fieldValue;
                    else if (fieldId == /*"errorString"*/ 13334585)
                        this.errorString = (System.String)fieldValue;
                    break;
                case 6:
                    if (fieldId == /*"deviceAccessType"*/ 3272116)
                        this.deviceAccessType = (System.Int32)fieldValue;
                    else if (fieldId == /*"distributedStorage"*/ 13178456)
                        this.distributedStorage = (CvEntitiesDataContract.DistributedStorageEntity)fieldValue;
                    else if (fieldId == /*"warningWaterMark"*/ 5971016)
                        this.warningWaterMark = (System.Int32)fieldValue;
                    else if (fieldId == /*"deviceType"*/ 9438896)
                        this.deviceType = (System.Int32)fieldValue;
                    else if (fieldId == /*"savedCredential"*/ 8451646)
                        this.savedCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    else if (fieldId == /*"stopDataAgingWhenDataOccupiedOnDiskIs"*/ 3800056)
                        this.stopDataAgingWhenDataOccupiedOnDiskIs = (System.Int32)fieldValue;
                    else if (fieldId == /*"description"*/ 3507196)
                        this.description = (System.String)fieldValue;
                    else if (fieldId == /*"numOfWritersForMountpath"*/ 16209976)
                        this.numOfWritersForMountpath = (System.Int32)fieldValue;
                    break;
                case 7:
                    // Worked case: setFieldValue(6187107, 5) gives 6187107 % 10 = 7, sets
                    // mountPathUsage to 5 and raises mountPathUsageFieldSpecified. That is the
                    // only id this bucket accepts.
                    if (fieldId == /*"mountPathUsage"*/ 6187107)
                        this.mountPathUsage = (System.Int32)fieldValue;
                    break;
                case 8:
                    if (fieldId == /*"markAsNativeMountpath"*/ 3437448)
                        this.markAsNativeMountpath = (System.Int32)fieldValue;
                    else if (fieldId == /*"archGroupId"*/ 210628)
                        this.archGroupId = (System.Int32)fieldValue;
                    else if (fieldId == /*"startDataAgingWhenDataOccupiedOnDiskIs"*/ 5655448)
                        this.startDataAgingWhenDataOccupiedOnDiskIs = (System.Int32)fieldValue;
                    else if (fieldId == /*"archGroupName"*/ 1236468)
                        this.archGroupName = (System.String)fieldValue;
                    else if (fieldId == /*"archCopyId"*/ 9392998)
                        this.archCopyId = (System.Int32)fieldValue;
                    else if (fieldId == /*"enabledMP"*/ 5884068)
                        this.enabledMP = (System.Int32)fieldValue;
                    break;
                case 9:
                    // Bucket 9 mixes ints, a string, a byte array, a long and a credential. Each
                    // line casts to its own field's type, so the caller must box exactly that type
                    // for the id it passes.
                    if (fieldId == /*"maxDataToWriteMB"*/ 10672939)
                        this.maxDataToWriteMB = (System.Int32)fieldValue;
                    else if (fieldId == /*"secondaryCredential"*/ 14808299)
                        this.secondaryCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    else if (fieldId == /*"deviceId"*/ 1894929)
                        this.deviceId = (System.Int32)fieldValue;
                    else if (fieldId == /*"isCloud"*/ 9341739)
                        this.isCloud = (System.Int32)fieldValue;
                    else if (fieldId == /*"mountPathId"*/ 10742169)
                        this.mountPathId = (System.Int32)fieldValue;
                    else if (fieldId == /*"driveName"*/ 8368949)
                        this.driveName = (System.String)fieldValue;
                    else if (fieldId == /*"proxyPassword"*/ 12688169)
                        this.proxyPassword = (System.Byte[])fieldValue;
                    else if (fieldId == /*"objectAddress"*/ 13384629)
                        this.objectAddress = (System.Int64)fieldValue;
                    break;
                // Negative ids end here and are ignored, with no exception.
                default :
                    break;
            }

        }

        /// <summary>
        /// Returns a new, empty item object for a list-typed field. Only sharedBackupLocations is a
        /// list, so only id 4092055 (4092055 % 10 = 5) yields a SharedBackupLocation. Every other
        /// id yields null, including the other ids in bucket 5.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 5:
                    if(fieldId == 4092055) { return new AppDataContract.SharedBackupLocation();}
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive string switch. The keys
        /// are property names, not backing-field names, so "loginName" gives 8585620 while
        /// "loginNameField" or "LoginName" gives 0. A null name also reaches default and gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case  "isWormStorage" : return 6169694;
                case  "deviceAccessType" : return 3272116;
                case  "opType" : return 12335291;
                case  "errorCode" : return 10268693;
                case  "maxDataToWriteMB" : return 10672939;
                case  "secondaryCredential" : return 14808299;
                case  "deviceId" : return 1894929;
                case  "deviceName" : return 9236993;
                case  "hybridCloudOption" : return 6522734;
                case  "mediaAgentId" : return 15523452;
                case  "distributedStorage" : return 13178456;
                case  "password" : return 9026203;
                case  "warningWaterMark" : return 5971016;
                case  "preferMountPathAccordingToMA" : return 9877635;
                case  "loginName" : return 8585620;
                case  "archCopyName" : return 678422;
                case  "mediaAgentName" : return 3241900;
                case  "deviceType" : return 9438896;
                case  "hideLibrary" : return 12243225;
                case  "isCloud" : return 9341739;
                case  "activeLibraryController" : return 16245841;
                case  "sharedBackupLocations" : return 4092055;
                case  "reserveSpaceInMB" : return 15366724;
                case  "preventDataBlockReferences" : return 4370675;
                case  "numOfDrives" : return 11714182;
                case  "serverType" : return 2808093;
                case  "markDrive" : return 8772285;
                case  "mountPathId" : return 10742169;
                case  "libraryType" : return 11096725;
                case  "region" : return 4728564;
                case  "markAsNativeMountpath" : return 3437448;
                case  "mountPathUsage" : return 6187107;
                case  "savedCredential" : return 8451646;
                case  "libraryName" : return 10894822;
                case  "stopDataAgingWhenDataOccupiedOnDiskIs" : return 3800056;
                case  "enablePruningOfAgedData" : return 13409674;
                case  "libraryId" : return 7465782;
                case  "archGroupId" : return 210628;
                case  "description" : return 3507196;
                case  "driveName" : return 8368949;
                case  "storage" : return 11551355;
                case  "resetSecondaryCredentials" : return 10173655;
                case  "startDataAgingWhenDataOccupiedOnDiskIs" : return 5655448;
                case  "numOfWritersForMountpath" : return 16209976;
                case  "usePnpWhenBlank" : return 10467151;
                case  "baseFolder" : return 13233823;
                case  "markLibForMaintenance" : return 7705890;
                case  "useDPSettingsForPruning" : return 13139732;
                case  "NDMPServer" : return 10621564;
                case  "mountPath" : return 3956702;
                case  "archGroupName" : return 1236468;
                case  "isAutomaticallyManageDisk" : return 16600091;
                case  "createStoragePolicy" : return 1561585;
                case  "proxyPassword" : return 12688169;
                case  "preventDataDelFromMntPth" : return 5033764;
                case  "archCopyId" : return 9392998;
                case  "backupRetentionDays" : return 9972211;
                case  "numOfWritersForLibrary" : return 14247861;
                case  "diskCapacity" : return 10066295;
                case  "errorString" : return 13334585;
                case  "resrvSpaceForSiloRestores" : return 5711781;
                case  "mailContent" : return 3422914;
                case  "libSerialNumber" : return 8050050;
                case  "objectAddress" : return 13384629;
                case  "lowWaterMark" : return 15325072;
                case  "preferMountPathWithFreeSpace" : return 12351174;
                case  "enabledMP" : return 5884068;
                // 0 is the not-found value. Passed back into the other accessors, it lands in
                // bucket 0 and matches nothing: getFieldValue returns false, setFieldValue does
                // nothing and getFieldDef returns null.
                default :  return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, its PrimitiveType, its id repeated, and
        /// two flags. The name passed matches the getNameToFieldId key for the same id, so going
        /// from name to id to Fdef gets back to the same name. An unknown or negative id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets as the value accessors. Each bucket ends with return null, so
            // an id can get an Fdef here only if getFieldValue and setFieldValue place it in the
            // same bucket.
            switch (fieldId % 10)
            {
                case 0:
                        if(fieldId == /*"loginName"*/ 8585620)  
                            return new Fdef("loginName", PrimitiveType.StringType, 8585620, false, false);
                        if(fieldId == /*"mediaAgentName"*/ 3241900)  
                            return new Fdef("mediaAgentName", PrimitiveType.StringType, 3241900, false, false);
                        if(fieldId == /*"markLibForMaintenance"*/ 7705890)  
                            return new Fdef("markLibForMaintenance", PrimitiveType.IntType, 7705890, false, false);
                        if(fieldId == /*"libSerialNumber"*/ 8050050)  
                            return new Fdef("libSerialNumber", PrimitiveType.StringType, 8050050, false, false);
                        return null;
                case 1:
                        if(fieldId == /*"opType"*/ 12335291)  
                            return new Fdef("opType", PrimitiveType.IntType, 12335291, false, false);
                        if(fieldId == /*"activeLibraryController"*/ 16245841)  
                            return new Fdef("activeLibraryController", PrimitiveType.ClassType, 16245841, false, false);
                        if(fieldId == /*"usePnpWhenBlank"*/ 10467151)  
                            return new Fdef("usePnpWhenBlank", PrimitiveType.IntType, 10467151, false, false);
                        if(fieldId == /*"isAutomaticallyManageDisk"*/ 16600091)  
                            return new Fdef("isAutomaticallyManageDisk", PrimitiveType.IntType, 16600091, false, false);
                        if(fieldId == /*"backupRetentionDays"*/ 9972211)  
                            return new Fdef("backupRetentionDays", PrimitiveType.IntType, 9972211, false, false);
                        if(fieldId == /*"numOfWritersForLibrary"*/ 14247861)  
                            return new Fdef("numOfWritersForLibrary", PrimitiveType.IntType, 14247861, false, false);
                        if(fieldId == /*"resrvSpaceForSiloRestores"*/ 5711781)  
                            return new Fdef("resrvSpaceForSiloRestores", PrimitiveType.IntType, 5711781, false, false);
                        return null;
                case 2:
                        if(fieldId == /*"mediaAgentId"*/ 15523452)  
                            return new Fdef("mediaAgentId", PrimitiveType.IntType, 15523452, false, false);
                        if(fieldId == /*"archCopyName"*/ 678422)  
                            return new Fdef("archCopyName", PrimitiveType.StringType, 678422, false, false);
                        if(fieldId == /*"numOfDrives"*/ 11714182)  
                            return new Fdef("numOfDrives", PrimitiveType.IntType, 11714182, false, false);
                        if(fieldId == /*"libraryName"*/ 10894822)  
                            return new Fdef("libraryName", PrimitiveType.StringType, 10894822, false, false);
                        if(fieldId == /*"libraryId"*/ 7465782)  
                            return new Fdef("libraryId", PrimitiveType.IntType, 7465782, false, false);
                        if(fieldId == /*"useDPSettingsForPruning"*/ 13139732)  
                            return new Fdef("useDPSettingsForPruning", PrimitiveType.IntType, 13139732, false, false);
                        if(fieldId == /*"mountPath"*/ 3956702)  
                            return new Fdef("mountPath", PrimitiveType.StringType, 3956702, false, false);
                        if(fieldId == /*"lowWaterMark"*/ 15325072)  
                            return new Fdef("lowWaterMark", PrimitiveType.IntType, 15325072, false, false);
                        return null;
                case 3:
                        if(fieldId == /*"errorCode"*/ 10268693)  
                            return new Fdef("errorCode", PrimitiveType.IntType, 10268693, false, false);
                        if(fieldId == /*"deviceName"*/ 9236993)  
                            return new Fdef("deviceName", PrimitiveType.StringType, 9236993, false, false);
                        // Both byte arrays, password and proxyPassword, are described as
                        // BinaryDataType rather than as a string or class.
                        if(fieldId == /*"password"*/ 9026203)  
                            return new Fdef("password", PrimitiveType.BinaryDataType, 9026203, false, false);
                        if(fieldId == /*"serverType"*/ 2808093)  
                            return new Fdef("serverType", PrimitiveType.IntType, 2808093, false, false);
                        if(fieldId == /*"baseFolder"*/ 13233823)  
                            return new Fdef("baseFolder", PrimitiveType.StringType, 13233823, false, false);
                        return null;
                case 4:
                        if(fieldId == /*"isWormStorage"*/ 6169694)  
                            return new Fdef("isWormStorage", PrimitiveType.BooleanType, 6169694, false, false);
                        // hybridCloudOption and region are described only as ClassType. Their .NET
                        // types appear only in getFieldValue's null branch and in setFieldValue's
                        // casts, so a type change must be made in those places too.
                        if(fieldId == /*"hybridCloudOption"*/ 6522734)  
                            return new Fdef("hybridCloudOption", PrimitiveType.ClassType, 6522734, false, false);
                        if(fieldId == /*"reserveSpaceInMB"*/ 15366724)  
                            return new Fdef("reserveSpaceInMB", PrimitiveType.IntType, 15366724, false, false);
                        if(fieldId == /*"region"*/ 4728564)  
                            return new Fdef("region", PrimitiveType.ClassType, 4728564, false, false);
                        if(fieldId == /*"enablePruningOfAgedData"*/ 13409674)  
                            return new Fdef("enablePruningOfAgedData", PrimitiveType.IntType, 13409674, false, false);
                        if(fieldId == /*"NDMPServer"*/ 10621564)  
                            return new Fdef("NDMPServer", PrimitiveType.StringType, 10621564, false, false);
                        if(fieldId == /*"preventDataDelFromMntPth"*/ 5033764)  
                            return new Fdef("preventDataDelFromMntPth", PrimitiveType.IntType, 5033764, false, false);
                        if(fieldId == /*"mailContent"*/ 3422914)  
                            return new Fdef("mailContent", PrimitiveType.StringType, 3422914, false, false);
                        if(fieldId == /*"preferMountPathWithFreeSpace"*/ 12351174)  
                            return new Fdef("preferMountPathWithFreeSpace", PrimitiveType.IntType, 12351174, false, false);
                        return null;
                case 5:
                        if(fieldId == /*"preferMountPathAccordingToMA"*/ 9877635)  
                            return new Fdef("preferMountPathAccordingToMA", PrimitiveType.IntType, 9877635, false, false);
                        if(fieldId == /*"hideLibrary"*/ 12243225)  
                            return new Fdef("hideLibrary", PrimitiveType.IntType, 12243225, false, false);
                        // The fourth Fdef argument is true only for this entry,
                        // sharedBackupLocations, the one List-typed field. Its PrimitiveType is
                        // ClassType, the same as the single-object fields.
                        if(fieldId == /*"sharedBackupLocations"*/ 4092055)  
                            return new Fdef("sharedBackupLocations", PrimitiveType.ClassType, 4092055, true, false);
                        if(fieldId == /*"preventDataBlockReferences"*/ 4370675)  
                            return new Fdef("preventDataBlockReferences", PrimitiveType.IntType, 4370675, false, false);
                        if(fieldId == /*"markDrive"*/ 8772285)  
                            return new Fdef("markDrive", PrimitiveType.IntType, 8772285, false, false);
                        if(fieldId == /*"libraryType"*/ 11096725)  
                            return new Fdef("libraryType", PrimitiveType.IntType, 11096725, false, false);
                        if(fieldId == /*"storage"*/ 11551355)  
                            return new Fdef("storage", PrimitiveType.ClassType, 11551355, false, false);
                        if(fieldId == /*"resetSecondaryCredentials"*/ 10173655)  
                            return new Fdef("resetSecondaryCredentials", PrimitiveType.BooleanType, 10173655, false, false);
                        if(fieldId == /*"createStoragePolicy"*/ 1561585)  
                            return new Fdef("createStoragePolicy", PrimitiveType.IntType, 1561585, false, false);
                        if(fieldId == /*"diskCapacity"*/ 10066295)  
                            return new Fdef("diskCapacity", PrimitiveType.IntType, 10066295, false, false);
                        if(fieldId == /*"errorString"*/ 13334585)  
                            return new Fdef("errorString", PrimitiveType.StringType, 13334585, false, false);
                        return null;
                case 6:
                        if(fieldId == /*"deviceAccessType"*/ 3272116)  
                            return new Fdef("deviceAccessType", PrimitiveType.IntType, 3272116, false, false);
                        if(fieldId == /*"distributedStorage"*/ 13178456)  
                            return new Fdef("distributedStorage", PrimitiveType.ClassType, 13178456, false, false);
                        if(fieldId == /*"warningWaterMark"*/ 5971016)  
                            return new Fdef("warningWaterMark", PrimitiveType.IntType, 5971016, false, false);
                        if(fieldId == /*"deviceType"*/ 9438896)  
                            return new Fdef("deviceType", PrimitiveType.IntType, 9438896, false, false);
                        if(fieldId == /*"savedCredential"*/ 8451646)  
                            return new Fdef("savedCredential", PrimitiveType.ClassType, 8451646, false, false);
                        if(fieldId == /*"stopDataAgingWhenDataOccupiedOnDiskIs"*/ 3800056)  
                            return new Fdef("stopDataAgingWhenDataOccupiedOnDiskIs", PrimitiveType.IntType, 3800056, false, false);
                        if(fieldId == /*"description"*/ 3507196)  
                            return new Fdef("description", PrimitiveType.StringType, 3507196, false, false);
                        if(fieldId == /*"numOfWritersForMountpath"*/ 16209976)  
                            return new Fdef("numOfWritersForMountpath", PrimitiveType.IntType, 16209976, false, false);
                        return null;
                case 7:
                        if(fieldId == /*"mountPathUsage"*/ 6187107)  
                            return new Fdef("mountPathUsage", PrimitiveType.IntType, 6187107, false, false);
                        return null;
                case 8:
                        if(fieldId == /*"markAsNativeMountpath"*/ 3437448)  
                            return new Fdef("markAsNativeMountpath", PrimitiveType.IntType, 3437448, false, false);
                        if(fieldId == /*"archGroupId"*/ 210628)  
                            return new Fdef("archGroupId", PrimitiveType.IntType, 210628, false, false);
                        if(fieldId == /*"startDataAgingWhenDataOccupiedOnDiskIs"*/ 5655448)  
                            return new Fdef("startDataAgingWhenDataOccupiedOnDiskIs", PrimitiveType.IntType, 5655448, false, false);
                        if(fieldId == /*"archGroupName"*/ 1236468)  
                            return new Fdef("archGroupName", PrimitiveType.StringType, 1236468, false, false);
                        if(fieldId == /*"archCopyId"*/ 9392998)  
                            return new Fdef("archCopyId", PrimitiveType.IntType, 9392998, false, false);
                        if(fieldId == /*"enabledMP"*/ 5884068)  
                            return new Fdef("enabledMP", PrimitiveType.IntType, 5884068, false, false);
                        return null;
                case 9:
                        if(fieldId == /*"maxDataToWriteMB"*/ 10672939)  
                            return new Fdef("maxDataToWriteMB", PrimitiveType.IntType, 10672939, false, false);
                        if(fieldId == /*"secondaryCredential"*/ 14808299)  
                            return new Fdef("secondaryCredential", PrimitiveType.ClassType, 14808299, false, false);
                        if(fieldId == /*"deviceId"*/ 1894929)  
                            return new Fdef("deviceId", PrimitiveType.IntType, 1894929, false, false);
                        if(fieldId == /*"isCloud"*/ 9341739)  
                            return new Fdef("isCloud", PrimitiveType.IntType, 9341739, false, false);
                        if(fieldId == /*"mountPathId"*/ 10742169)  
                            return new Fdef("mountPathId", PrimitiveType.IntType, 10742169, false, false);
                        if(fieldId == /*"driveName"*/ 8368949)  
                            return new Fdef("driveName", PrimitiveType.StringType, 8368949, false, false);
                        if(fieldId == /*"proxyPassword"*/ 12688169)  
                            return new Fdef("proxyPassword", PrimitiveType.BinaryDataType, 12688169, false, false);
                        // objectAddress is the only LongType entry; every other numeric field here
                        // is IntType.
                        if(fieldId == /*"objectAddress"*/ 13384629)  
                            return new Fdef("objectAddress", PrimitiveType.LongType, 13384629, false, false);
                        return null;
                default :
                    return null;
            }
        }

       /// <summary>
       /// Builds a fresh list of 67 Fdef entries, one per field id, on every call. Each entry
       /// carries the same arguments that getFieldDef returns for that id, so the two methods must
       /// be edited together. Each caller gets its own list and can change it without affecting
       /// later calls.
       /// </summary>
       public override List<Fdef> getAllFields()
       {
           List<Fdef> allFields = new List<Fdef>();
           allFields.Add(new Fdef ("isWormStorage", PrimitiveType.BooleanType, 6169694, false, false));
           allFields.Add(new Fdef ("deviceAccessType", PrimitiveType.IntType, 3272116, false, false));
           allFields.Add(new Fdef ("opType", PrimitiveType.IntType, 12335291, false, false));
           allFields.Add(new Fdef ("errorCode", PrimitiveType.IntType, 10268693, false, false));
           allFields.Add(new Fdef ("maxDataToWriteMB", PrimitiveType.IntType, 10672939, false, false));
           allFields.Add(new Fdef ("deviceId", PrimitiveType.IntType, 1894929, false, false));
           allFields.Add(new Fdef ("deviceName", PrimitiveType.StringType, 9236993, false, false));
           allFields.Add(new Fdef ("mediaAgentId", PrimitiveType.IntType, 15523452, false, false));
           allFields.Add(new Fdef ("password", PrimitiveType.BinaryDataType, 9026203, false, false));
           allFields.Add(new Fdef ("warningWaterMark", PrimitiveType.IntType, 5971016, false, false));
           allFields.Add(new Fdef ("preferMountPathAccordingToMA", PrimitiveType.IntType, 9877635, false, false));
           allFields.Add(new Fdef ("loginName", PrimitiveType.StringType, 8585620, false, false));
           allFields.Add(new Fdef ("archCopyName", PrimitiveType.StringType, 678422, false, false));
           allFields.Add(new Fdef ("mediaAgentName", PrimitiveType.StringType, 3241900, false, false));
           allFields.Add(new Fdef ("deviceType", PrimitiveType.IntType, 9438896, false, false));
           allFields.Add(new Fdef ("hideLibrary", PrimitiveType.IntType, 12243225, false, false));
           allFields.Add(new Fdef ("isCloud", PrimitiveType.IntType, 9341739, false, false));
           allFields.Add(new Fdef ("reserveSpaceInMB", PrimitiveType.IntType, 15366724, false, false));
           allFields.Add(new Fdef ("preventDataBlockReferences", PrimitiveType.IntType, 4370675, false, false));
           allFields.Add(new Fdef ("numOfDrives", PrimitiveType.IntType, 11714182, false, false));
           allFields.Add(new Fdef ("serverType", PrimitiveType.IntType, 2808093, false, false));
           allFields.Add(new Fdef ("markDrive", PrimitiveType.IntType, 8772285, false, false));
           allFields.Add(new Fdef ("mountPathId", PrimitiveType.IntType, 10742169, false, false));
           allFields.Add(new Fdef ("libraryType", PrimitiveType.IntType, 11096725, false, false));
           allFields.Add(new Fdef ("markAsNativeMountpath", PrimitiveType.IntType, 3437448, false, false));
           allFields.Add(new Fdef ("mountPathUsage", PrimitiveType.IntType, 6187107, false, false));
           allFields.Add(new Fdef ("libraryName", PrimitiveType.StringType, 10894822, false, false));
           allFields.Add(new Fdef ("stopDataAgingWhenDataOccupiedOnDiskIs", PrimitiveType.IntType, 3800056, false, false));
           allFields.Add(new Fdef ("enablePruningOfAgedData", PrimitiveType.IntType, 13409674, false, false));
           allFields.Add(new Fdef ("libraryId", PrimitiveType.IntType, 7465782, false, false));
           allFields.Add(new Fdef ("archGroupId", PrimitiveType.IntType, 210628, false, false));
           allFields.Add(new Fdef ("description", PrimitiveType.StringType, 3507196, false, false));
           allFields.Add(new Fdef ("driveName", PrimitiveType.StringType, 8368949, false, false));
           allFields.Add(new Fdef ("resetSecondaryCredentials", PrimitiveType.BooleanType, 10173655, false, false));
           allFields.Add(new Fdef ("startDataAgingWhenDataOccupiedOnDiskIs", PrimitiveType.IntType, 5655448, false, false));
           allFields.Add(new Fdef ("numOfWritersForMountpath", PrimitiveType.IntType, 16209976, false, false));
           allFields.Add(new Fdef ("usePnpWhenBlank", PrimitiveType.IntType, 10467151, false, false));
           allFields.Add(new Fdef ("baseFolder", PrimitiveType.StringType, 13233823, false, false));
           allFields.Add(new Fdef ("markLibForMaintenance", PrimitiveType.IntType, 7705890, false, false));
           allFields.Add(new Fdef ("useDPSettingsForPruning", PrimitiveType.IntType, 13139732, false, false));
           allFields.Add(new Fdef ("NDMPServer", PrimitiveType.StringType, 10621564, false, false));
           allFields.Add(new Fdef ("mountPath", PrimitiveType.StringType, 3956702, false, false));
           allFields.Add(new Fdef ("archGroupName", PrimitiveType.StringType, 1236468, false, false));
           allFields.Add(new Fdef ("isAutomaticallyManageDisk", PrimitiveType.IntType, 16600091, false, false));
           allFields.Add(new Fdef ("createStoragePolicy", PrimitiveType.IntType, 1561585, false, false));
           allFields.Add(new Fdef ("proxyPassword", PrimitiveType.BinaryDataType, 12688169, false, false));
           allFields.Add(new Fdef ("preventDataDelFromMntPth", PrimitiveType.IntType, 5033764, false, false));
           allFields.Add(new Fdef ("archCopyId", PrimitiveType.IntType, 9392998, false, false));
           allFields.Add(new Fdef ("backupRetentionDays", PrimitiveType.IntType, 9972211, false, false));
           allFields.Add(new Fdef ("numOfWritersForLibrary", PrimitiveType.IntType, 14247861, false, false));
           allFields.Add(new Fdef ("diskCapacity", PrimitiveType.IntType, 10066295, false, false));
           allFields.Add(new Fdef ("errorString", PrimitiveType.StringType, 13334585, false, false));
           allFields.Add(new Fdef ("resrvSpaceForSiloRestores", PrimitiveType.IntType, 5711781, false, false));
           allFields.Add(new Fdef ("mailContent", PrimitiveType.StringType, 3422914, false, false));
           allFields.Add(new Fdef ("libSerialNumber", PrimitiveType.StringType, 8050050, false, false));
           allFields.Add(new Fdef ("objectAddress", PrimitiveType.LongType, 13384629, false, false));
           allFields.Add(new Fdef ("lowWaterMark", PrimitiveType.IntType, 15325072, false, false));
           allFields.Add(new Fdef ("preferMountPathWithFreeSpace", PrimitiveType.IntType, 12351174, false, false));
           allFields.Add(new Fdef ("enabledMP", PrimitiveType.IntType, 5884068, false, false));
           // The class-typed fields and the list come after all value fields, in an order
           // unrelated to the buckets or to the field declarations. The shown lookups by id do not
           // use this order.
           allFields.Add(new Fdef ("secondaryCredential", PrimitiveType.ClassType, 14808299, false, false));
           allFields.Add(new Fdef ("hybridCloudOption", PrimitiveType.ClassType, 6522734, false, false));
           allFields.Add(new Fdef ("distributedStorage", PrimitiveType.ClassType, 13178456, false, false));
           allFields.Add(new Fdef ("activeLibraryController", PrimitiveType.ClassType, 16245841, false, false));
           allFields.Add(new Fdef ("sharedBackupLocations", PrimitiveType.ClassType, 4092055, true, false));
           allFields.Add(new Fdef ("region", PrimitiveType.ClassType, 4728564, false, false));
           allFields.Add(new Fdef ("savedCredential", PrimitiveType.ClassType, 8451646, false, false));
           allFields.Add(new Fdef ("storage", PrimitiveType.ClassType, 11551355, false, false));
           return allFields;
       }

       /// <summary>
       /// Returns a new attribute object that matches the marks on the named property. That is
       /// XmlAttributeAttribute for value fields, XmlElementAttribute with Unqualified form for
       /// class fields, ListAttribute for the list, and IMWSDataMember for every DataMember
       /// property. Any attribute the property does not carry, and any unknown or negative id,
       /// returns null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
       {
           switch (fieldId % 10)
           {
               case 0:
                       // The inner switch returns for a supported attribute. For any other
                       // AttributeEnum, its default breaks out of the inner switch only; the later
                       // id tests cannot match the same id, and the outer break leads to the final
                       // return null. For example, asking loginName for XmlElementAttribute
                       // returns null, because loginName is an attribute field.
                       if(fieldId == /*"loginName"*/ 8585620)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"mediaAgentName"*/ 3241900)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"markLibForMaintenance"*/ 7705890)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"libSerialNumber"*/ 8050050)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       break;
               case 1:
                       if(fieldId == /*"opType"*/ 12335291)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       // Class-typed fields answer XmlElementAttribute instead of
                       // XmlAttributeAttribute, so asking activeLibraryController for
                       // XmlAttributeAttribute returns null.
                       if(fieldId == /*"activeLibraryController"*/ 16245841)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"usePnpWhenBlank"*/ 10467151)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"isAutomaticallyManageDisk"*/ 16600091)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"backupRetentionDays"*/ 9972211)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"numOfWritersForLibrary"*/ 14247861)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"resrvSpaceForSiloRestores"*/ 5711781)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       break;
               case 2:
                       if(fieldId == /*"mediaAgentId"*/ 15523452)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"archCopyName"*/ 678422)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"numOfDrives"*/ 11714182)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"libraryName"*/ 10894822)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"libraryId"*/ 7465782)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"useDPSettingsForPruning"*/ 13139732)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"mountPath"*/ 3956702)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"lowWaterMark"*/ 15325072)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       break;
               case 3:
                       if(fieldId == /*"errorCode"*/ 10268693)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"deviceName"*/ 9236993)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"password"*/ 9026203)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"serverType"*/ 2808093)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"baseFolder"*/ 13233823)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       break;
               case 4:
                       if(fieldId == /*"isWormStorage"*/ 6169694)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"hybridCloudOption"*/ 6522734)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"reserveSpaceInMB"*/ 15366724)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"region"*/ 4728564)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"enablePruningOfAgedData"*/ 13409674)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"NDMPServer"*/ 10621564)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"preventDataDelFromMntPth"*/ 5033764)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"mailContent"*/ 3422914)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"preferMountPathWithFreeSpace"*/ 12351174)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       break;
               case 5:
                       if(fieldId == /*"preferMountPathAccordingToMA"*/ 9877635)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"hideLibrary"*/ 12243225)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       // The list answers three requests: an XmlElementAttribute carrying the
                       // element name sharedBackupLocations with Unqualified form, a ListAttribute
                       // built from a type-name string, and IMWSDataMember. Any other request
                       // falls through to null like the other fields.
                       if(fieldId == /*"sharedBackupLocations"*/ 4092055)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.ListAttribute : return new ListAttribute("AppMsg.SharedBackupLocation"); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"preventDataBlockReferences"*/ 4370675)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"markDrive"*/ 8772285)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"libraryType"*/ 11096725)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"storage"*/ 11551355)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"resetSecondaryCredentials"*/ 10173655)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"createStoragePolicy"*/ 1561585)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"diskCapacity"*/ 10066295)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"errorString"*/ 13334585)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       break;
               case 6:
                       if(fieldId == /*"deviceAccessType"*/ 3272116)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"distributedStorage"*/ 13178456)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"warningWaterMark"*/ 5971016)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"deviceType"*/ 9438896)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"savedCredential"*/ 8451646)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"stopDataAgingWhenDataOccupiedOnDiskIs"*/ 3800056)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"description"*/ 3507196)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"numOfWritersForMountpath"*/ 16209976)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       break;
               case 7:
                       if(fieldId == /*"mountPathUsage"*/ 6187107)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       break;
               case 8:
                       if(fieldId == /*"markAsNativeMountpath"*/ 3437448)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"archGroupId"*/ 210628)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"startDataAgingWhenDataOccupiedOnDiskIs"*/ 5655448)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"archGroupName"*/ 1236468)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"archCopyId"*/ 9392998)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"enabledMP"*/ 5884068)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       break;
               case 9:
                       if(fieldId == /*"maxDataToWriteMB"*/ 10672939)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"secondaryCredential"*/ 14808299)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"deviceId"*/ 1894929)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"isCloud"*/ 9341739)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"mountPathId"*/ 10742169)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"driveName"*/ 8368949)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"proxyPassword"*/ 12688169)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       if(fieldId == /*"objectAddress"*/ 13384629)  
                               switch(attributeName){ case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new IMWSDataMember(); default : break;}
                       break;
           }
           // Reached after any outer-case break, and for negative ids, since this outer switch has
           // no default.
           return null;
       }

       /// <summary>
       /// Returns new class-level attribute objects for the marks on the class: IMWSDataContract
       /// for DataContract, a SerializableAttribute, and an XmlRootAttribute. Any other
       /// AttributeEnum value returns null.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName)
       {
           switch (attributeName)
           {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable false repeat the XmlRoot mark on
                // the class. Changing one without the other makes the two paths name the root
                // element differently.
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute ("EVGui_StorageLibraryInfo"){Namespace="", IsNullable=false};
                default:
                       break;
           }
           return null;
       }
        #endregion
    }
}

#pragma warning restore 1591
