/*
 * Holds a flat record of 103 optional values and pairs each one with a public flag that its
 * property setter raises, so callers can tell an assigned value from a default. The values are
 * strings, bools, signed and unsigned integers, two enums, one nested object and one list. The
 * members are reachable through their serialization attributes and also by integer id through the
 * CSMessageBase overrides. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * ids. No code here lowers a raised flag.
 */
namespace TordeRen {
    /// <summary>
    /// Serializable covers every instance field for runtime serialization, including the private
    /// backing fields and the public flags. getClassAttribute repeats the XmlRoot name and empty
    /// namespace. DataContract limits data-contract serialization to members marked DataMember, so
    /// the isXSet properties and the flag fields are left out of that form.
    /// </summary>
    [global::System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VirtualServerIdxMetaData", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualServerIdxMetaData : CSMessageBase {
        /// <summary>
        /// Backing stores for the public properties below, in the order getAllFields lists them,
        /// except that getAllFields moves IdxMetadataBlob and diskNetworkSetting to the end. None
        /// has an initializer. Strings, the list and diskNetworkSetting start null, bools start
        /// false, numbers start at zero and the two enums start at their default value; the getters
        /// return these until a setter runs.
        /// </summary>
        private string volumeTypeField;
        private bool isOSDiskField;
        private string licensesInfoField;
        private string datastoreField;
        private string replicaZonesField;
        private string encryptionKeyField;
        private bool optimizationEnabledField;
        private string filteredDiskInfoField;
        /// <summary>
        /// Holds the enum behind vmType; before any assignment it is default(VSObjType), whether or
        /// not that is a named member.
        /// </summary>
        private VirtualServerDataContract.VSObjType vmTypeField;
        private bool isFilteredDiskField;
        private string extentInfoBlobField;
        private bool terminationProtectedField;
        private string vcloudOrgNameField;
        private string vmStoragePolicyNameField;
        private string diskLabelField;
        /// <summary>
        /// Holds the enum behind bitmapVersion; it starts at default(VSAExtentBitmapVersion) and is
        /// cast back from object in setFieldValue.
        /// </summary>
        private VSAExtentBitmapVersion bitmapVersionField;
        private string vcloudVappNameField;
        private string tagsField;
        private string instanceSizeField;
        private string diskControllerTypesField;
        private string folderField;
        private string vmSnapshotIdentifierField;
        private string reservedField;
        private int extentCRCField;
        private string diskIdentifierField;
        private bool thinProvisionedField;
        private string encryptionKeyNameField;
        private string hostingServerOrCloudAccountField;
        private string availabilitySetIdField;
        private string roleField;
        private string secureVMDiskEncryptionSetIdField;
        private string encryptionTypeField;
        private string vmStoragePolicyIdField;
        private string vcloudCatalogNameField;
        private bool managedVMField;
        private string diskResourceGroupField;
        private string clusterNameField;
        private string nicsField;
        private string firmwareField;
        private bool isTemplateVMField;
        private long extentSizeField;
        private string dependencyGuidField;
        private string dataCenterField;
        private bool isSharedDiskField;
        private uint instanceTypeField;
        private string extentBlobBitMapField;
        private int backupOpTypeField;
        private string diskUUIDField;
        private uint memorySizeInMBField;
        private int numDisksField;
        private string esxHostField;
        private uint volIopsField;
        private string proxyNameField;
        private string cpuArchitectureField;
        private string changeIdField;
        private bool isActiveField;
        private string templateIdField;
        private string protectionGroupField;
        /// <summary>
        /// Signed 64-bit store for diskSize; setFieldValue only accepts a boxed long for it.
        /// </summary>
        private long diskSizeField;
        private string proximityPlacementGroupIdField;
        private string resourcePoolPathField;
        private string snapBackupInfoField;
        private string DiskLayoutInfoField;
        private string parentIndexNameField;
        private string volHeaderField;
        private long deleteTimeStampField;
        private string inventoryPathField;
        private string guestVMDisksVolumesField;
        /// <summary>
        /// Starts null and nothing in this class allocates it; while it stays null, getFieldValue
        /// hands out a fresh empty list that is never stored here.
        /// </summary>
        private System.Collections.Generic.List<VirtualServerIdxMetadataBlob> IdxMetadataBlobField;
        private string vcloudOrgVdcNameField;
        private string vcloudOwnerField;
        private string securityTypeField;
        private uint volThroughputInMBPSField;
        private string vmVersionField;
        private bool isNewDiskAfterFailoverField;
        private string projectIdField;
        private bool isVcloudStandaloneVMField;
        /// <summary>
        /// Unsigned 64-bit store for contentFlags, tagged PT_ULong; a boxed long of the same number
        /// does not unbox into it.
        /// </summary>
        private ulong contentFlagsField;
        private bool eagerZeroField;
        /// <summary>
        /// Reference to the nested object behind diskNetworkSetting; it starts null, and
        /// getFieldValue treats null as unset.
        /// </summary>
        private VirtualServerDataContract.VMDiskNetworkSetting diskNetworkSettingField;
        private string virtualizationTypeField;
        private bool isPremiumDiskField;
        private string keyvaultIdField;
        private string toolsVersionField;
        private string guestOsNameField;
        private int snapEngineIdField;
        private string crcField;
        private string hypervisorField;
        private bool isEncryptedField;
        private string customMetadataField;
        private ulong diskTypeField;
        private uint logicalSectorSizeField;
        private ulong productTypeField;
        private uint simGuestOperatingSystemIdField;
        private uint processorsPerSocketField;
        private uint numOfCPUField;
        private bool isVcloudTemplateField;
        private long diskMaxSizeField;
        private string loginKeyPairsField;
        private string vmNetworkTagsField;
        private string vmTenancyInfoField;
        private string vcloudNicsField;
        private string networkSecurityGroupsField;

        /// <summary>
        /// Rendered as an XML attribute and a data member. In the id-based overrides it is id
        /// 7720308; 7720308 % 10 = 8 routes it to bucket 8 of every id switch, where getFieldDef
        /// tags it PT_String. Reads return null until a value is assigned, and assigning null still
        /// counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeType {
            get {
                return this.volumeTypeField;
            }
            set {
                this.volumeTypeField = value;
                // The flag goes up on any assignment, including null or the value already held,
                // and no setter lowers it; the same holds for every property below.
                this.volumeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns volumeTypeFieldSpecified, the flag getFieldValue(7720308, ...) also
        /// returns. The empty setter discards whatever is assigned, so only the volumeType setter
        /// or setFieldValue can raise the flag.
        /// </summary>
        public bool isvolumeTypeSet {
            get {
                return this.volumeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member with id 4783947 (last digit 7, so bucket 7) and tag
        /// PT_Bool. Unset reads false, so only isOSDiskFieldSpecified separates an explicit false
        /// from no value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOSDisk {
            get {
                return this.isOSDiskField;
            }
            set {
                this.isOSDiskField = value;
                this.isOSDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isOSDiskFieldSpecified; assigning to this property has no effect because its
        /// setter body is empty.
        /// </summary>
        public bool isisOSDiskSet {
            get {
                return this.isOSDiskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 2384928 in bucket 8, tag PT_String; setFieldValue
        /// casts the object to string, so a null argument is accepted and still marks the member
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string licensesInfo {
            get {
                return this.licensesInfoField;
            }
            set {
                this.licensesInfoField = value;
                this.licensesInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors licensesInfoFieldSpecified read-only in effect; it is the value getFieldValue
        /// returns for 2384928.
        /// </summary>
        public bool islicensesInfoSet {
            get {
                return this.licensesInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 7422839 in bucket 9, tag PT_String; bucket 9 is the
        /// smallest, holding six ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns datastoreFieldSpecified; a write to this property is silently dropped.
        /// </summary>
        public bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 6898799 (6898799 % 10 = 9), tag PT_String; null until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string replicaZones {
            get {
                return this.replicaZonesField;
            }
            set {
                this.replicaZonesField = value;
                this.replicaZonesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns replicaZonesFieldSpecified, the same answer getFieldValue(6898799, ...) gives;
        /// the setter does nothing.
        /// </summary>
        public bool isreplicaZonesSet {
            get {
                return this.replicaZonesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 14107612 in bucket 2, tag PT_String; stored and
        /// returned as given, with no transformation in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptionKey {
            get {
                return this.encryptionKeyField;
            }
            set {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns encryptionKeyFieldSpecified; nothing assigned here reaches the flag.
        /// </summary>
        public bool isencryptionKeySet {
            get {
                return this.encryptionKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 1740052 in bucket 2, tag PT_Bool. setFieldValue needs
        /// a boxed bool for this id, and null there throws NullReferenceException on unboxing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool optimizationEnabled {
            get {
                return this.optimizationEnabledField;
            }
            set {
                this.optimizationEnabledField = value;
                this.optimizationEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns optimizationEnabledFieldSpecified, the only way to tell an assigned false from
        /// the default false; the setter is empty.
        /// </summary>
        public bool isoptimizationEnabledSet {
            get {
                return this.optimizationEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 3278626 in bucket 6, tag PT_String; null both before
        /// assignment and after an explicit null, told apart only by the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string filteredDiskInfo {
            get {
                return this.filteredDiskInfoField;
            }
            set {
                this.filteredDiskInfoField = value;
                this.filteredDiskInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns filteredDiskInfoFieldSpecified; writes here are discarded.
        /// </summary>
        public bool isfilteredDiskInfoSet {
            get {
                return this.filteredDiskInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member typed by an enum: id 8642193, and 8642193 % 10 = 3 gives
        /// bucket 3. getFieldDef tags it PT_Enum with its last argument true, one of two such
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VSObjType vmType {
            get {
                return this.vmTypeField;
            }
            set {
                this.vmTypeField = value;
                this.vmTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns vmTypeFieldSpecified, which separates a deliberately assigned default enum value
        /// from one never set; the setter ignores input.
        /// </summary>
        public bool isvmTypeSet {
            get {
                return this.vmTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 9071262 in bucket 2, tag PT_Bool; reads false until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFilteredDisk {
            get {
                return this.isFilteredDiskField;
            }
            set {
                this.isFilteredDiskField = value;
                this.isFilteredDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isFilteredDiskFieldSpecified; the empty setter makes assignments no-ops.
        /// </summary>
        public bool isisFilteredDiskSet {
            get {
                return this.isFilteredDiskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 10705589 in bucket 9, tag PT_String; held as an opaque
        /// string with no parsing here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string extentInfoBlob {
            get {
                return this.extentInfoBlobField;
            }
            set {
                this.extentInfoBlobField = value;
                this.extentInfoBlobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns extentInfoBlobFieldSpecified, the same flag getFieldValue reports for 10705589.
        /// </summary>
        public bool isextentInfoBlobSet {
            get {
                return this.extentInfoBlobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 1927434 in bucket 4, tag PT_Bool; an unboxing cast in
        /// setFieldValue rejects anything but a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool terminationProtected {
            get {
                return this.terminationProtectedField;
            }
            set {
                this.terminationProtectedField = value;
                this.terminationProtectedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns terminationProtectedFieldSpecified; assigning here changes nothing.
        /// </summary>
        public bool isterminationProtectedSet {
            get {
                return this.terminationProtectedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 839440 in bucket 0 (839440 % 10 = 0), tag PT_String;
        /// it is the first case matched in the bucket-0 switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vcloudOrgName {
            get {
                return this.vcloudOrgNameField;
            }
            set {
                this.vcloudOrgNameField = value;
                this.vcloudOrgNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns vcloudOrgNameFieldSpecified; the setter body is empty.
        /// </summary>
        public bool isvcloudOrgNameSet {
            get {
                return this.vcloudOrgNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 14467521 in bucket 1, tag PT_String; bucket 1 shares
        /// the largest count, fourteen ids, with bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vmStoragePolicyName {
            get {
                return this.vmStoragePolicyNameField;
            }
            set {
                this.vmStoragePolicyNameField = value;
                this.vmStoragePolicyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns vmStoragePolicyNameFieldSpecified, which getFieldValue also returns for
        /// 14467521.
        /// </summary>
        public bool isvmStoragePolicyNameSet {
            get {
                return this.vmStoragePolicyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 7764823 in bucket 3, tag PT_String; null until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string diskLabel {
            get {
                return this.diskLabelField;
            }
            set {
                this.diskLabelField = value;
                this.diskLabelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns diskLabelFieldSpecified; writes through this property are dropped.
        /// </summary>
        public bool isdiskLabelSet {
            get {
                return this.diskLabelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member of enum type, id 9101481 in bucket 1, tagged PT_Enum with
        /// the last Fdef argument true, like vmType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public VSAExtentBitmapVersion bitmapVersion {
            get {
                return this.bitmapVersionField;
            }
            set {
                this.bitmapVersionField = value;
                this.bitmapVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns bitmapVersionFieldSpecified, needed because an unset enum reads as its default
        /// value; the setter ignores input.
        /// </summary>
        public bool isbitmapVersionSet {
            get {
                return this.bitmapVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 10308533 in bucket 3, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vcloudVappName {
            get {
                return this.vcloudVappNameField;
            }
            set {
                this.vcloudVappNameField = value;
                this.vcloudVappNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns vcloudVappNameFieldSpecified; the empty setter leaves it unchanged.
        /// </summary>
        public bool isvcloudVappNameSet {
            get {
                return this.vcloudVappNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 3552281 in bucket 1, tag PT_String; the value is one
        /// string and is not split here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns tagsFieldSpecified, matching getFieldValue(3552281, ...).
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 497206 in bucket 6, tag PT_String; it is kept as text
        /// even though instanceType beside it is numeric.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceSize {
            get {
                return this.instanceSizeField;
            }
            set {
                this.instanceSizeField = value;
                this.instanceSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns instanceSizeFieldSpecified; assignment is ignored.
        /// </summary>
        public bool isinstanceSizeSet {
            get {
                return this.instanceSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 13697760 in bucket 0, tag PT_String; one string
        /// however many entries it encodes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string diskControllerTypes {
            get {
                return this.diskControllerTypesField;
            }
            set {
                this.diskControllerTypesField = value;
                this.diskControllerTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns diskControllerTypesFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isdiskControllerTypesSet {
            get {
                return this.diskControllerTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 6102126 in bucket 6, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns folderFieldSpecified, the flag reported for 6102126.
        /// </summary>
        public bool isfolderSet {
            get {
                return this.folderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 9446564 in bucket 4, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vmSnapshotIdentifier {
            get {
                return this.vmSnapshotIdentifierField;
            }
            set {
                this.vmSnapshotIdentifierField = value;
                this.vmSnapshotIdentifierFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns vmSnapshotIdentifierFieldSpecified; writes here are discarded.
        /// </summary>
        public bool isvmSnapshotIdentifierSet {
            get {
                return this.vmSnapshotIdentifierFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 1936168 in bucket 8, tag PT_String; it is handled
        /// exactly like the other strings in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved {
            get {
                return this.reservedField;
            }
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns reservedFieldSpecified; the setter body is empty.
        /// </summary>
        public bool isreservedSet {
            get {
                return this.reservedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 8191562 in bucket 2, tag PT_Int. setFieldValue needs a
        /// boxed int, so a boxed long or uint throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int extentCRC {
            get {
                return this.extentCRCField;
            }
            set {
                this.extentCRCField = value;
                this.extentCRCFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns extentCRCFieldSpecified, the only way to tell an assigned 0 from the default 0.
        /// </summary>
        public bool isextentCRCSet {
            get {
                return this.extentCRCFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 2029094 in bucket 4, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string diskIdentifier {
            get {
                return this.diskIdentifierField;
            }
            set {
                this.diskIdentifierField = value;
                this.diskIdentifierFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns diskIdentifierFieldSpecified; assignments are no-ops.
        /// </summary>
        public bool isdiskIdentifierSet {
            get {
                return this.diskIdentifierFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 14889947 in bucket 7, tag PT_Bool; reads false until
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool thinProvisioned {
            get {
                return this.thinProvisionedField;
            }
            set {
                this.thinProvisionedField = value;
                this.thinProvisionedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns thinProvisionedFieldSpecified, matching getFieldValue(14889947, ...).
        /// </summary>
        public bool isthinProvisionedSet {
            get {
                return this.thinProvisionedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 12510343 in bucket 3, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptionKeyName {
            get {
                return this.encryptionKeyNameField;
            }
            set {
                this.encryptionKeyNameField = value;
                this.encryptionKeyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns encryptionKeyNameFieldSpecified; the setter ignores what it is given.
        /// </summary>
        public bool isencryptionKeyNameSet {
            get {
                return this.encryptionKeyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 275000 in bucket 0, tag PT_String; one string
        /// regardless of which kind of target it names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string hostingServerOrCloudAccount {
            get {
                return this.hostingServerOrCloudAccountField;
            }
            set {
                this.hostingServerOrCloudAccountField = value;
                this.hostingServerOrCloudAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns hostingServerOrCloudAccountFieldSpecified; writes are dropped.
        /// </summary>
        public bool ishostingServerOrCloudAccountSet {
            get {
                return this.hostingServerOrCloudAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 12537986 in bucket 6, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilitySetId {
            get {
                return this.availabilitySetIdField;
            }
            set {
                this.availabilitySetIdField = value;
                this.availabilitySetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns availabilitySetIdFieldSpecified, which getFieldValue also reports for 12537986.
        /// </summary>
        public bool isavailabilitySetIdSet {
            get {
                return this.availabilitySetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 3506294 in bucket 4, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns roleFieldSpecified; the empty setter leaves it alone.
        /// </summary>
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 15502511 in bucket 1, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string secureVMDiskEncryptionSetId {
            get {
                return this.secureVMDiskEncryptionSetIdField;
            }
            set {
                this.secureVMDiskEncryptionSetIdField = value;
                this.secureVMDiskEncryptionSetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns secureVMDiskEncryptionSetIdFieldSpecified; assigning here has no effect.
        /// </summary>
        public bool issecureVMDiskEncryptionSetIdSet {
            get {
                return this.secureVMDiskEncryptionSetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 1415517 in bucket 7, tag PT_String; it is text,
        /// separate from the bool isEncrypted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptionType {
            get {
                return this.encryptionTypeField;
            }
            set {
                this.encryptionTypeField = value;
                this.encryptionTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns encryptionTypeFieldSpecified, matching getFieldValue(1415517, ...).
        /// </summary>
        public bool isencryptionTypeSet {
            get {
                return this.encryptionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 10332625 in bucket 5, tag PT_String; bucket 5 holds
        /// seven ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vmStoragePolicyId {
            get {
                return this.vmStoragePolicyIdField;
            }
            set {
                this.vmStoragePolicyIdField = value;
                this.vmStoragePolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns vmStoragePolicyIdFieldSpecified; the setter discards input.
        /// </summary>
        public bool isvmStoragePolicyIdSet {
            get {
                return this.vmStoragePolicyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 1389893 in bucket 3, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vcloudCatalogName {
            get {
                return this.vcloudCatalogNameField;
            }
            set {
                this.vcloudCatalogNameField = value;
                this.vcloudCatalogNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns vcloudCatalogNameFieldSpecified; writes here do nothing.
        /// </summary>
        public bool isvcloudCatalogNameSet {
            get {
                return this.vcloudCatalogNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 12824214 in bucket 4, tag PT_Bool; unboxing in
        /// setFieldValue accepts only a boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool managedVM {
            get {
                return this.managedVMField;
            }
            set {
                this.managedVMField = value;
                this.managedVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns managedVMFieldSpecified, the only way to tell an explicit false from an
        /// untouched member.
        /// </summary>
        public bool ismanagedVMSet {
            get {
                return this.managedVMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 2262132 in bucket 2, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string diskResourceGroup {
            get {
                return this.diskResourceGroupField;
            }
            set {
                this.diskResourceGroupField = value;
                this.diskResourceGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns diskResourceGroupFieldSpecified; assignment is ignored.
        /// </summary>
        public bool isdiskResourceGroupSet {
            get {
                return this.diskResourceGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 15889317 in bucket 7, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns clusterNameFieldSpecified, the value getFieldValue gives for 15889317.
        /// </summary>
        public bool isclusterNameSet {
            get {
                return this.clusterNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 3381099 in bucket 9, tag PT_String; one string,
        /// independent of vcloudNics.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns nicsFieldSpecified; the setter is empty.
        /// </summary>
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 15088059 in bucket 9, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string firmware {
            get {
                return this.firmwareField;
            }
            set {
                this.firmwareField = value;
                this.firmwareFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns firmwareFieldSpecified; writes are dropped.
        /// </summary>
        public bool isfirmwareSet {
            get {
                return this.firmwareFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 2399611 in bucket 1, tag PT_Bool; independent of
        /// isVcloudTemplate, which has its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTemplateVM {
            get {
                return this.isTemplateVMField;
            }
            set {
                this.isTemplateVMField = value;
                this.isTemplateVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isTemplateVMFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isisTemplateVMSet {
            get {
                return this.isTemplateVMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 2780747 in bucket 7, tag PT_Long. setFieldValue
        /// unboxes to long, so setFieldValue(2780747, 4096) throws while setFieldValue(2780747,
        /// 4096L) works.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long extentSize {
            get {
                return this.extentSizeField;
            }
            set {
                this.extentSizeField = value;
                this.extentSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns extentSizeFieldSpecified, separating an assigned 0 from the default 0.
        /// </summary>
        public bool isextentSizeSet {
            get {
                return this.extentSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 1065076 in bucket 6, tag PT_String; kept as a string,
        /// not parsed into a Guid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dependencyGuid {
            get {
                return this.dependencyGuidField;
            }
            set {
                this.dependencyGuidField = value;
                this.dependencyGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns dependencyGuidFieldSpecified; the empty setter ignores input.
        /// </summary>
        public bool isdependencyGuidSet {
            get {
                return this.dependencyGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 16433311 in bucket 1, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dataCenter {
            get {
                return this.dataCenterField;
            }
            set {
                this.dataCenterField = value;
                this.dataCenterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns dataCenterFieldSpecified, matching getFieldValue(16433311, ...).
        /// </summary>
        public bool isdataCenterSet {
            get {
                return this.dataCenterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 618604 in bucket 4, tag PT_Bool; reads false until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSharedDisk {
            get {
                return this.isSharedDiskField;
            }
            set {
                this.isSharedDiskField = value;
                this.isSharedDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isSharedDiskFieldSpecified; writes here do nothing.
        /// </summary>
        public bool isisSharedDiskSet {
            get {
                return this.isSharedDiskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 542063 in bucket 3, tag PT_UInt; setFieldValue needs a
        /// boxed uint, so a boxed int such as 2 fails while 2u succeeds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns instanceTypeFieldSpecified, the only way to tell an explicit 0 from no value.
        /// </summary>
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 12442070 in bucket 0, tag PT_String; held as text
        /// without decoding.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string extentBlobBitMap {
            get {
                return this.extentBlobBitMapField;
            }
            set {
                this.extentBlobBitMapField = value;
                this.extentBlobBitMapFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns extentBlobBitMapFieldSpecified; the setter discards assignments.
        /// </summary>
        public bool isextentBlobBitMapSet {
            get {
                return this.extentBlobBitMapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 7258397 in bucket 7, tag PT_Int; a plain int rather
        /// than an enum, so any int value is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int backupOpType {
            get {
                return this.backupOpTypeField;
            }
            set {
                this.backupOpTypeField = value;
                this.backupOpTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns backupOpTypeFieldSpecified, which getFieldValue also returns for 7258397.
        /// </summary>
        public bool isbackupOpTypeSet {
            get {
                return this.backupOpTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 11330264 in bucket 4, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string diskUUID {
            get {
                return this.diskUUIDField;
            }
            set {
                this.diskUUIDField = value;
                this.diskUUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns diskUUIDFieldSpecified; assigning here is a no-op.
        /// </summary>
        public bool isdiskUUIDSet {
            get {
                return this.diskUUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 4939068 in bucket 8, tag PT_UInt; being unsigned it
        /// cannot hold a negative, and setFieldValue rejects a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint memorySizeInMB {
            get {
                return this.memorySizeInMBField;
            }
            set {
                this.memorySizeInMBField = value;
                this.memorySizeInMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns memorySizeInMBFieldSpecified; the empty setter leaves the flag unchanged.
        /// </summary>
        public bool ismemorySizeInMBSet {
            get {
                return this.memorySizeInMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 15355536 in bucket 6, tag PT_Int; it is signed, unlike
        /// the uint numOfCPU, and this class does not check it against any list length.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int numDisks {
            get {
                return this.numDisksField;
            }
            set {
                this.numDisksField = value;
                this.numDisksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns numDisksFieldSpecified, separating an assigned 0 from the default.
        /// </summary>
        public bool isnumDisksSet {
            get {
                return this.numDisksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 13639250 in bucket 0, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string esxHost {
            get {
                return this.esxHostField;
            }
            set {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns esxHostFieldSpecified; writes are ignored.
        /// </summary>
        public bool isesxHostSet {
            get {
                return this.esxHostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 10355996 in bucket 6, tag PT_UInt; setFieldValue only
        /// accepts a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint volIops {
            get {
                return this.volIopsField;
            }
            set {
                this.volIopsField = value;
                this.volIopsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns volIopsFieldSpecified, the same flag getFieldValue reports for 10355996.
        /// </summary>
        public bool isvolIopsSet {
            get {
                return this.volIopsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 10342937 in bucket 7, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyName {
            get {
                return this.proxyNameField;
            }
            set {
                this.proxyNameField = value;
                this.proxyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns proxyNameFieldSpecified; the setter body is empty.
        /// </summary>
        public bool isproxyNameSet {
            get {
                return this.proxyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 10224411 in bucket 1, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cpuArchitecture {
            get {
                return this.cpuArchitectureField;
            }
            set {
                this.cpuArchitectureField = value;
                this.cpuArchitectureFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns cpuArchitectureFieldSpecified; assignment does nothing.
        /// </summary>
        public bool iscpuArchitectureSet {
            get {
                return this.cpuArchitectureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 6353131 in bucket 1, tag PT_String; stored verbatim.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string changeId {
            get {
                return this.changeIdField;
            }
            set {
                this.changeIdField = value;
                this.changeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns changeIdFieldSpecified, matching getFieldValue(6353131, ...).
        /// </summary>
        public bool ischangeIdSet {
            get {
                return this.changeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 6058192 in bucket 2, tag PT_Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isActiveFieldSpecified; writes here are dropped.
        /// </summary>
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 12164917 in bucket 7, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns templateIdFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool istemplateIdSet {
            get {
                return this.templateIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 11979558 in bucket 8, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string protectionGroup {
            get {
                return this.protectionGroupField;
            }
            set {
                this.protectionGroupField = value;
                this.protectionGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns protectionGroupFieldSpecified, which getFieldValue also returns for 11979558.
        /// </summary>
        public bool isprotectionGroupSet {
            get {
                return this.protectionGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 11291454 in bucket 4, tag PT_Long; it is stored
        /// separately from diskMaxSize, and this class does not compare the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long diskSize {
            get {
                return this.diskSizeField;
            }
            set {
                this.diskSizeField = value;
                this.diskSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns diskSizeFieldSpecified, separating an assigned 0 from the default 0.
        /// </summary>
        public bool isdiskSizeSet {
            get {
                return this.diskSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 6339572 in bucket 2, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string proximityPlacementGroupId {
            get {
                return this.proximityPlacementGroupIdField;
            }
            set {
                this.proximityPlacementGroupIdField = value;
                this.proximityPlacementGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns proximityPlacementGroupIdFieldSpecified; assigning here has no effect.
        /// </summary>
        public bool isproximityPlacementGroupIdSet {
            get {
                return this.proximityPlacementGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 1653903 in bucket 3, tag PT_String; one string, not
        /// split into path parts here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string resourcePoolPath {
            get {
                return this.resourcePoolPathField;
            }
            set {
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns resourcePoolPathFieldSpecified; the empty setter discards input.
        /// </summary>
        public bool isresourcePoolPathSet {
            get {
                return this.resourcePoolPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 7124218 in bucket 8, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string snapBackupInfo {
            get {
                return this.snapBackupInfoField;
            }
            set {
                this.snapBackupInfoField = value;
                this.snapBackupInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns snapBackupInfoFieldSpecified, matching getFieldValue(7124218, ...).
        /// </summary>
        public bool issnapBackupInfoSet {
            get {
                return this.snapBackupInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 3490965 in bucket 5, tag PT_String. The name starts
        /// with a capital D, so getNameToFieldId matches only "DiskLayoutInfo".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DiskLayoutInfo {
            get {
                return this.DiskLayoutInfoField;
            }
            set {
                this.DiskLayoutInfoField = value;
                this.DiskLayoutInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns DiskLayoutInfoFieldSpecified; writes here are ignored.
        /// </summary>
        public bool isDiskLayoutInfoSet {
            get {
                return this.DiskLayoutInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 5281011 in bucket 1, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string parentIndexName {
            get {
                return this.parentIndexNameField;
            }
            set {
                this.parentIndexNameField = value;
                this.parentIndexNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns parentIndexNameFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isparentIndexNameSet {
            get {
                return this.parentIndexNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 15232320 in bucket 0, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string volHeader {
            get {
                return this.volHeaderField;
            }
            set {
                this.volHeaderField = value;
                this.volHeaderFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns volHeaderFieldSpecified, the flag getFieldValue reports for 15232320.
        /// </summary>
        public bool isvolHeaderSet {
            get {
                return this.volHeaderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 2491275 in bucket 5, tag PT_Long; kept as a raw long
        /// with no date conversion here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long deleteTimeStamp {
            get {
                return this.deleteTimeStampField;
            }
            set {
                this.deleteTimeStampField = value;
                this.deleteTimeStampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns deleteTimeStampFieldSpecified, the only way to tell an assigned 0 from no value.
        /// </summary>
        public bool isdeleteTimeStampSet {
            get {
                return this.deleteTimeStampFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 1172385 in bucket 5, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string inventoryPath {
            get {
                return this.inventoryPathField;
            }
            set {
                this.inventoryPathField = value;
                this.inventoryPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns inventoryPathFieldSpecified; assignments are dropped.
        /// </summary>
        public bool isinventoryPathSet {
            get {
                return this.inventoryPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 12776818 in bucket 8, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string guestVMDisksVolumes {
            get {
                return this.guestVMDisksVolumesField;
            }
            set {
                this.guestVMDisksVolumesField = value;
                this.guestVMDisksVolumesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns guestVMDisksVolumesFieldSpecified; the empty setter leaves it as is.
        /// </summary>
        public bool isguestVMDisksVolumesSet {
            get {
                return this.guestVMDisksVolumesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified XML elements named IdxMetadataBlob, one per item, and
        /// as a data member. It has id 1597097 in bucket 7 and tag PT_Object, the only Fdef with
        /// its list argument true. The setter stores the caller's list reference, and
        /// getElementInstance supplies blank items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IdxMetadataBlob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("TordeRen.VirtualServerIdxMetadataBlob")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VirtualServerIdxMetadataBlob> IdxMetadataBlob {
            get {
                return this.IdxMetadataBlobField;
            }
            set {
                this.IdxMetadataBlobField = value;
                this.IdxMetadataBlobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns IdxMetadataBlobFieldSpecified. getFieldValue can still report false while this
        /// is true, because it treats a null list as unset.
        /// </summary>
        public bool isIdxMetadataBlobSet {
            get {
                return this.IdxMetadataBlobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 5149947 in bucket 7, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vcloudOrgVdcName {
            get {
                return this.vcloudOrgVdcNameField;
            }
            set {
                this.vcloudOrgVdcNameField = value;
                this.vcloudOrgVdcNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns vcloudOrgVdcNameFieldSpecified; writes here are discarded.
        /// </summary>
        public bool isvcloudOrgVdcNameSet {
            get {
                return this.vcloudOrgVdcNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 12657268 in bucket 8, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vcloudOwner {
            get {
                return this.vcloudOwnerField;
            }
            set {
                this.vcloudOwnerField = value;
                this.vcloudOwnerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns vcloudOwnerFieldSpecified, matching getFieldValue(12657268, ...).
        /// </summary>
        public bool isvcloudOwnerSet {
            get {
                return this.vcloudOwnerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 2939546 in bucket 6, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string securityType {
            get {
                return this.securityTypeField;
            }
            set {
                this.securityTypeField = value;
                this.securityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns securityTypeFieldSpecified; the setter ignores input.
        /// </summary>
        public bool issecurityTypeSet {
            get {
                return this.securityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 169658 in bucket 8, tag PT_UInt; setFieldValue
        /// requires a boxed uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint volThroughputInMBPS {
            get {
                return this.volThroughputInMBPSField;
            }
            set {
                this.volThroughputInMBPSField = value;
                this.volThroughputInMBPSFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns volThroughputInMBPSFieldSpecified, separating an assigned 0 from the default.
        /// </summary>
        public bool isvolThroughputInMBPSSet {
            get {
                return this.volThroughputInMBPSFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 10025505 in bucket 5, tag PT_String; kept as text, not
        /// parsed into a version type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vmVersion {
            get {
                return this.vmVersionField;
            }
            set {
                this.vmVersionField = value;
                this.vmVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns vmVersionFieldSpecified; assigning here does nothing.
        /// </summary>
        public bool isvmVersionSet {
            get {
                return this.vmVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 6364891 in bucket 1, tag PT_Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isNewDiskAfterFailover {
            get {
                return this.isNewDiskAfterFailoverField;
            }
            set {
                this.isNewDiskAfterFailoverField = value;
                this.isNewDiskAfterFailoverFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isNewDiskAfterFailoverFieldSpecified; the setter body is empty.
        /// </summary>
        public bool isisNewDiskAfterFailoverSet {
            get {
                return this.isNewDiskAfterFailoverFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 11137556 in bucket 6, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns projectIdFieldSpecified, the value getFieldValue gives for 11137556.
        /// </summary>
        public bool isprojectIdSet {
            get {
                return this.projectIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 1590693 in bucket 3, tag PT_Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVcloudStandaloneVM {
            get {
                return this.isVcloudStandaloneVMField;
            }
            set {
                this.isVcloudStandaloneVMField = value;
                this.isVcloudStandaloneVMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isVcloudStandaloneVMFieldSpecified; writes are ignored.
        /// </summary>
        public bool isisVcloudStandaloneVMSet {
            get {
                return this.isVcloudStandaloneVMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 3190158 in bucket 8, tag PT_ULong. The whole 64-bit
        /// value is stored as one number, and this class reads no bits from it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong contentFlags {
            get {
                return this.contentFlagsField;
            }
            set {
                this.contentFlagsField = value;
                this.contentFlagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns contentFlagsFieldSpecified, the only way to tell an assigned 0 from the default
        /// 0.
        /// </summary>
        public bool iscontentFlagsSet {
            get {
                return this.contentFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 12452864 in bucket 4, tag PT_Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool eagerZero {
            get {
                return this.eagerZeroField;
            }
            set {
                this.eagerZeroField = value;
                this.eagerZeroFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns eagerZeroFieldSpecified; the empty setter drops assignments.
        /// </summary>
        public bool iseagerZeroSet {
            get {
                return this.eagerZeroFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified XML element named after the property, not as an attribute,
        /// and as a data member. It has id 16670527 in bucket 7 and tag PT_Object, with both Fdef
        /// flags false. It holds a reference, so getFieldValue reports it unset whenever it is
        /// null, even after an explicit null raised the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMDiskNetworkSetting diskNetworkSetting {
            get {
                return this.diskNetworkSettingField;
            }
            set {
                this.diskNetworkSettingField = value;
                this.diskNetworkSettingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns diskNetworkSettingFieldSpecified, which can be true while getFieldValue reports
        /// false because the object is null.
        /// </summary>
        public bool isdiskNetworkSettingSet {
            get {
                return this.diskNetworkSettingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 1151443 in bucket 3, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string virtualizationType {
            get {
                return this.virtualizationTypeField;
            }
            set {
                this.virtualizationTypeField = value;
                this.virtualizationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns virtualizationTypeFieldSpecified; writes here do nothing.
        /// </summary>
        public bool isvirtualizationTypeSet {
            get {
                return this.virtualizationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 13429002 in bucket 2, tag PT_Bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPremiumDisk {
            get {
                return this.isPremiumDiskField;
            }
            set {
                this.isPremiumDiskField = value;
                this.isPremiumDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isPremiumDiskFieldSpecified, matching getFieldValue(13429002, ...).
        /// </summary>
        public bool isisPremiumDiskSet {
            get {
                return this.isPremiumDiskFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 6897582 in bucket 2, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string keyvaultId {
            get {
                return this.keyvaultIdField;
            }
            set {
                this.keyvaultIdField = value;
                this.keyvaultIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns keyvaultIdFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool iskeyvaultIdSet {
            get {
                return this.keyvaultIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 11808381 in bucket 1, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string toolsVersion {
            get {
                return this.toolsVersionField;
            }
            set {
                this.toolsVersionField = value;
                this.toolsVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns toolsVersionFieldSpecified; assignment is a no-op.
        /// </summary>
        public bool istoolsVersionSet {
            get {
                return this.toolsVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 5685895 in bucket 5, tag PT_String; it is independent
        /// of the uint simGuestOperatingSystemId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string guestOsName {
            get {
                return this.guestOsNameField;
            }
            set {
                this.guestOsNameField = value;
                this.guestOsNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns guestOsNameFieldSpecified, the flag reported for 5685895.
        /// </summary>
        public bool isguestOsNameSet {
            get {
                return this.guestOsNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 3368167 in bucket 7, tag PT_Int; signed, and
        /// setFieldValue needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int snapEngineId {
            get {
                return this.snapEngineIdField;
            }
            set {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns snapEngineIdFieldSpecified, separating an assigned 0 from the default.
        /// </summary>
        public bool issnapEngineIdSet {
            get {
                return this.snapEngineIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 98772 in bucket 2, tag PT_String. It is text, unlike
        /// extentCRC, which is an int with its own id 8191562.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string crc {
            get {
                return this.crcField;
            }
            set {
                this.crcField = value;
                this.crcFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns crcFieldSpecified; writes here are discarded.
        /// </summary>
        public bool iscrcSet {
            get {
                return this.crcFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 12595991 in bucket 1, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisor {
            get {
                return this.hypervisorField;
            }
            set {
                this.hypervisorField = value;
                this.hypervisorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns hypervisorFieldSpecified; the empty setter leaves it unchanged.
        /// </summary>
        public bool ishypervisorSet {
            get {
                return this.hypervisorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 7175098 in bucket 8, tag PT_Bool; this class does not
        /// tie it to encryptionType or encryptionKey.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEncrypted {
            get {
                return this.isEncryptedField;
            }
            set {
                this.isEncryptedField = value;
                this.isEncryptedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isEncryptedFieldSpecified, the value getFieldValue returns for 7175098.
        /// </summary>
        public bool isisEncryptedSet {
            get {
                return this.isEncryptedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 1599936 in bucket 6, tag PT_String; one string, not
        /// parsed here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string customMetadata {
            get {
                return this.customMetadataField;
            }
            set {
                this.customMetadataField = value;
                this.customMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns customMetadataFieldSpecified; the setter does nothing.
        /// </summary>
        public bool iscustomMetadataSet {
            get {
                return this.customMetadataFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 11336311 in bucket 1, tag PT_ULong; setFieldValue
        /// needs a boxed ulong, so 1L or 1u fails to unbox and 1UL works.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns diskTypeFieldSpecified, the only way to tell an assigned 0 from no value.
        /// </summary>
        public bool isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 11356528 in bucket 8, tag PT_UInt; no range or
        /// power-of-two check is made here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint logicalSectorSize {
            get {
                return this.logicalSectorSizeField;
            }
            set {
                this.logicalSectorSizeField = value;
                this.logicalSectorSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns logicalSectorSizeFieldSpecified; assignments are ignored.
        /// </summary>
        public bool islogicalSectorSizeSet {
            get {
                return this.logicalSectorSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 1556681 in bucket 1, tag PT_ULong, with the same
        /// exact-type unboxing rule as diskType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong productType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
                this.productTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns productTypeFieldSpecified, matching getFieldValue(1556681, ...).
        /// </summary>
        public bool isproductTypeSet {
            get {
                return this.productTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 3059402 in bucket 2, tag PT_UInt.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint simGuestOperatingSystemId {
            get {
                return this.simGuestOperatingSystemIdField;
            }
            set {
                this.simGuestOperatingSystemIdField = value;
                this.simGuestOperatingSystemIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns simGuestOperatingSystemIdFieldSpecified; writes are dropped.
        /// </summary>
        public bool issimGuestOperatingSystemIdSet {
            get {
                return this.simGuestOperatingSystemIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 2679247 in bucket 7, tag PT_UInt; it is not compared
        /// with numOfCPU anywhere in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint processorsPerSocket {
            get {
                return this.processorsPerSocketField;
            }
            set {
                this.processorsPerSocketField = value;
                this.processorsPerSocketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns processorsPerSocketFieldSpecified; the empty setter ignores input.
        /// </summary>
        public bool isprocessorsPerSocketSet {
            get {
                return this.processorsPerSocketFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 8600683 in bucket 3, tag PT_UInt; the last case of
        /// bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint numOfCPU {
            get {
                return this.numOfCPUField;
            }
            set {
                this.numOfCPUField = value;
                this.numOfCPUFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns numOfCPUFieldSpecified, separating an assigned 0 from the default.
        /// </summary>
        public bool isnumOfCPUSet {
            get {
                return this.numOfCPUFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 950499 in bucket 9, tag PT_Bool; the last of the six
        /// bucket-9 ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVcloudTemplate {
            get {
                return this.isVcloudTemplateField;
            }
            set {
                this.isVcloudTemplateField = value;
                this.isVcloudTemplateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns isVcloudTemplateFieldSpecified; assigning here changes nothing.
        /// </summary>
        public bool isisVcloudTemplateSet {
            get {
                return this.isVcloudTemplateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 14227240 in bucket 0, tag PT_Long; a boxed int fails
        /// the unbox in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long diskMaxSize {
            get {
                return this.diskMaxSizeField;
            }
            set {
                this.diskMaxSizeField = value;
                this.diskMaxSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns diskMaxSizeFieldSpecified, the value getFieldValue gives for 14227240.
        /// </summary>
        public bool isdiskMaxSizeSet {
            get {
                return this.diskMaxSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 11888707 in bucket 7, tag PT_String; stored and
        /// returned exactly as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string loginKeyPairs {
            get {
                return this.loginKeyPairsField;
            }
            set {
                this.loginKeyPairsField = value;
                this.loginKeyPairsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns loginKeyPairsFieldSpecified; the setter body is empty.
        /// </summary>
        public bool isloginKeyPairsSet {
            get {
                return this.loginKeyPairsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 12995632 in bucket 2, tag PT_String; separate from
        /// tags, with its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vmNetworkTags {
            get {
                return this.vmNetworkTagsField;
            }
            set {
                this.vmNetworkTagsField = value;
                this.vmNetworkTagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns vmNetworkTagsFieldSpecified; writes do nothing.
        /// </summary>
        public bool isvmNetworkTagsSet {
            get {
                return this.vmNetworkTagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 7312535 in bucket 5, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vmTenancyInfo {
            get {
                return this.vmTenancyInfoField;
            }
            set {
                this.vmTenancyInfoField = value;
                this.vmTenancyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns vmTenancyInfoFieldSpecified, matching getFieldValue(7312535, ...).
        /// </summary>
        public bool isvmTenancyInfoSet {
            get {
                return this.vmTenancyInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 7400330 in bucket 0, tag PT_String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vcloudNics {
            get {
                return this.vcloudNicsField;
            }
            set {
                this.vcloudNicsField = value;
                this.vcloudNicsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns vcloudNicsFieldSpecified; the setter discards input.
        /// </summary>
        public bool isvcloudNicsSet {
            get {
                return this.vcloudNicsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute and data member, id 16681730 in bucket 0, tag PT_String; last in
        /// declaration order but not last in getAllFields, which ends with the two object members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string networkSecurityGroups {
            get {
                return this.networkSecurityGroupsField;
            }
            set {
                this.networkSecurityGroupsField = value;
                this.networkSecurityGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns networkSecurityGroupsFieldSpecified; assignment is ignored.
        /// </summary>
        public bool isnetworkSecurityGroupsSet {
            get {
                return this.networkSecurityGroupsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// integer. It reads no instance state, so every instance returns equal arguments.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VirtualServerIdxMetaData", "TordeRen", 1696406078);
        }

        /// <summary>
        /// Looks up a member by id in two steps: fieldId % 10 picks a bucket, then an exact match
        /// copies the member into fieldValue, boxing value types, and returns its flag. For
        /// example, 8642193 % 10 = 3 leads to bucket 3, where the vmType case stores the enum and
        /// returns vmTypeFieldSpecified. Any id matched nowhere falls through to return false with
        /// fieldValue untouched. That includes 0 from getNameToFieldId and any negative id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Every id sits in the bucket of its last decimal digit. setFieldValue, getFieldDef
            // and getFieldAttribute split on fieldId % 10 the same way, so a new id placed in any
            // other bucket would never be reached in any of the four.
            switch (fieldId%10) {
            // Bucket 0 holds nine ids, each ending in 0, for example 839440 and 275000.
            case 0:
                switch (fieldId) {
                case 839440:
                    fieldValue = this.vcloudOrgName;
                    return this.vcloudOrgNameFieldSpecified;
                case 13697760:
                    fieldValue = this.diskControllerTypes;
                    return this.diskControllerTypesFieldSpecified;
                case 275000:
                    fieldValue = this.hostingServerOrCloudAccount;
                    return this.hostingServerOrCloudAccountFieldSpecified;
                case 12442070:
                    fieldValue = this.extentBlobBitMap;
                    return this.extentBlobBitMapFieldSpecified;
                case 13639250:
                    fieldValue = this.esxHost;
                    return this.esxHostFieldSpecified;
                case 15232320:
                    fieldValue = this.volHeader;
                    return this.volHeaderFieldSpecified;
                case 14227240:
                    fieldValue = this.diskMaxSize;
                    return this.diskMaxSizeFieldSpecified;
                case 7400330:
                    fieldValue = this.vcloudNics;
                    return this.vcloudNicsFieldSpecified;
                case 16681730:
                    fieldValue = this.networkSecurityGroups;
                    return this.networkSecurityGroupsFieldSpecified;
                }
                // Leaving the inner switch unmatched leads to the final return false.
                break;
            // Bucket 1 holds fourteen ids ending in 1.
            case 1:
                switch (fieldId) {
                case 14467521:
                    fieldValue = this.vmStoragePolicyName;
                    return this.vmStoragePolicyNameFieldSpecified;
                case 9101481:
                    fieldValue = this.bitmapVersion;
                    return this.bitmapVersionFieldSpecified;
                case 3552281:
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                case 15502511:
                    fieldValue = this.secureVMDiskEncryptionSetId;
                    return this.secureVMDiskEncryptionSetIdFieldSpecified;
                case 2399611:
                    fieldValue = this.isTemplateVM;
                    return this.isTemplateVMFieldSpecified;
                case 16433311:
                    fieldValue = this.dataCenter;
                    return this.dataCenterFieldSpecified;
                case 10224411:
                    fieldValue = this.cpuArchitecture;
                    return this.cpuArchitectureFieldSpecified;
                case 6353131:
                    fieldValue = this.changeId;
                    return this.changeIdFieldSpecified;
                case 5281011:
                    fieldValue = this.parentIndexName;
                    return this.parentIndexNameFieldSpecified;
                case 6364891:
                    fieldValue = this.isNewDiskAfterFailover;
                    return this.isNewDiskAfterFailoverFieldSpecified;
                case 11808381:
                    fieldValue = this.toolsVersion;
                    return this.toolsVersionFieldSpecified;
                case 12595991:
                    fieldValue = this.hypervisor;
                    return this.hypervisorFieldSpecified;
                case 11336311:
                    fieldValue = this.diskType;
                    return this.diskTypeFieldSpecified;
                case 1556681:
                    fieldValue = this.productType;
                    return this.productTypeFieldSpecified;
                }
                break;
            // Bucket 2 holds twelve ids ending in 2, down to the smallest id in the class, 98772.
            case 2:
                switch (fieldId) {
                case 14107612:
                    fieldValue = this.encryptionKey;
                    return this.encryptionKeyFieldSpecified;
                case 1740052:
                    fieldValue = this.optimizationEnabled;
                    return this.optimizationEnabledFieldSpecified;
                case 9071262:
                    fieldValue = this.isFilteredDisk;
                    return this.isFilteredDiskFieldSpecified;
                case 8191562:
                    fieldValue = this.extentCRC;
                    return this.extentCRCFieldSpecified;
                case 2262132:
                    fieldValue = this.diskResourceGroup;
                    return this.diskResourceGroupFieldSpecified;
                case 6058192:
                    fieldValue = this.isActive;
                    return this.isActiveFieldSpecified;
                case 6339572:
                    fieldValue = this.proximityPlacementGroupId;
                    return this.proximityPlacementGroupIdFieldSpecified;
                case 13429002:
                    fieldValue = this.isPremiumDisk;
                    return this.isPremiumDiskFieldSpecified;
                case 6897582:
                    fieldValue = this.keyvaultId;
                    return this.keyvaultIdFieldSpecified;
                case 98772:
                    fieldValue = this.crc;
                    return this.crcFieldSpecified;
                case 3059402:
                    fieldValue = this.simGuestOperatingSystemId;
                    return this.simGuestOperatingSystemIdFieldSpecified;
                case 12995632:
                    fieldValue = this.vmNetworkTags;
                    return this.vmNetworkTagsFieldSpecified;
                }
                break;
            // Bucket 3 holds ten ids ending in 3, including the enum member vmType.
            case 3:
                switch (fieldId) {
                case 8642193:
                    fieldValue = this.vmType;
                    return this.vmTypeFieldSpecified;
                case 7764823:
                    fieldValue = this.diskLabel;
                    return this.diskLabelFieldSpecified;
                case 10308533:
                    fieldValue = this.vcloudVappName;
                    return this.vcloudVappNameFieldSpecified;
                case 12510343:
                    fieldValue = this.encryptionKeyName;
                    return this.encryptionKeyNameFieldSpecified;
                case 1389893:
                    fieldValue = this.vcloudCatalogName;
                    return this.vcloudCatalogNameFieldSpecified;
                case 542063:
                    fieldValue = this.instanceType;
                    return this.instanceTypeFieldSpecified;
                case 1653903:
                    fieldValue = this.resourcePoolPath;
                    return this.resourcePoolPathFieldSpecified;
                case 1590693:
                    fieldValue = this.isVcloudStandaloneVM;
                    return this.isVcloudStandaloneVMFieldSpecified;
                case 1151443:
                    fieldValue = this.virtualizationType;
                    return this.virtualizationTypeFieldSpecified;
                case 8600683:
                    fieldValue = this.numOfCPU;
                    return this.numOfCPUFieldSpecified;
                }
                break;
            // Bucket 4 holds nine ids ending in 4.
            case 4:
                switch (fieldId) {
                case 1927434:
                    fieldValue = this.terminationProtected;
                    return this.terminationProtectedFieldSpecified;
                case 9446564:
                    fieldValue = this.vmSnapshotIdentifier;
                    return this.vmSnapshotIdentifierFieldSpecified;
                case 2029094:
                    fieldValue = this.diskIdentifier;
                    return this.diskIdentifierFieldSpecified;
                case 3506294:
                    fieldValue = this.role;
                    return this.roleFieldSpecified;
                case 12824214:
                    fieldValue = this.managedVM;
                    return this.managedVMFieldSpecified;
                case 618604:
                    fieldValue = this.isSharedDisk;
                    return this.isSharedDiskFieldSpecified;
                case 11330264:
                    fieldValue = this.diskUUID;
                    return this.diskUUIDFieldSpecified;
                case 11291454:
                    fieldValue = this.diskSize;
                    return this.diskSizeFieldSpecified;
                case 12452864:
                    fieldValue = this.eagerZero;
                    return this.eagerZeroFieldSpecified;
                }
                break;
            // Bucket 5 holds seven ids ending in 5.
            case 5:
                switch (fieldId) {
                case 10332625:
                    fieldValue = this.vmStoragePolicyId;
                    return this.vmStoragePolicyIdFieldSpecified;
                case 3490965:
                    fieldValue = this.DiskLayoutInfo;
                    return this.DiskLayoutInfoFieldSpecified;
                case 2491275:
                    fieldValue = this.deleteTimeStamp;
                    return this.deleteTimeStampFieldSpecified;
                case 1172385:
                    fieldValue = this.inventoryPath;
                    return this.inventoryPathFieldSpecified;
                case 10025505:
                    fieldValue = this.vmVersion;
                    return this.vmVersionFieldSpecified;
                case 5685895:
                    fieldValue = this.guestOsName;
                    return this.guestOsNameFieldSpecified;
                case 7312535:
                    fieldValue = this.vmTenancyInfo;
                    return this.vmTenancyInfoFieldSpecified;
                }
                break;
            // Bucket 6 holds ten ids ending in 6.
            case 6:
                switch (fieldId) {
                case 3278626:
                    fieldValue = this.filteredDiskInfo;
                    return this.filteredDiskInfoFieldSpecified;
                case 497206:
                    fieldValue = this.instanceSize;
                    return this.instanceSizeFieldSpecified;
                case 6102126:
                    fieldValue = this.folder;
                    return this.folderFieldSpecified;
                case 12537986:
                    fieldValue = this.availabilitySetId;
                    return this.availabilitySetIdFieldSpecified;
                case 1065076:
                    fieldValue = this.dependencyGuid;
                    return this.dependencyGuidFieldSpecified;
                case 15355536:
                    fieldValue = this.numDisks;
                    return this.numDisksFieldSpecified;
                case 10355996:
                    fieldValue = this.volIops;
                    return this.volIopsFieldSpecified;
                case 2939546:
                    fieldValue = this.securityType;
                    return this.securityTypeFieldSpecified;
                case 11137556:
                    fieldValue = this.projectId;
                    return this.projectIdFieldSpecified;
                case 1599936:
                    fieldValue = this.customMetadata;
                    return this.customMetadataFieldSpecified;
                }
                break;
            // Bucket 7 holds fourteen ids, among them the two reference-typed members that get
            // null handling.
            case 7:
                switch (fieldId) {
                case 4783947:
                    fieldValue = this.isOSDisk;
                    return this.isOSDiskFieldSpecified;
                case 14889947:
                    fieldValue = this.thinProvisioned;
                    return this.thinProvisionedFieldSpecified;
                case 1415517:
                    fieldValue = this.encryptionType;
                    return this.encryptionTypeFieldSpecified;
                case 15889317:
                    fieldValue = this.clusterName;
                    return this.clusterNameFieldSpecified;
                case 2780747:
                    fieldValue = this.extentSize;
                    return this.extentSizeFieldSpecified;
                case 7258397:
                    fieldValue = this.backupOpType;
                    return this.backupOpTypeFieldSpecified;
                case 10342937:
                    fieldValue = this.proxyName;
                    return this.proxyNameFieldSpecified;
                case 12164917:
                    fieldValue = this.templateId;
                    return this.templateIdFieldSpecified;
                case 1597097:
                    // A null list is reported as unset even if IdxMetadataBlobFieldSpecified is
                    // true, as after assigning null. The caller gets a new empty list that is
                    // never stored back, so adding items to it leaves this object unchanged.
                    if ((this.IdxMetadataBlob == null)) {
                        fieldValue = new System.Collections.Generic.List<VirtualServerIdxMetadataBlob>();
                        return false;
                    }
                    else {
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it show up in this object without touching the flag.
                        fieldValue = this.IdxMetadataBlob;
                        return this.IdxMetadataBlobFieldSpecified;
                    }
                case 5149947:
                    fieldValue = this.vcloudOrgVdcName;
                    return this.vcloudOrgVdcNameFieldSpecified;
                case 16670527:
                    // As with the list, null yields a fresh VMDiskNetworkSetting that is not
                    // stored, and the member is reported unset regardless of its flag.
                    if ((this.diskNetworkSetting == null)) {
                        fieldValue = new VirtualServerDataContract.VMDiskNetworkSetting();
                        return false;
                    }
                    else {
                        // A non-null object is returned by reference, not copied.
                        fieldValue = this.diskNetworkSetting;
                        return this.diskNetworkSettingFieldSpecified;
                    }
                case 3368167:
                    fieldValue = this.snapEngineId;
                    return this.snapEngineIdFieldSpecified;
                case 2679247:
                    fieldValue = this.processorsPerSocket;
                    return this.processorsPerSocketFieldSpecified;
                case 11888707:
                    fieldValue = this.loginKeyPairs;
                    return this.loginKeyPairsFieldSpecified;
                }
                break;
            // Bucket 8 holds twelve ids ending in 8.
            case 8:
                switch (fieldId) {
                case 7720308:
                    fieldValue = this.volumeType;
                    return this.volumeTypeFieldSpecified;
                case 2384928:
                    fieldValue = this.licensesInfo;
                    return this.licensesInfoFieldSpecified;
                case 1936168:
                    fieldValue = this.reserved;
                    return this.reservedFieldSpecified;
                case 4939068:
                    fieldValue = this.memorySizeInMB;
                    return this.memorySizeInMBFieldSpecified;
                case 11979558:
                    fieldValue = this.protectionGroup;
                    return this.protectionGroupFieldSpecified;
                case 7124218:
                    fieldValue = this.snapBackupInfo;
                    return this.snapBackupInfoFieldSpecified;
                case 12776818:
                    fieldValue = this.guestVMDisksVolumes;
                    return this.guestVMDisksVolumesFieldSpecified;
                case 12657268:
                    fieldValue = this.vcloudOwner;
                    return this.vcloudOwnerFieldSpecified;
                case 169658:
                    fieldValue = this.volThroughputInMBPS;
                    return this.volThroughputInMBPSFieldSpecified;
                case 3190158:
                    fieldValue = this.contentFlags;
                    return this.contentFlagsFieldSpecified;
                case 7175098:
                    fieldValue = this.isEncrypted;
                    return this.isEncryptedFieldSpecified;
                case 11356528:
                    fieldValue = this.logicalSectorSize;
                    return this.logicalSectorSizeFieldSpecified;
                }
                break;
            // Bucket 9 holds six ids ending in 9.
            case 9:
                switch (fieldId) {
                case 7422839:
                    fieldValue = this.datastore;
                    return this.datastoreFieldSpecified;
                case 6898799:
                    fieldValue = this.replicaZones;
                    return this.replicaZonesFieldSpecified;
                case 10705589:
                    fieldValue = this.extentInfoBlob;
                    return this.extentInfoBlobFieldSpecified;
                case 3381099:
                    fieldValue = this.nics;
                    return this.nicsFieldSpecified;
                case 15088059:
                    fieldValue = this.firmware;
                    return this.firmwareFieldSpecified;
                case 950499:
                    fieldValue = this.isVcloudTemplate;
                    return this.isVcloudTemplateFieldSpecified;
                }
                break;
            }
            // Reached for an id with no case in its bucket, or whose remainder is negative;
            // fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so every matched id raises that member's flag, even
        /// for null. Each cast needs the exact runtime type: setFieldValue(11291454, 5) throws
        /// InvalidCastException because 5 boxes as int, while 5L works. Null for a value-type
        /// member throws NullReferenceException on unboxing. An unknown id is ignored without
        /// error, and nothing is returned to show whether a member was written.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Must list the same ids under the same digits as getFieldValue, or a member readable
            // by id could not be written, or the reverse.
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 839440:
                    // String casts accept null, and the property setter still raises
                    // vcloudOrgNameFieldSpecified.
                    this.vcloudOrgName = ((string)(fieldValue));
                    break;
                case 13697760:
                    this.diskControllerTypes = ((string)(fieldValue));
                    break;
                case 275000:
                    this.hostingServerOrCloudAccount = ((string)(fieldValue));
                    break;
                case 12442070:
                    this.extentBlobBitMap = ((string)(fieldValue));
                    break;
                case 13639250:
                    this.esxHost = ((string)(fieldValue));
                    break;
                case 15232320:
                    this.volHeader = ((string)(fieldValue));
                    break;
                case 14227240:
                    // diskMaxSize needs a boxed long here; a boxed int holding the same number
                    // fails to unbox.
                    this.diskMaxSize = ((long)(fieldValue));
                    break;
                case 7400330:
                    this.vcloudNics = ((string)(fieldValue));
                    break;
                case 16681730:
                    this.networkSecurityGroups = ((string)(fieldValue));
                    break;
                }
                break;
            case 1:
                switch (fieldId) {
                case 14467521:
                    this.vmStoragePolicyName = ((string)(fieldValue));
                    break;
                case 9101481:
                    this.bitmapVersion = ((VSAExtentBitmapVersion)(fieldValue));
                    break;
                case 3552281:
                    this.tags = ((string)(fieldValue));
                    break;
                case 15502511:
                    this.secureVMDiskEncryptionSetId = ((string)(fieldValue));
                    break;
                case 2399611:
                    // A boxed bool is required; the string "true" or a boxed int throws
                    // InvalidCastException.
                    this.isTemplateVM = ((bool)(fieldValue));
                    break;
                case 16433311:
                    this.dataCenter = ((string)(fieldValue));
                    break;
                case 10224411:
                    this.cpuArchitecture = ((string)(fieldValue));
                    break;
                case 6353131:
                    this.changeId = ((string)(fieldValue));
                    break;
                case 5281011:
                    this.parentIndexName = ((string)(fieldValue));
                    break;
                case 6364891:
                    this.isNewDiskAfterFailover = ((bool)(fieldValue));
                    break;
                case 11808381:
                    this.toolsVersion = ((string)(fieldValue));
                    break;
                case 12595991:
                    this.hypervisor = ((string)(fieldValue));
                    break;
                case 11336311:
                    // diskType, and productType just below, unbox only from a boxed ulong.
                    this.diskType = ((ulong)(fieldValue));
                    break;
                case 1556681:
                    this.productType = ((ulong)(fieldValue));
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14107612:
                    this.encryptionKey = ((string)(fieldValue));
                    break;
                case 1740052:
                    this.optimizationEnabled = ((bool)(fieldValue));
                    break;
                case 9071262:
                    this.isFilteredDisk = ((bool)(fieldValue));
                    break;
                case 8191562:
                    // extentCRC unboxes from int only; a boxed uint of the same bits throws.
                    this.extentCRC = ((int)(fieldValue));
                    break;
                case 2262132:
                    this.diskResourceGroup = ((string)(fieldValue));
                    break;
                case 6058192:
                    this.isActive = ((bool)(fieldValue));
                    break;
                case 6339572:
                    this.proximityPlacementGroupId = ((string)(fieldValue));
                    break;
                case 13429002:
                    this.isPremiumDisk = ((bool)(fieldValue));
                    break;
                case 6897582:
                    this.keyvaultId = ((string)(fieldValue));
                    break;
                case 98772:
                    this.crc = ((string)(fieldValue));
                    break;
                case 3059402:
                    // simGuestOperatingSystemId expects a boxed uint.
                    this.simGuestOperatingSystemId = ((uint)(fieldValue));
                    break;
                case 12995632:
                    this.vmNetworkTags = ((string)(fieldValue));
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 8642193:
                    this.vmType = ((VirtualServerDataContract.VSObjType)(fieldValue));
                    break;
                case 7764823:
                    this.diskLabel = ((string)(fieldValue));
                    break;
                case 10308533:
                    this.vcloudVappName = ((string)(fieldValue));
                    break;
                case 12510343:
                    this.encryptionKeyName = ((string)(fieldValue));
                    break;
                case 1389893:
                    this.vcloudCatalogName = ((string)(fieldValue));
                    break;
                case 542063:
                    // instanceType expects a boxed uint, so passing 3 rather than 3u throws.
                    this.instanceType = ((uint)(fieldValue));
                    break;
                case 1653903:
                    this.resourcePoolPath = ((string)(fieldValue));
                    break;
                case 1590693:
                    this.isVcloudStandaloneVM = ((bool)(fieldValue));
                    break;
                case 1151443:
                    this.virtualizationType = ((string)(fieldValue));
                    break;
                case 8600683:
                    this.numOfCPU = ((uint)(fieldValue));
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 1927434:
                    this.terminationProtected = ((bool)(fieldValue));
                    break;
                case 9446564:
                    this.vmSnapshotIdentifier = ((string)(fieldValue));
                    break;
                case 2029094:
                    this.diskIdentifier = ((string)(fieldValue));
                    break;
                case 3506294:
                    this.role = ((string)(fieldValue));
                    break;
                case 12824214:
                    this.managedVM = ((bool)(fieldValue));
                    break;
                case 618604:
                    this.isSharedDisk = ((bool)(fieldValue));
                    break;
                case 11330264:
                    this.diskUUID = ((string)(fieldValue));
                    break;
                case 11291454:
                    // diskSize is long; the worked example above uses this id.
                    this.diskSize = ((long)(fieldValue));
                    break;
                case 12452864:
                    this.eagerZero = ((bool)(fieldValue));
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 10332625:
                    this.vmStoragePolicyId = ((string)(fieldValue));
                    break;
                case 3490965:
                    this.DiskLayoutInfo = ((string)(fieldValue));
                    break;
                case 2491275:
                    // deleteTimeStamp unboxes from long only.
                    this.deleteTimeStamp = ((long)(fieldValue));
                    break;
                case 1172385:
                    this.inventoryPath = ((string)(fieldValue));
                    break;
                case 10025505:
                    this.vmVersion = ((string)(fieldValue));
                    break;
                case 5685895:
                    this.guestOsName = ((string)(fieldValue));
                    break;
                case 7312535:
                    this.vmTenancyInfo = ((string)(fieldValue));
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 3278626:
                    this.filteredDiskInfo = ((string)(fieldValue));
                    break;
                case 497206:
                    this.instanceSize = ((string)(fieldValue));
                    break;
                case 6102126:
                    this.folder = ((string)(fieldValue));
                    break;
                case 12537986:
                    this.availabilitySetId = ((string)(fieldValue));
                    break;
                case 1065076:
                    this.dependencyGuid = ((string)(fieldValue));
                    break;
                case 15355536:
                    // numDisks is a signed int, unlike the uint count fields.
                    this.numDisks = ((int)(fieldValue));
                    break;
                case 10355996:
                    this.volIops = ((uint)(fieldValue));
                    break;
                case 2939546:
                    this.securityType = ((string)(fieldValue));
                    break;
                case 11137556:
                    this.projectId = ((string)(fieldValue));
                    break;
                case 1599936:
                    this.customMetadata = ((string)(fieldValue));
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 4783947:
                    this.isOSDisk = ((bool)(fieldValue));
                    break;
                case 14889947:
                    this.thinProvisioned = ((bool)(fieldValue));
                    break;
                case 1415517:
                    this.encryptionType = ((string)(fieldValue));
                    break;
                case 15889317:
                    this.clusterName = ((string)(fieldValue));
                    break;
                case 2780747:
                    // extentSize requires a boxed long.
                    this.extentSize = ((long)(fieldValue));
                    break;
                case 7258397:
                    this.backupOpType = ((int)(fieldValue));
                    break;
                case 10342937:
                    this.proxyName = ((string)(fieldValue));
                    break;
                case 12164917:
                    this.templateId = ((string)(fieldValue));
                    break;
                case 1597097:
                    // Null is accepted and raises IdxMetadataBlobFieldSpecified, though
                    // getFieldValue will still report the member as unset while the list is null.
                    this.IdxMetadataBlob = ((System.Collections.Generic.List<VirtualServerIdxMetadataBlob>)(fieldValue));
                    break;
                case 5149947:
                    this.vcloudOrgVdcName = ((string)(fieldValue));
                    break;
                case 16670527:
                    // Null is accepted here too, with the same unset report from getFieldValue
                    // afterwards.
                    this.diskNetworkSetting = ((VirtualServerDataContract.VMDiskNetworkSetting)(fieldValue));
                    break;
                case 3368167:
                    this.snapEngineId = ((int)(fieldValue));
                    break;
                case 2679247:
                    this.processorsPerSocket = ((uint)(fieldValue));
                    break;
                case 11888707:
                    this.loginKeyPairs = ((string)(fieldValue));
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 7720308:
                    this.volumeType = ((string)(fieldValue));
                    break;
                case 2384928:
                    this.licensesInfo = ((string)(fieldValue));
                    break;
                case 1936168:
                    this.reserved = ((string)(fieldValue));
                    break;
                case 4939068:
                    // memorySizeInMB requires a boxed uint.
                    this.memorySizeInMB = ((uint)(fieldValue));
                    break;
                case 11979558:
                    this.protectionGroup = ((string)(fieldValue));
                    break;
                case 7124218:
                    this.snapBackupInfo = ((string)(fieldValue));
                    break;
                case 12776818:
                    this.guestVMDisksVolumes = ((string)(fieldValue));
                    break;
                case 12657268:
                    this.vcloudOwner = ((string)(fieldValue));
                    break;
                case 169658:
                    this.volThroughputInMBPS = ((uint)(fieldValue));
                    break;
                case 3190158:
                    // contentFlags requires a boxed ulong.
                    this.contentFlags = ((ulong)(fieldValue));
                    break;
                case 7175098:
                    this.isEncrypted = ((bool)(fieldValue));
                    break;
                case 11356528:
                    this.logicalSectorSize = ((uint)(fieldValue));
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 7422839:
                    this.datastore = ((string)(fieldValue));
                    break;
                case 6898799:
                    this.replicaZones = ((string)(fieldValue));
                    break;
                case 10705589:
                    this.extentInfoBlob = ((string)(fieldValue));
                    break;
                case 3381099:
                    this.nics = ((string)(fieldValue));
                    break;
                case 15088059:
                    this.firmware = ((string)(fieldValue));
                    break;
                case 950499:
                    this.isVcloudTemplate = ((bool)(fieldValue));
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a blank element for list-typed members. Only id 1597097 qualifies, returning a
        /// fresh VirtualServerIdxMetadataBlob each call. Every other id gets null, including
        /// diskNetworkSetting's 16670527, which is an object but not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The last-digit test rejects most ids early; 1597097 % 10 = 7 passes it.
            int num = fieldId%10;
            if ((num == 7)) {
                switch (fieldId) {
                case 1597097:
                    return new VirtualServerIdxMetadataBlob();
                }
            }
            // Reached for any id that is not the list's, even ids in bucket 7 such as 16670527.
            return null;
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match, so "DiskLayoutInfo" gives
        /// 3490965 but "diskLayoutInfo" gives 0. Unknown names return 0, which no member uses, so
        /// passing the result on gives false from getFieldValue, no action from setFieldValue and
        /// null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // Names follow the property spelling; for example, "vmType" gives 8642193, which
            // getFieldDef maps back to an Fdef named vmType.
            case "volumeType":
                return 7720308;
            case "isOSDisk":
                return 4783947;
            case "licensesInfo":
                return 2384928;
            case "datastore":
                return 7422839;
            case "replicaZones":
                return 6898799;
            case "encryptionKey":
                return 14107612;
            case "optimizationEnabled":
                return 1740052;
            case "filteredDiskInfo":
                return 3278626;
            case "vmType":
                return 8642193;
            case "isFilteredDisk":
                return 9071262;
            case "extentInfoBlob":
                return 10705589;
            case "terminationProtected":
                return 1927434;
            case "vcloudOrgName":
                return 839440;
            case "vmStoragePolicyName":
                return 14467521;
            case "diskLabel":
                return 7764823;
            case "bitmapVersion":
                return 9101481;
            case "vcloudVappName":
                return 10308533;
            case "tags":
                return 3552281;
            case "instanceSize":
                return 497206;
            case "diskControllerTypes":
                return 13697760;
            case "folder":
                return 6102126;
            case "vmSnapshotIdentifier":
                return 9446564;
            case "reserved":
                return 1936168;
            case "extentCRC":
                return 8191562;
            case "diskIdentifier":
                return 2029094;
            case "thinProvisioned":
                return 14889947;
            case "encryptionKeyName":
                return 12510343;
            case "hostingServerOrCloudAccount":
                return 275000;
            case "availabilitySetId":
                return 12537986;
            case "role":
                return 3506294;
            case "secureVMDiskEncryptionSetId":
                return 15502511;
            case "encryptionType":
                return 1415517;
            case "vmStoragePolicyId":
                return 10332625;
            case "vcloudCatalogName":
                return 1389893;
            case "managedVM":
                return 12824214;
            case "diskResourceGroup":
                return 2262132;
            case "clusterName":
                return 15889317;
            case "nics":
                return 3381099;
            case "firmware":
                return 15088059;
            case "isTemplateVM":
                return 2399611;
            case "extentSize":
                return 2780747;
            case "dependencyGuid":
                return 1065076;
            case "dataCenter":
                return 16433311;
            case "isSharedDisk":
                return 618604;
            case "instanceType":
                return 542063;
            case "extentBlobBitMap":
                return 12442070;
            case "backupOpType":
                return 7258397;
            case "diskUUID":
                return 11330264;
            case "memorySizeInMB":
                return 4939068;
            case "numDisks":
                return 15355536;
            case "esxHost":
                return 13639250;
            case "volIops":
                return 10355996;
            case "proxyName":
                return 10342937;
            case "cpuArchitecture":
                return 10224411;
            case "changeId":
                return 6353131;
            case "isActive":
                return 6058192;
            case "templateId":
                return 12164917;
            case "protectionGroup":
                return 11979558;
            case "diskSize":
                return 11291454;
            case "proximityPlacementGroupId":
                return 6339572;
            case "resourcePoolPath":
                return 1653903;
            case "snapBackupInfo":
                return 7124218;
            case "DiskLayoutInfo":
                return 3490965;
            case "parentIndexName":
                return 5281011;
            case "volHeader":
                return 15232320;
            case "deleteTimeStamp":
                return 2491275;
            case "inventoryPath":
                return 1172385;
            case "guestVMDisksVolumes":
                return 12776818;
            case "IdxMetadataBlob":
                return 1597097;
            case "vcloudOrgVdcName":
                return 5149947;
            case "vcloudOwner":
                return 12657268;
            case "securityType":
                return 2939546;
            case "volThroughputInMBPS":
                return 169658;
            case "vmVersion":
                return 10025505;
            case "isNewDiskAfterFailover":
                return 6364891;
            case "projectId":
                return 11137556;
            case "isVcloudStandaloneVM":
                return 1590693;
            case "contentFlags":
                return 3190158;
            case "eagerZero":
                return 12452864;
            case "diskNetworkSetting":
                return 16670527;
            case "virtualizationType":
                return 1151443;
            case "isPremiumDisk":
                return 13429002;
            case "keyvaultId":
                return 6897582;
            case "toolsVersion":
                return 11808381;
            case "guestOsName":
                return 5685895;
            case "snapEngineId":
                return 3368167;
            case "crc":
                return 98772;
            case "hypervisor":
                return 12595991;
            case "isEncrypted":
                return 7175098;
            case "customMetadata":
                return 1599936;
            case "diskType":
                return 11336311;
            case "logicalSectorSize":
                return 11356528;
            case "productType":
                return 1556681;
            case "simGuestOperatingSystemId":
                return 3059402;
            case "processorsPerSocket":
                return 2679247;
            case "numOfCPU":
                return 8600683;
            case "isVcloudTemplate":
                return 950499;
            case "diskMaxSize":
                return 14227240;
            case "loginKeyPairs":
                return 11888707;
            case "vmNetworkTags":
                return 12995632;
            case "vmTenancyInfo":
                return 7312535;
            case "vcloudNics":
                return 7400330;
            case "networkSecurityGroups":
                return 16681730;
            }
            // Zero is the not-found answer; 0 % 10 = 0 leads to bucket 0 elsewhere, which has no
            // case for it.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id: the member name, a type tag, the id again and two flags.
        /// The tag follows the property type: PT_String, PT_Bool, PT_Int, PT_UInt, PT_Long or
        /// PT_ULong for primitives, PT_Enum for the two enums and PT_Object for the list and
        /// diskNetworkSetting. The first flag is true only for IdxMetadataBlob, the second only for
        /// vmType and bitmapVersion. An unmatched id returns null, so callers must check before
        /// use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit bucketing as getFieldValue and setFieldValue; a new member needs a
            // case here in the matching bucket.
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                case 839440:
                    return new XmlManagedMsg.Fdef("vcloudOrgName", XmlManagedMsg.PrimitiveType.PT_String, 839440, false, false);
                case 13697760:
                    return new XmlManagedMsg.Fdef("diskControllerTypes", XmlManagedMsg.PrimitiveType.PT_String, 13697760, false, false);
                case 275000:
                    return new XmlManagedMsg.Fdef("hostingServerOrCloudAccount", XmlManagedMsg.PrimitiveType.PT_String, 275000, false, false);
                case 12442070:
                    return new XmlManagedMsg.Fdef("extentBlobBitMap", XmlManagedMsg.PrimitiveType.PT_String, 12442070, false, false);
                case 13639250:
                    return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.PT_String, 13639250, false, false);
                case 15232320:
                    return new XmlManagedMsg.Fdef("volHeader", XmlManagedMsg.PrimitiveType.PT_String, 15232320, false, false);
                case 14227240:
                    return new XmlManagedMsg.Fdef("diskMaxSize", XmlManagedMsg.PrimitiveType.PT_Long, 14227240, false, false);
                case 7400330:
                    return new XmlManagedMsg.Fdef("vcloudNics", XmlManagedMsg.PrimitiveType.PT_String, 7400330, false, false);
                case 16681730:
                    return new XmlManagedMsg.Fdef("networkSecurityGroups", XmlManagedMsg.PrimitiveType.PT_String, 16681730, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                case 14467521:
                    return new XmlManagedMsg.Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.PT_String, 14467521, false, false);
                case 9101481:
                    // One of the two entries with the last argument true; the other is vmType in
                    // bucket 3, and both are enum-typed.
                    return new XmlManagedMsg.Fdef("bitmapVersion", XmlManagedMsg.PrimitiveType.PT_Enum, 9101481, false, true);
                case 3552281:
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PT_String, 3552281, false, false);
                case 15502511:
                    return new XmlManagedMsg.Fdef("secureVMDiskEncryptionSetId", XmlManagedMsg.PrimitiveType.PT_String, 15502511, false, false);
                case 2399611:
                    return new XmlManagedMsg.Fdef("isTemplateVM", XmlManagedMsg.PrimitiveType.PT_Bool, 2399611, false, false);
                case 16433311:
                    return new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.PT_String, 16433311, false, false);
                case 10224411:
                    return new XmlManagedMsg.Fdef("cpuArchitecture", XmlManagedMsg.PrimitiveType.PT_String, 10224411, false, false);
                case 6353131:
                    return new XmlManagedMsg.Fdef("changeId", XmlManagedMsg.PrimitiveType.PT_String, 6353131, false, false);
                case 5281011:
                    return new XmlManagedMsg.Fdef("parentIndexName", XmlManagedMsg.PrimitiveType.PT_String, 5281011, false, false);
                case 6364891:
                    return new XmlManagedMsg.Fdef("isNewDiskAfterFailover", XmlManagedMsg.PrimitiveType.PT_Bool, 6364891, false, false);
                case 11808381:
                    return new XmlManagedMsg.Fdef("toolsVersion", XmlManagedMsg.PrimitiveType.PT_String, 11808381, false, false);
                case 12595991:
                    return new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.PT_String, 12595991, false, false);
                case 11336311:
                    return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.PT_ULong, 11336311, false, false);
                case 1556681:
                    return new XmlManagedMsg.Fdef("productType", XmlManagedMsg.PrimitiveType.PT_ULong, 1556681, false, false);
                }
                break;
            case 2:
                switch (fieldId) {
                case 14107612:
                    return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.PT_String, 14107612, false, false);
                case 1740052:
                    return new XmlManagedMsg.Fdef("optimizationEnabled", XmlManagedMsg.PrimitiveType.PT_Bool, 1740052, false, false);
                case 9071262:
                    return new XmlManagedMsg.Fdef("isFilteredDisk", XmlManagedMsg.PrimitiveType.PT_Bool, 9071262, false, false);
                case 8191562:
                    return new XmlManagedMsg.Fdef("extentCRC", XmlManagedMsg.PrimitiveType.PT_Int, 8191562, false, false);
                case 2262132:
                    return new XmlManagedMsg.Fdef("diskResourceGroup", XmlManagedMsg.PrimitiveType.PT_String, 2262132, false, false);
                case 6058192:
                    return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.PT_Bool, 6058192, false, false);
                case 6339572:
                    return new XmlManagedMsg.Fdef("proximityPlacementGroupId", XmlManagedMsg.PrimitiveType.PT_String, 6339572, false, false);
                case 13429002:
                    return new XmlManagedMsg.Fdef("isPremiumDisk", XmlManagedMsg.PrimitiveType.PT_Bool, 13429002, false, false);
                case 6897582:
                    return new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.PT_String, 6897582, false, false);
                case 98772:
                    return new XmlManagedMsg.Fdef("crc", XmlManagedMsg.PrimitiveType.PT_String, 98772, false, false);
                case 3059402:
                    return new XmlManagedMsg.Fdef("simGuestOperatingSystemId", XmlManagedMsg.PrimitiveType.PT_UInt, 3059402, false, false);
                case 12995632:
                    return new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.PT_String, 12995632, false, false);
                }
                break;
            case 3:
                switch (fieldId) {
                case 8642193:
                    return new XmlManagedMsg.Fdef("vmType", XmlManagedMsg.PrimitiveType.PT_Enum, 8642193, false, true);
                case 7764823:
                    return new XmlManagedMsg.Fdef("diskLabel", XmlManagedMsg.PrimitiveType.PT_String, 7764823, false, false);
                case 10308533:
                    return new XmlManagedMsg.Fdef("vcloudVappName", XmlManagedMsg.PrimitiveType.PT_String, 10308533, false, false);
                case 12510343:
                    return new XmlManagedMsg.Fdef("encryptionKeyName", XmlManagedMsg.PrimitiveType.PT_String, 12510343, false, false);
                case 1389893:
                    return new XmlManagedMsg.Fdef("vcloudCatalogName", XmlManagedMsg.PrimitiveType.PT_String, 1389893, false, false);
                case 542063:
                    return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.PT_UInt, 542063, false, false);
                case 1653903:
                    return new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.PT_String, 1653903, false, false);
                case 1590693:
                    return new XmlManagedMsg.Fdef("isVcloudStandaloneVM", XmlManagedMsg.PrimitiveType.PT_Bool, 1590693, false, false);
                case 1151443:
                    return new XmlManagedMsg.Fdef("virtualizationType", XmlManagedMsg.PrimitiveType.PT_String, 1151443, false, false);
                case 8600683:
                    return new XmlManagedMsg.Fdef("numOfCPU", XmlManagedMsg.PrimitiveType.PT_UInt, 8600683, false, false);
                }
                break;
            case 4:
                switch (fieldId) {
                case 1927434:
                    return new XmlManagedMsg.Fdef("terminationProtected", XmlManagedMsg.PrimitiveType.PT_Bool, 1927434, false, false);
                case 9446564:
                    return new XmlManagedMsg.Fdef("vmSnapshotIdentifier", XmlManagedMsg.PrimitiveType.PT_String, 9446564, false, false);
                case 2029094:
                    return new XmlManagedMsg.Fdef("diskIdentifier", XmlManagedMsg.PrimitiveType.PT_String, 2029094, false, false);
                case 3506294:
                    return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.PT_String, 3506294, false, false);
                case 12824214:
                    return new XmlManagedMsg.Fdef("managedVM", XmlManagedMsg.PrimitiveType.PT_Bool, 12824214, false, false);
                case 618604:
                    return new XmlManagedMsg.Fdef("isSharedDisk", XmlManagedMsg.PrimitiveType.PT_Bool, 618604, false, false);
                case 11330264:
                    return new XmlManagedMsg.Fdef("diskUUID", XmlManagedMsg.PrimitiveType.PT_String, 11330264, false, false);
                case 11291454:
                    return new XmlManagedMsg.Fdef("diskSize", XmlManagedMsg.PrimitiveType.PT_Long, 11291454, false, false);
                case 12452864:
                    return new XmlManagedMsg.Fdef("eagerZero", XmlManagedMsg.PrimitiveType.PT_Bool, 12452864, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 10332625:
                    return new XmlManagedMsg.Fdef("vmStoragePolicyId", XmlManagedMsg.PrimitiveType.PT_String, 10332625, false, false);
                case 3490965:
                    return new XmlManagedMsg.Fdef("DiskLayoutInfo", XmlManagedMsg.PrimitiveType.PT_String, 3490965, false, false);
                case 2491275:
                    return new XmlManagedMsg.Fdef("deleteTimeStamp", XmlManagedMsg.PrimitiveType.PT_Long, 2491275, false, false);
                case 1172385:
                    return new XmlManagedMsg.Fdef("inventoryPath", XmlManagedMsg.PrimitiveType.PT_String, 1172385, false, false);
                case 10025505:
                    return new XmlManagedMsg.Fdef("vmVersion", XmlManagedMsg.PrimitiveType.PT_String, 10025505, false, false);
                case 5685895:
                    return new XmlManagedMsg.Fdef("guestOsName", XmlManagedMsg.PrimitiveType.PT_String, 5685895, false, false);
                case 7312535:
                    return new XmlManagedMsg.Fdef("vmTenancyInfo", XmlManagedMsg.PrimitiveType.PT_String, 7312535, false, false);
                }
                break;
            case 6:
                switch (fieldId) {
                case 3278626:
                    return new XmlManagedMsg.Fdef("filteredDiskInfo", XmlManagedMsg.PrimitiveType.PT_String, 3278626, false, false);
                case 497206:
                    return new XmlManagedMsg.Fdef("instanceSize", XmlManagedMsg.PrimitiveType.PT_String, 497206, false, false);
                case 6102126:
                    return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.PT_String, 6102126, false, false);
                case 12537986:
                    return new XmlManagedMsg.Fdef("availabilitySetId", XmlManagedMsg.PrimitiveType.PT_String, 12537986, false, false);
                case 1065076:
                    return new XmlManagedMsg.Fdef("dependencyGuid", XmlManagedMsg.PrimitiveType.PT_String, 1065076, false, false);
                case 15355536:
                    return new XmlManagedMsg.Fdef("numDisks", XmlManagedMsg.PrimitiveType.PT_Int, 15355536, false, false);
                case 10355996:
                    return new XmlManagedMsg.Fdef("volIops", XmlManagedMsg.PrimitiveType.PT_UInt, 10355996, false, false);
                case 2939546:
                    return new XmlManagedMsg.Fdef("securityType", XmlManagedMsg.PrimitiveType.PT_String, 2939546, false, false);
                case 11137556:
                    return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.PT_String, 11137556, false, false);
                case 1599936:
                    return new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.PT_String, 1599936, false, false);
                }
                break;
            case 7:
                switch (fieldId) {
                case 4783947:
                    return new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.PT_Bool, 4783947, false, false);
                case 14889947:
                    return new XmlManagedMsg.Fdef("thinProvisioned", XmlManagedMsg.PrimitiveType.PT_Bool, 14889947, false, false);
                case 1415517:
                    return new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.PT_String, 1415517, false, false);
                case 15889317:
                    return new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.PT_String, 15889317, false, false);
                case 2780747:
                    return new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.PT_Long, 2780747, false, false);
                case 7258397:
                    return new XmlManagedMsg.Fdef("backupOpType", XmlManagedMsg.PrimitiveType.PT_Int, 7258397, false, false);
                case 10342937:
                    return new XmlManagedMsg.Fdef("proxyName", XmlManagedMsg.PrimitiveType.PT_String, 10342937, false, false);
                case 12164917:
                    return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.PT_String, 12164917, false, false);
                case 1597097:
                    // The only Fdef with the fourth argument true, matching the List-typed
                    // property; getElementInstance supplies its items.
                    return new XmlManagedMsg.Fdef("IdxMetadataBlob", XmlManagedMsg.PrimitiveType.PT_Object, 1597097, true, false);
                case 5149947:
                    return new XmlManagedMsg.Fdef("vcloudOrgVdcName", XmlManagedMsg.PrimitiveType.PT_String, 5149947, false, false);
                case 16670527:
                    // PT_Object like the list, but both flags are false, and getElementInstance
                    // returns null for this id.
                    return new XmlManagedMsg.Fdef("diskNetworkSetting", XmlManagedMsg.PrimitiveType.PT_Object, 16670527, false, false);
                case 3368167:
                    return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.PT_Int, 3368167, false, false);
                case 2679247:
                    return new XmlManagedMsg.Fdef("processorsPerSocket", XmlManagedMsg.PrimitiveType.PT_UInt, 2679247, false, false);
                case 11888707:
                    return new XmlManagedMsg.Fdef("loginKeyPairs", XmlManagedMsg.PrimitiveType.PT_String, 11888707, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                case 7720308:
                    return new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.PT_String, 7720308, false, false);
                case 2384928:
                    return new XmlManagedMsg.Fdef("licensesInfo", XmlManagedMsg.PrimitiveType.PT_String, 2384928, false, false);
                case 1936168:
                    return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.PT_String, 1936168, false, false);
                case 4939068:
                    return new XmlManagedMsg.Fdef("memorySizeInMB", XmlManagedMsg.PrimitiveType.PT_UInt, 4939068, false, false);
                case 11979558:
                    return new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.PT_String, 11979558, false, false);
                case 7124218:
                    return new XmlManagedMsg.Fdef("snapBackupInfo", XmlManagedMsg.PrimitiveType.PT_String, 7124218, false, false);
                case 12776818:
                    return new XmlManagedMsg.Fdef("guestVMDisksVolumes", XmlManagedMsg.PrimitiveType.PT_String, 12776818, false, false);
                case 12657268:
                    return new XmlManagedMsg.Fdef("vcloudOwner", XmlManagedMsg.PrimitiveType.PT_String, 12657268, false, false);
                case 169658:
                    return new XmlManagedMsg.Fdef("volThroughputInMBPS", XmlManagedMsg.PrimitiveType.PT_UInt, 169658, false, false);
                case 3190158:
                    return new XmlManagedMsg.Fdef("contentFlags", XmlManagedMsg.PrimitiveType.PT_ULong, 3190158, false, false);
                case 7175098:
                    return new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.PT_Bool, 7175098, false, false);
                case 11356528:
                    return new XmlManagedMsg.Fdef("logicalSectorSize", XmlManagedMsg.PrimitiveType.PT_UInt, 11356528, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                case 7422839:
                    return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.PT_String, 7422839, false, false);
                case 6898799:
                    return new XmlManagedMsg.Fdef("replicaZones", XmlManagedMsg.PrimitiveType.PT_String, 6898799, false, false);
                case 10705589:
                    return new XmlManagedMsg.Fdef("extentInfoBlob", XmlManagedMsg.PrimitiveType.PT_String, 10705589, false, false);
                case 3381099:
                    return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.PT_String, 3381099, false, false);
                case 15088059:
                    return new XmlManagedMsg.Fdef("firmware", XmlManagedMsg.PrimitiveType.PT_String, 15088059, false, false);
                case 950499:
                    return new XmlManagedMsg.Fdef("isVcloudTemplate", XmlManagedMsg.PrimitiveType.PT_Bool, 950499, false, false);
                }
                break;
            }
            // An id not found in its bucket yields no definition.
            return null;
        }

        /// <summary>
        /// Returns a new list of 103 Fdef entries on each call, one per member. Each entry repeats
        /// the name, tag, id and flags that getFieldDef builds for that member. Callers may change
        /// the returned list, since it is rebuilt every time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries follow the field declaration order, except that the two PT_Object members
            // are appended last.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("volumeType", XmlManagedMsg.PrimitiveType.PT_String, 7720308, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isOSDisk", XmlManagedMsg.PrimitiveType.PT_Bool, 4783947, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("licensesInfo", XmlManagedMsg.PrimitiveType.PT_String, 2384928, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.PT_String, 7422839, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("replicaZones", XmlManagedMsg.PrimitiveType.PT_String, 6898799, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.PT_String, 14107612, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("optimizationEnabled", XmlManagedMsg.PrimitiveType.PT_Bool, 1740052, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("filteredDiskInfo", XmlManagedMsg.PrimitiveType.PT_String, 3278626, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("vmType", XmlManagedMsg.PrimitiveType.PT_Enum, 8642193, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("isFilteredDisk", XmlManagedMsg.PrimitiveType.PT_Bool, 9071262, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("extentInfoBlob", XmlManagedMsg.PrimitiveType.PT_String, 10705589, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("terminationProtected", XmlManagedMsg.PrimitiveType.PT_Bool, 1927434, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("vcloudOrgName", XmlManagedMsg.PrimitiveType.PT_String, 839440, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.PT_String, 14467521, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("diskLabel", XmlManagedMsg.PrimitiveType.PT_String, 7764823, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("bitmapVersion", XmlManagedMsg.PrimitiveType.PT_Enum, 9101481, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("vcloudVappName", XmlManagedMsg.PrimitiveType.PT_String, 10308533, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PT_String, 3552281, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("instanceSize", XmlManagedMsg.PrimitiveType.PT_String, 497206, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("diskControllerTypes", XmlManagedMsg.PrimitiveType.PT_String, 13697760, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.PT_String, 6102126, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("vmSnapshotIdentifier", XmlManagedMsg.PrimitiveType.PT_String, 9446564, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.PT_String, 1936168, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("extentCRC", XmlManagedMsg.PrimitiveType.PT_Int, 8191562, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("diskIdentifier", XmlManagedMsg.PrimitiveType.PT_String, 2029094, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("thinProvisioned", XmlManagedMsg.PrimitiveType.PT_Bool, 14889947, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("encryptionKeyName", XmlManagedMsg.PrimitiveType.PT_String, 12510343, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("hostingServerOrCloudAccount", XmlManagedMsg.PrimitiveType.PT_String, 275000, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("availabilitySetId", XmlManagedMsg.PrimitiveType.PT_String, 12537986, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.PT_String, 3506294, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("secureVMDiskEncryptionSetId", XmlManagedMsg.PrimitiveType.PT_String, 15502511, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("encryptionType", XmlManagedMsg.PrimitiveType.PT_String, 1415517, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("vmStoragePolicyId", XmlManagedMsg.PrimitiveType.PT_String, 10332625, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("vcloudCatalogName", XmlManagedMsg.PrimitiveType.PT_String, 1389893, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("managedVM", XmlManagedMsg.PrimitiveType.PT_Bool, 12824214, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("diskResourceGroup", XmlManagedMsg.PrimitiveType.PT_String, 2262132, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("clusterName", XmlManagedMsg.PrimitiveType.PT_String, 15889317, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.PT_String, 3381099, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("firmware", XmlManagedMsg.PrimitiveType.PT_String, 15088059, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isTemplateVM", XmlManagedMsg.PrimitiveType.PT_Bool, 2399611, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("extentSize", XmlManagedMsg.PrimitiveType.PT_Long, 2780747, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("dependencyGuid", XmlManagedMsg.PrimitiveType.PT_String, 1065076, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.PT_String, 16433311, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isSharedDisk", XmlManagedMsg.PrimitiveType.PT_Bool, 618604, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.PT_UInt, 542063, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("extentBlobBitMap", XmlManagedMsg.PrimitiveType.PT_String, 12442070, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("backupOpType", XmlManagedMsg.PrimitiveType.PT_Int, 7258397, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("diskUUID", XmlManagedMsg.PrimitiveType.PT_String, 11330264, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("memorySizeInMB", XmlManagedMsg.PrimitiveType.PT_UInt, 4939068, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("numDisks", XmlManagedMsg.PrimitiveType.PT_Int, 15355536, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.PT_String, 13639250, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("volIops", XmlManagedMsg.PrimitiveType.PT_UInt, 10355996, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("proxyName", XmlManagedMsg.PrimitiveType.PT_String, 10342937, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("cpuArchitecture", XmlManagedMsg.PrimitiveType.PT_String, 10224411, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("changeId", XmlManagedMsg.PrimitiveType.PT_String, 6353131, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.PT_Bool, 6058192, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.PT_String, 12164917, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.PT_String, 11979558, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("diskSize", XmlManagedMsg.PrimitiveType.PT_Long, 11291454, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("proximityPlacementGroupId", XmlManagedMsg.PrimitiveType.PT_String, 6339572, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("resourcePoolPath", XmlManagedMsg.PrimitiveType.PT_String, 1653903, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("snapBackupInfo", XmlManagedMsg.PrimitiveType.PT_String, 7124218, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("DiskLayoutInfo", XmlManagedMsg.PrimitiveType.PT_String, 3490965, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("parentIndexName", XmlManagedMsg.PrimitiveType.PT_String, 5281011, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("volHeader", XmlManagedMsg.PrimitiveType.PT_String, 15232320, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("deleteTimeStamp", XmlManagedMsg.PrimitiveType.PT_Long, 2491275, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("inventoryPath", XmlManagedMsg.PrimitiveType.PT_String, 1172385, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("guestVMDisksVolumes", XmlManagedMsg.PrimitiveType.PT_String, 12776818, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("vcloudOrgVdcName", XmlManagedMsg.PrimitiveType.PT_String, 5149947, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("vcloudOwner", XmlManagedMsg.PrimitiveType.PT_String, 12657268, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("securityType", XmlManagedMsg.PrimitiveType.PT_String, 2939546, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("volThroughputInMBPS", XmlManagedMsg.PrimitiveType.PT_UInt, 169658, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("vmVersion", XmlManagedMsg.PrimitiveType.PT_String, 10025505, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isNewDiskAfterFailover", XmlManagedMsg.PrimitiveType.PT_Bool, 6364891, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.PT_String, 11137556, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isVcloudStandaloneVM", XmlManagedMsg.PrimitiveType.PT_Bool, 1590693, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("contentFlags", XmlManagedMsg.PrimitiveType.PT_ULong, 3190158, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("eagerZero", XmlManagedMsg.PrimitiveType.PT_Bool, 12452864, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("virtualizationType", XmlManagedMsg.PrimitiveType.PT_String, 1151443, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isPremiumDisk", XmlManagedMsg.PrimitiveType.PT_Bool, 13429002, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("keyvaultId", XmlManagedMsg.PrimitiveType.PT_String, 6897582, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("toolsVersion", XmlManagedMsg.PrimitiveType.PT_String, 11808381, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("guestOsName", XmlManagedMsg.PrimitiveType.PT_String, 5685895, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.PT_Int, 3368167, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("crc", XmlManagedMsg.PrimitiveType.PT_String, 98772, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.PT_String, 12595991, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isEncrypted", XmlManagedMsg.PrimitiveType.PT_Bool, 7175098, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.PT_String, 1599936, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.PT_ULong, 11336311, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("logicalSectorSize", XmlManagedMsg.PrimitiveType.PT_UInt, 11356528, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("productType", XmlManagedMsg.PrimitiveType.PT_ULong, 1556681, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("simGuestOperatingSystemId", XmlManagedMsg.PrimitiveType.PT_UInt, 3059402, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("processorsPerSocket", XmlManagedMsg.PrimitiveType.PT_UInt, 2679247, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("numOfCPU", XmlManagedMsg.PrimitiveType.PT_UInt, 8600683, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isVcloudTemplate", XmlManagedMsg.PrimitiveType.PT_Bool, 950499, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("diskMaxSize", XmlManagedMsg.PrimitiveType.PT_Long, 14227240, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("loginKeyPairs", XmlManagedMsg.PrimitiveType.PT_String, 11888707, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.PT_String, 12995632, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("vmTenancyInfo", XmlManagedMsg.PrimitiveType.PT_String, 7312535, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("vcloudNics", XmlManagedMsg.PrimitiveType.PT_String, 7400330, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("networkSecurityGroups", XmlManagedMsg.PrimitiveType.PT_String, 16681730, false, false));
            // IdxMetadataBlob is declared between guestVMDisksVolumes and vcloudOrgVdcName but
            // appears here only after the last primitive member.
            retVal.Add(new XmlManagedMsg.Fdef("IdxMetadataBlob", XmlManagedMsg.PrimitiveType.PT_Object, 1597097, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("diskNetworkSetting", XmlManagedMsg.PrimitiveType.PT_Object, 16670527, false, false));
            return retVal;
        }

        /// <summary>
        /// Answers which attribute a member carries for a requested kind, building a new attribute
        /// object per call. Most members answer A_XmlAttribute with an XmlAttributeAttribute and
        /// A_IMWSDataMember with an IMWSDataMember. IdxMetadataBlob and diskNetworkSetting answer
        /// A_XmlElement instead, and IdxMetadataBlob alone also answers A_List. Any other pairing
        /// returns null, for example A_XmlElement asked for volumeType, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Bucketed by last digit like the other id switches; each id then has its own small
            // switch on the attribute kind.
            switch (fieldId%10) {
            case 0:
                switch (fieldId) {
                // Each ordinary member has this two-kind inner switch; a kind not listed breaks
                // out and ends at the final null.
                case 839440:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13697760:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 275000:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12442070:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13639250:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 15232320:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 14227240:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 7400330:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 16681730:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 1:
                switch (fieldId) {
                case 14467521:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9101481:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3552281:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 15502511:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2399611:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 16433311:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10224411:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6353131:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5281011:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6364891:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11808381:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12595991:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11336311:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1556681:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 2:
                switch (fieldId) {
                case 14107612:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1740052:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9071262:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 8191562:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2262132:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6058192:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6339572:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13429002:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6897582:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 98772:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3059402:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12995632:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                switch (fieldId) {
                case 8642193:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 7764823:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10308533:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12510343:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1389893:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 542063:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1653903:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1590693:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1151443:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 8600683:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                switch (fieldId) {
                case 1927434:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9446564:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2029094:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3506294:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12824214:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 618604:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11330264:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11291454:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12452864:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                switch (fieldId) {
                case 10332625:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3490965:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2491275:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1172385:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10025505:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5685895:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 7312535:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                switch (fieldId) {
                case 3278626:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 497206:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6102126:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12537986:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1065076:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 15355536:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10355996:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2939546:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11137556:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1599936:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                switch (fieldId) {
                case 4783947:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 14889947:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1415517:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 15889317:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2780747:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 7258397:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10342937:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12164917:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                // The list member has no A_XmlAttribute answer, since it is serialized as
                // elements.
                case 1597097:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlElement:
                        // Element name and unqualified form match the XmlElementAttribute declared
                        // on the IdxMetadataBlob property.
                        return new System.Xml.Serialization.XmlElementAttribute("IdxMetadataBlob") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.A_List:
                        return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.VirtualServerIdxMetadataBlob");
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 5149947:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                // Like the list, this member answers A_XmlElement and not A_XmlAttribute.
                case 16670527:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlElement:
                        // No element name is given, so XML serialization falls back to the member
                        // name, as with the attribute on the property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3368167:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2679247:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11888707:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 7720308:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 2384928:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1936168:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 4939068:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11979558:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 7124218:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12776818:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12657268:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 169658:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3190158:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 7175098:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11356528:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 7422839:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6898799:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 10705589:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3381099:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 15088059:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 950499:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.A_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            // Covers both an unmatched id and a known id asked for a kind it does not carry.
            return null;
        }

        /// <summary>
        /// Returns a new attribute for three class-level kinds. These are IMWSDataContract,
        /// Serializable and an XmlRoot with the same element name, empty namespace and IsNullable
        /// false declared on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.A_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.A_Serializable:
                return new global::System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.A_XmlRoot:
                // Repeats the declared XmlRoot; a change to either one leaves the two out of step.
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VirtualServerIdxMetaData") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Set-tracking flags, one per property. The property setters only raise them, and the
        /// isXSet setters ignore input. These are public fields, so clearing one directly is the
        /// only way to make its member read as unset again. They start false whether or not the
        /// initializers run, since false is also the bool default.
        /// </summary>
        public bool volumeTypeFieldSpecified = false;
        public bool isOSDiskFieldSpecified = false;
        public bool licensesInfoFieldSpecified = false;
        public bool datastoreFieldSpecified = false;
        public bool replicaZonesFieldSpecified = false;
        public bool encryptionKeyFieldSpecified = false;
        public bool optimizationEnabledFieldSpecified = false;
        public bool filteredDiskInfoFieldSpecified = false;
        /// <summary>
        /// For an enum member this flag is the only sign of assignment, because the enum's default
        /// value is a legitimate value to store.
        /// </summary>
        public bool vmTypeFieldSpecified = false;
        public bool isFilteredDiskFieldSpecified = false;
        public bool extentInfoBlobFieldSpecified = false;
        public bool terminationProtectedFieldSpecified = false;
        public bool vcloudOrgNameFieldSpecified = false;
        public bool vmStoragePolicyNameFieldSpecified = false;
        public bool diskLabelFieldSpecified = false;
        public bool bitmapVersionFieldSpecified = false;
        public bool vcloudVappNameFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public bool instanceSizeFieldSpecified = false;
        public bool diskControllerTypesFieldSpecified = false;
        public bool folderFieldSpecified = false;
        public bool vmSnapshotIdentifierFieldSpecified = false;
        public bool reservedFieldSpecified = false;
        public bool extentCRCFieldSpecified = false;
        public bool diskIdentifierFieldSpecified = false;
        public bool thinProvisionedFieldSpecified = false;
        public bool encryptionKeyNameFieldSpecified = false;
        public bool hostingServerOrCloudAccountFieldSpecified = false;
        public bool availabilitySetIdFieldSpecified = false;
        public bool roleFieldSpecified = false;
        public bool secureVMDiskEncryptionSetIdFieldSpecified = false;
        public bool encryptionTypeFieldSpecified = false;
        public bool vmStoragePolicyIdFieldSpecified = false;
        public bool vcloudCatalogNameFieldSpecified = false;
        public bool managedVMFieldSpecified = false;
        public bool diskResourceGroupFieldSpecified = false;
        public bool clusterNameFieldSpecified = false;
        public bool nicsFieldSpecified = false;
        public bool firmwareFieldSpecified = false;
        public bool isTemplateVMFieldSpecified = false;
        public bool extentSizeFieldSpecified = false;
        public bool dependencyGuidFieldSpecified = false;
        public bool dataCenterFieldSpecified = false;
        public bool isSharedDiskFieldSpecified = false;
        public bool instanceTypeFieldSpecified = false;
        public bool extentBlobBitMapFieldSpecified = false;
        public bool backupOpTypeFieldSpecified = false;
        public bool diskUUIDFieldSpecified = false;
        public bool memorySizeInMBFieldSpecified = false;
        public bool numDisksFieldSpecified = false;
        public bool esxHostFieldSpecified = false;
        public bool volIopsFieldSpecified = false;
        public bool proxyNameFieldSpecified = false;
        public bool cpuArchitectureFieldSpecified = false;
        public bool changeIdFieldSpecified = false;
        public bool isActiveFieldSpecified = false;
        public bool templateIdFieldSpecified = false;
        public bool protectionGroupFieldSpecified = false;
        public bool diskSizeFieldSpecified = false;
        public bool proximityPlacementGroupIdFieldSpecified = false;
        public bool resourcePoolPathFieldSpecified = false;
        public bool snapBackupInfoFieldSpecified = false;
        public bool DiskLayoutInfoFieldSpecified = false;
        public bool parentIndexNameFieldSpecified = false;
        public bool volHeaderFieldSpecified = false;
        public bool deleteTimeStampFieldSpecified = false;
        public bool inventoryPathFieldSpecified = false;
        public bool guestVMDisksVolumesFieldSpecified = false;
        /// <summary>
        /// Can be true while getFieldValue(1597097, ...) returns false, because a null list is
        /// always reported as unset.
        /// </summary>
        public bool IdxMetadataBlobFieldSpecified = false;
        public bool vcloudOrgVdcNameFieldSpecified = false;
        public bool vcloudOwnerFieldSpecified = false;
        public bool securityTypeFieldSpecified = false;
        public bool volThroughputInMBPSFieldSpecified = false;
        public bool vmVersionFieldSpecified = false;
        public bool isNewDiskAfterFailoverFieldSpecified = false;
        public bool projectIdFieldSpecified = false;
        public bool isVcloudStandaloneVMFieldSpecified = false;
        public bool contentFlagsFieldSpecified = false;
        public bool eagerZeroFieldSpecified = false;
        /// <summary>
        /// Likewise can be true while getFieldValue(16670527, ...) returns false for a null object.
        /// </summary>
        public bool diskNetworkSettingFieldSpecified = false;
        public bool virtualizationTypeFieldSpecified = false;
        public bool isPremiumDiskFieldSpecified = false;
        public bool keyvaultIdFieldSpecified = false;
        public bool toolsVersionFieldSpecified = false;
        public bool guestOsNameFieldSpecified = false;
        public bool snapEngineIdFieldSpecified = false;
        public bool crcFieldSpecified = false;
        public bool hypervisorFieldSpecified = false;
        public bool isEncryptedFieldSpecified = false;
        public bool customMetadataFieldSpecified = false;
        public bool diskTypeFieldSpecified = false;
        public bool logicalSectorSizeFieldSpecified = false;
        public bool productTypeFieldSpecified = false;
        public bool simGuestOperatingSystemIdFieldSpecified = false;
        public bool processorsPerSocketFieldSpecified = false;
        public bool numOfCPUFieldSpecified = false;
        public bool isVcloudTemplateFieldSpecified = false;
        public bool diskMaxSizeFieldSpecified = false;
        public bool loginKeyPairsFieldSpecified = false;
        public bool vmNetworkTagsFieldSpecified = false;
        public bool vmTenancyInfoFieldSpecified = false;
        public bool vcloudNicsFieldSpecified = false;
        public bool networkSecurityGroupsFieldSpecified = false;

        /// <summary>
        /// Leaves every member at its default and every flag false. XmlSerializer needs a public
        /// parameterless constructor like this one to create instances while reading.
        /// </summary>
        public VirtualServerIdxMetaData() {
        }
    }
}
