/*
 * Holds the state of one VM restore as a message object. Sixty private backing fields are each
 * exposed through a property whose setter also raises a matching public ...FieldSpecified flag, so
 * the object records which values were assigned rather than left at their defaults. The same
 * members can also be reached by number through the CSMessageBase overrides. getNameToFieldId
 * turns a member name into an integer id, and getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute dispatch on that id, first by its last decimal digit
 * and then by exact match. getAllFields, getClassDef and getClassAttribute describe the type as a
 * whole, and an id that matches no branch is ignored or answered with false or null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using VirtualServerDataContract;
namespace VirtualServerDataContract
{
/// <summary>
/// The root element name, empty namespace and IsNullable false given here are built again, as a new
/// object, by getClassAttribute for AttributeEnum.XmlRoot. The attribute on the declaration and the
/// id-driven answer only agree as long as both places carry the same values, so a change to one has
/// to be made in the other as well.
/// </summary>
[Serializable()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMRestoreCtx", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
    public class VMRestoreCtx : CSMessageBase {
        /// <summary>
        /// Backing storage for the sixty properties below, in the same order as the properties.
        /// Defaults follow the language: null for strings, lists and class-typed members, zero or
        /// false for numbers and bools, and default(VMRestoreState) for stateField. A value left at
        /// its default therefore looks the same as one explicitly set to that default, and only the
        /// matching ...FieldSpecified flag separates the two cases.
        /// </summary>
        private string restoreMediaAgentField;
        private long backupStartTimeField;
        private string strVMBackupsetGUIDField;
        private string strFailureReasonField;
        private string idxMetadataField;
        private string strVMCreatedNameField;
        private string strRelocateTaskField;
        private int appIdField;
        private string strVMOriginalGUIDField;
        private string strSnapshotCleanupField;
        /// <summary>
        /// The only member that getFieldDef and getAllFields tag as PrimitiveType.Enum. It is also
        /// the only member whose Fdef carries true as its last argument.
        /// </summary>
        private VMRestoreState stateField;
        private long backupToTimeField;
        private string str3dfsShareField;
        /// <summary>
        /// The only unsigned 64-bit member, tagged PrimitiveType.Uint64 in its Fdef. setFieldValue
        /// unboxes it as ulong, so a number boxed as long or int throws InvalidCastException there
        /// even when the value would fit.
        /// </summary>
        private ulong vmBackupsetIdField;
        private uint archiveCommCellIdField;
        private string strDatacenterNameField;
        private long extentsRestoredField;
        private string str3dfsDatastoreNameField;
        private string strNewVMGuidField;
        private uint tdfsShareIdField;
        /// <summary>
        /// One of two single complex members, with vmReplicationInfoField. It stays null until
        /// assigned, and while it is null getFieldValue hands out a fresh EventMessage instead of
        /// this field's value.
        /// </summary>
        private CommonDataContract.EventMessage statusEventField;
        private string strVMOrignalNameField;
        private string strHostField;
        private uint archiveFileIdField;
        private int browseTimeField;
        private long archiveCreateJobIdField;
        private uint archiveCreateTimeField;
        private long vmJobIDField;
        private string strGuestOsNameField;
        private VMReplicationInfo vmReplicationInfoField;
        private string strRestorePathField;
        private int snapEngineIdField;
        private bool syntheticRestoreField;
        private string strVMSourcePathField;
        private long startTimeField;
        private long vmArchiveFileIDField;
        private string strProjectIdField;
        private int vmClientIdField;
        private int copyPrecedenceField;
        private long bytesRestoredField;
        /// <summary>
        /// One of three list members, along with diskListField and tdfsDiskNameIndexMapField. None
        /// of them is created by the constructor. The property stores the caller's list reference
        /// as given, so later changes the caller makes to that list are visible through this object
        /// too.
        /// </summary>
        private List<CvEntitiesDataContract.NameValue> failuresField;
        private int clientIdField;
        private string str3dfsAccessPathField;
        private string strReplicationPropField;
        private string vmSubclientGUIDField;
        private bool restartField;
        private long totalExtentsField;
        private bool bSnapRestoreField;
        private uint archiveGroupIdField;
        private long vmAppIDField;
        private bool securityOpsEnabledField;
        private string strVMCreatedGUIDField;
        private List<vmDisk> diskListField;
        private string str3dfsMediaAgentField;
        private long securityScanRefTimeField;
        private int transportModeUsedField;
        private int numDisksField;
        private string strIntegritySnapshotField;
        private string agentUsedField;
        private List<CvEntitiesDataContract.NameValue> tdfsDiskNameIndexMapField;
        /// <summary>
        /// Presence flags, one per backing field and in the same order. They are public, so outside
        /// code can set or clear one directly without touching the value. After construction,
        /// nothing in this class sets a flag back to false, because the property setters only ever
        /// write true. getFieldValue returns these flags as its result, which is how an id-based
        /// caller tells an assigned member from an untouched one.
        /// </summary>
        public bool restoreMediaAgentFieldSpecified = false;
        public bool backupStartTimeFieldSpecified = false;
        public bool strVMBackupsetGUIDFieldSpecified = false;
        public bool strFailureReasonFieldSpecified = false;
        public bool idxMetadataFieldSpecified = false;
        public bool strVMCreatedNameFieldSpecified = false;
        public bool strRelocateTaskFieldSpecified = false;
        public bool appIdFieldSpecified = false;
        public bool strVMOriginalGUIDFieldSpecified = false;
        public bool strSnapshotCleanupFieldSpecified = false;
        public bool stateFieldSpecified = false;
        public bool backupToTimeFieldSpecified = false;
        public bool str3dfsShareFieldSpecified = false;
        public bool vmBackupsetIdFieldSpecified = false;
        public bool archiveCommCellIdFieldSpecified = false;
        public bool strDatacenterNameFieldSpecified = false;
        public bool extentsRestoredFieldSpecified = false;
        public bool str3dfsDatastoreNameFieldSpecified = false;
        public bool strNewVMGuidFieldSpecified = false;
        public bool tdfsShareIdFieldSpecified = false;
        public bool statusEventFieldSpecified = false;
        public bool strVMOrignalNameFieldSpecified = false;
        public bool strHostFieldSpecified = false;
        public bool archiveFileIdFieldSpecified = false;
        public bool browseTimeFieldSpecified = false;
        public bool archiveCreateJobIdFieldSpecified = false;
        public bool archiveCreateTimeFieldSpecified = false;
        public bool vmJobIDFieldSpecified = false;
        public bool strGuestOsNameFieldSpecified = false;
        public bool vmReplicationInfoFieldSpecified = false;
        public bool strRestorePathFieldSpecified = false;
        public bool snapEngineIdFieldSpecified = false;
        public bool syntheticRestoreFieldSpecified = false;
        public bool strVMSourcePathFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool vmArchiveFileIDFieldSpecified = false;
        public bool strProjectIdFieldSpecified = false;
        public bool vmClientIdFieldSpecified = false;
        public bool copyPrecedenceFieldSpecified = false;
        public bool bytesRestoredFieldSpecified = false;
        public bool failuresFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool str3dfsAccessPathFieldSpecified = false;
        public bool strReplicationPropFieldSpecified = false;
        public bool vmSubclientGUIDFieldSpecified = false;
        public bool restartFieldSpecified = false;
        public bool totalExtentsFieldSpecified = false;
        public bool bSnapRestoreFieldSpecified = false;
        public bool archiveGroupIdFieldSpecified = false;
        public bool vmAppIDFieldSpecified = false;
        public bool securityOpsEnabledFieldSpecified = false;
        public bool strVMCreatedGUIDFieldSpecified = false;
        public bool diskListFieldSpecified = false;
        public bool str3dfsMediaAgentFieldSpecified = false;
        public bool securityScanRefTimeFieldSpecified = false;
        public bool transportModeUsedFieldSpecified = false;
        public bool numDisksFieldSpecified = false;
        public bool strIntegritySnapshotFieldSpecified = false;
        public bool agentUsedFieldSpecified = false;
        public bool tdfsDiskNameIndexMapFieldSpecified = false;
        

        /// <summary>
        /// XmlAttribute writes this value as an attribute of the root element, named after the
        /// property. DataMemberAttribute puts it into the contract declared by
        /// DataContractAttribute on the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreMediaAgent {
            // Reading never changes the flag. A get on an unset string member returns null while
            // isrestoreMediaAgentSet stays false, so callers that need to know whether a value was
            // supplied have to check the flag rather than the value.
            get {
                return this.restoreMediaAgentField;

            }
            // Any assignment marks the member as present, including an assignment of null or of
            // the value it already had. For example, restoreMediaAgent = null leaves the value
            // null but makes isrestoreMediaAgentSet true, and getFieldValue then reports true for
            // id 2918063.
            set {
                this.restoreMediaAgentField = value;
                this.restoreMediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. The setter body is empty, so assigning to this property has
        /// no effect. Presence changes only by assigning restoreMediaAgent, which sets the flag to
        /// true, or by writing restoreMediaAgentFieldSpecified directly.
        /// </summary>
        public bool isrestoreMediaAgentSet { get{ return restoreMediaAgentFieldSpecified; } set { } }

        /// <summary>
        /// For value-type members such as this long, an assignment of 0 still marks the member
        /// present. isbackupStartTimeSet is therefore the only way to tell an explicit 0 from the
        /// default 0 that an untouched instance also returns.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupStartTime {
            get {
                return this.backupStartTimeField;

            }
            set {
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }

        public bool isbackupStartTimeSet { get{ return backupStartTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVMBackupsetGUID {
            get {
                return this.strVMBackupsetGUIDField;

            }
            set {
                this.strVMBackupsetGUIDField = value;
                this.strVMBackupsetGUIDFieldSpecified = true;
            }
        }

        public bool isstrVMBackupsetGUIDSet { get{ return strVMBackupsetGUIDFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strFailureReason {
            get {
                return this.strFailureReasonField;

            }
            set {
                this.strFailureReasonField = value;
                this.strFailureReasonFieldSpecified = true;
            }
        }

        public bool isstrFailureReasonSet { get{ return strFailureReasonFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string idxMetadata {
            get {
                return this.idxMetadataField;

            }
            set {
                this.idxMetadataField = value;
                this.idxMetadataFieldSpecified = true;
            }
        }

        public bool isidxMetadataSet { get{ return idxMetadataFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVMCreatedName {
            get {
                return this.strVMCreatedNameField;

            }
            set {
                this.strVMCreatedNameField = value;
                this.strVMCreatedNameFieldSpecified = true;
            }
        }

        public bool isstrVMCreatedNameSet { get{ return strVMCreatedNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strRelocateTask {
            get {
                return this.strRelocateTaskField;

            }
            set {
                this.strRelocateTaskField = value;
                this.strRelocateTaskFieldSpecified = true;
            }
        }

        public bool isstrRelocateTaskSet { get{ return strRelocateTaskFieldSpecified; } set { } }

        /// <summary>
        /// The int members (appId, browseTime, snapEngineId, vmClientId, copyPrecedence, clientId,
        /// transportModeUsed and numDisks) are unboxed as int in setFieldValue. A boxed long or
        /// short with the same number does not convert there and throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;

            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet { get{ return appIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVMOriginalGUID {
            get {
                return this.strVMOriginalGUIDField;

            }
            set {
                this.strVMOriginalGUIDField = value;
                this.strVMOriginalGUIDFieldSpecified = true;
            }
        }

        public bool isstrVMOriginalGUIDSet { get{ return strVMOriginalGUIDFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strSnapshotCleanup {
            get {
                return this.strSnapshotCleanupField;

            }
            set {
                this.strSnapshotCleanupField = value;
                this.strSnapshotCleanupFieldSpecified = true;
            }
        }

        public bool isstrSnapshotCleanupSet { get{ return strSnapshotCleanupFieldSpecified; } set { } }

        /// <summary>
        /// The enum member is written as an XML attribute like the scalar members.
        /// getFieldAttribute answers XmlAttribute for its id, even though its Fdef tag is Enum
        /// rather than a primitive number type.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMRestoreState state {
            get {
                return this.stateField;

            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet { get{ return stateFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupToTime {
            get {
                return this.backupToTimeField;

            }
            set {
                this.backupToTimeField = value;
                this.backupToTimeFieldSpecified = true;
            }
        }

        public bool isbackupToTimeSet { get{ return backupToTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string str3dfsShare {
            get {
                return this.str3dfsShareField;

            }
            set {
                this.str3dfsShareField = value;
                this.str3dfsShareFieldSpecified = true;
            }
        }

        public bool isstr3dfsShareSet { get{ return str3dfsShareFieldSpecified; } set { } }

        /// <summary>
        /// Tagged PrimitiveType.Uint64 in getFieldDef and getAllFields. getFieldValue returns it as
        /// a boxed ulong, so a caller reading it by id has to unbox with ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong vmBackupsetId {
            get {
                return this.vmBackupsetIdField;

            }
            set {
                this.vmBackupsetIdField = value;
                this.vmBackupsetIdFieldSpecified = true;
            }
        }

        public bool isvmBackupsetIdSet { get{ return vmBackupsetIdFieldSpecified; } set { } }

        /// <summary>
        /// The uint members (archiveCommCellId, tdfsShareId, archiveFileId, archiveCreateTime and
        /// archiveGroupId) are tagged PrimitiveType.Uint. setFieldValue unboxes them as uint, so a
        /// boxed int of the same value is rejected with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archiveCommCellId {
            get {
                return this.archiveCommCellIdField;

            }
            set {
                this.archiveCommCellIdField = value;
                this.archiveCommCellIdFieldSpecified = true;
            }
        }

        public bool isarchiveCommCellIdSet { get{ return archiveCommCellIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDatacenterName {
            get {
                return this.strDatacenterNameField;

            }
            set {
                this.strDatacenterNameField = value;
                this.strDatacenterNameFieldSpecified = true;
            }
        }

        public bool isstrDatacenterNameSet { get{ return strDatacenterNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long extentsRestored {
            get {
                return this.extentsRestoredField;

            }
            set {
                this.extentsRestoredField = value;
                this.extentsRestoredFieldSpecified = true;
            }
        }

        public bool isextentsRestoredSet { get{ return extentsRestoredFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string str3dfsDatastoreName {
            get {
                return this.str3dfsDatastoreNameField;

            }
            set {
                this.str3dfsDatastoreNameField = value;
                this.str3dfsDatastoreNameFieldSpecified = true;
            }
        }

        public bool isstr3dfsDatastoreNameSet { get{ return str3dfsDatastoreNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strNewVMGuid {
            get {
                return this.strNewVMGuidField;

            }
            set {
                this.strNewVMGuidField = value;
                this.strNewVMGuidFieldSpecified = true;
            }
        }

        public bool isstrNewVMGuidSet { get{ return strNewVMGuidFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint tdfsShareId {
            get {
                return this.tdfsShareIdField;

            }
            set {
                this.tdfsShareIdField = value;
                this.tdfsShareIdFieldSpecified = true;
            }
        }

        public bool istdfsShareIdSet { get{ return tdfsShareIdFieldSpecified; } set { } }

        /// <summary>
        /// XmlElement with Unqualified form makes this a child element rather than an attribute. No
        /// element name is given, so XmlSerializer uses the property name. getFieldAttribute
        /// answers AttributeEnum.XmlElement for this id and returns null for
        /// AttributeEnum.XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.EventMessage statusEvent {
            get {
                return this.statusEventField;

            }
            // Assigning null here still sets statusEventFieldSpecified. After that, getFieldValue
            // reports false for this member and returns a new EventMessage, so the id-based view
            // and isstatusEventSet disagree for a null value.
            set {
                this.statusEventField = value;
                this.statusEventFieldSpecified = true;
            }
        }

        public bool isstatusEventSet { get{ return statusEventFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVMOrignalName {
            get {
                return this.strVMOrignalNameField;

            }
            set {
                this.strVMOrignalNameField = value;
                this.strVMOrignalNameFieldSpecified = true;
            }
        }

        public bool isstrVMOrignalNameSet { get{ return strVMOrignalNameFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strHost {
            get {
                return this.strHostField;

            }
            set {
                this.strHostField = value;
                this.strHostFieldSpecified = true;
            }
        }

        public bool isstrHostSet { get{ return strHostFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archiveFileId {
            get {
                return this.archiveFileIdField;

            }
            set {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }

        public bool isarchiveFileIdSet { get{ return archiveFileIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int browseTime {
            get {
                return this.browseTimeField;

            }
            set {
                this.browseTimeField = value;
                this.browseTimeFieldSpecified = true;
            }
        }

        public bool isbrowseTimeSet { get{ return browseTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long archiveCreateJobId {
            get {
                return this.archiveCreateJobIdField;

            }
            set {
                this.archiveCreateJobIdField = value;
                this.archiveCreateJobIdFieldSpecified = true;
            }
        }

        public bool isarchiveCreateJobIdSet { get{ return archiveCreateJobIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archiveCreateTime {
            get {
                return this.archiveCreateTimeField;

            }
            set {
                this.archiveCreateTimeField = value;
                this.archiveCreateTimeFieldSpecified = true;
            }
        }

        public bool isarchiveCreateTimeSet { get{ return archiveCreateTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmJobID {
            get {
                return this.vmJobIDField;

            }
            set {
                this.vmJobIDField = value;
                this.vmJobIDFieldSpecified = true;
            }
        }

        public bool isvmJobIDSet { get{ return vmJobIDFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strGuestOsName {
            get {
                return this.strGuestOsNameField;

            }
            set {
                this.strGuestOsNameField = value;
                this.strGuestOsNameFieldSpecified = true;
            }
        }

        public bool isstrGuestOsNameSet { get{ return strGuestOsNameFieldSpecified; } set { } }

        /// <summary>
        /// Same element treatment and null rule as statusEvent. A null value is reported by
        /// getFieldValue as a new VMReplicationInfo with a false result, and that placeholder is
        /// never stored back into the field.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMReplicationInfo vmReplicationInfo {
            get {
                return this.vmReplicationInfoField;

            }
            set {
                this.vmReplicationInfoField = value;
                this.vmReplicationInfoFieldSpecified = true;
            }
        }

        public bool isvmReplicationInfoSet { get{ return vmReplicationInfoFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strRestorePath {
            get {
                return this.strRestorePathField;

            }
            set {
                this.strRestorePathField = value;
                this.strRestorePathFieldSpecified = true;
            }
        }

        public bool isstrRestorePathSet { get{ return strRestorePathFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapEngineId {
            get {
                return this.snapEngineIdField;

            }
            set {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }

        public bool issnapEngineIdSet { get{ return snapEngineIdFieldSpecified; } set { } }

        /// <summary>
        /// For bool members an assignment of false still sets the flag. issyntheticRestoreSet
        /// therefore separates an explicit false from a value that was never assigned, which the
        /// bool itself cannot show.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool syntheticRestore {
            get {
                return this.syntheticRestoreField;

            }
            set {
                this.syntheticRestoreField = value;
                this.syntheticRestoreFieldSpecified = true;
            }
        }

        public bool issyntheticRestoreSet { get{ return syntheticRestoreFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVMSourcePath {
            get {
                return this.strVMSourcePathField;

            }
            set {
                this.strVMSourcePathField = value;
                this.strVMSourcePathFieldSpecified = true;
            }
        }

        public bool isstrVMSourcePathSet { get{ return strVMSourcePathFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startTime {
            get {
                return this.startTimeField;

            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet { get{ return startTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmArchiveFileID {
            get {
                return this.vmArchiveFileIDField;

            }
            set {
                this.vmArchiveFileIDField = value;
                this.vmArchiveFileIDFieldSpecified = true;
            }
        }

        public bool isvmArchiveFileIDSet { get{ return vmArchiveFileIDFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strProjectId {
            get {
                return this.strProjectIdField;

            }
            set {
                this.strProjectIdField = value;
                this.strProjectIdFieldSpecified = true;
            }
        }

        public bool isstrProjectIdSet { get{ return strProjectIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmClientId {
            get {
                return this.vmClientIdField;

            }
            set {
                this.vmClientIdField = value;
                this.vmClientIdFieldSpecified = true;
            }
        }

        public bool isvmClientIdSet { get{ return vmClientIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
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

        public bool iscopyPrecedenceSet { get{ return copyPrecedenceFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long bytesRestored {
            get {
                return this.bytesRestoredField;

            }
            set {
                this.bytesRestoredField = value;
                this.bytesRestoredFieldSpecified = true;
            }
        }

        public bool isbytesRestoredSet { get{ return bytesRestoredFieldSpecified; } set { } }

        /// <summary>
        /// XmlElement with an explicit name and no XmlArray wrapper makes XmlSerializer write each
        /// list item as its own failures element directly under the root, with no container element
        /// around them. ListAttribute records the item type as a string, and getElementInstance
        /// supplies a new NameValue for this list's id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("failures", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.NameValue> failures {
            get {
                return this.failuresField;

            }
            set {
                this.failuresField = value;
                this.failuresFieldSpecified = true;
            }
        }

        public bool isfailuresSet { get{ return failuresFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;

            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet { get{ return clientIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string str3dfsAccessPath {
            get {
                return this.str3dfsAccessPathField;

            }
            set {
                this.str3dfsAccessPathField = value;
                this.str3dfsAccessPathFieldSpecified = true;
            }
        }

        public bool isstr3dfsAccessPathSet { get{ return str3dfsAccessPathFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strReplicationProp {
            get {
                return this.strReplicationPropField;

            }
            set {
                this.strReplicationPropField = value;
                this.strReplicationPropFieldSpecified = true;
            }
        }

        public bool isstrReplicationPropSet { get{ return strReplicationPropFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmSubclientGUID {
            get {
                return this.vmSubclientGUIDField;

            }
            set {
                this.vmSubclientGUIDField = value;
                this.vmSubclientGUIDFieldSpecified = true;
            }
        }

        public bool isvmSubclientGUIDSet { get{ return vmSubclientGUIDFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restart {
            get {
                return this.restartField;

            }
            set {
                this.restartField = value;
                this.restartFieldSpecified = true;
            }
        }

        public bool isrestartSet { get{ return restartFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalExtents {
            get {
                return this.totalExtentsField;

            }
            set {
                this.totalExtentsField = value;
                this.totalExtentsFieldSpecified = true;
            }
        }

        public bool istotalExtentsSet { get{ return totalExtentsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bSnapRestore {
            get {
                return this.bSnapRestoreField;

            }
            set {
                this.bSnapRestoreField = value;
                this.bSnapRestoreFieldSpecified = true;
            }
        }

        public bool isbSnapRestoreSet { get{ return bSnapRestoreFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archiveGroupId {
            get {
                return this.archiveGroupIdField;

            }
            set {
                this.archiveGroupIdField = value;
                this.archiveGroupIdFieldSpecified = true;
            }
        }

        public bool isarchiveGroupIdSet { get{ return archiveGroupIdFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmAppID {
            get {
                return this.vmAppIDField;

            }
            set {
                this.vmAppIDField = value;
                this.vmAppIDFieldSpecified = true;
            }
        }

        public bool isvmAppIDSet { get{ return vmAppIDFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool securityOpsEnabled {
            get {
                return this.securityOpsEnabledField;

            }
            set {
                this.securityOpsEnabledField = value;
                this.securityOpsEnabledFieldSpecified = true;
            }
        }

        public bool issecurityOpsEnabledSet { get{ return securityOpsEnabledFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strVMCreatedGUID {
            get {
                return this.strVMCreatedGUIDField;

            }
            set {
                this.strVMCreatedGUIDField = value;
                this.strVMCreatedGUIDFieldSpecified = true;
            }
        }

        public bool isstrVMCreatedGUIDSet { get{ return strVMCreatedGUIDFieldSpecified; } set { } }

        /// <summary>
        /// Each vmDisk item is written as a separate diskList element under the root. numDisks is a
        /// separate member with its own flag, and nothing in this class keeps it equal to
        /// diskList.Count, so the two are set independently.
        /// </summary>
        [System.Xml.Serialization.XmlElement("diskList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.vmDisk")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<vmDisk> diskList {
            get {
                return this.diskListField;

            }
            set {
                this.diskListField = value;
                this.diskListFieldSpecified = true;
            }
        }

        public bool isdiskListSet { get{ return diskListFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string str3dfsMediaAgent {
            get {
                return this.str3dfsMediaAgentField;

            }
            set {
                this.str3dfsMediaAgentField = value;
                this.str3dfsMediaAgentFieldSpecified = true;
            }
        }

        public bool isstr3dfsMediaAgentSet { get{ return str3dfsMediaAgentFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long securityScanRefTime {
            get {
                return this.securityScanRefTimeField;

            }
            set {
                this.securityScanRefTimeField = value;
                this.securityScanRefTimeFieldSpecified = true;
            }
        }

        public bool issecurityScanRefTimeSet { get{ return securityScanRefTimeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int transportModeUsed {
            get {
                return this.transportModeUsedField;

            }
            set {
                this.transportModeUsedField = value;
                this.transportModeUsedFieldSpecified = true;
            }
        }

        public bool istransportModeUsedSet { get{ return transportModeUsedFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numDisks {
            get {
                return this.numDisksField;

            }
            set {
                this.numDisksField = value;
                this.numDisksFieldSpecified = true;
            }
        }

        public bool isnumDisksSet { get{ return numDisksFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strIntegritySnapshot {
            get {
                return this.strIntegritySnapshotField;

            }
            set {
                this.strIntegritySnapshotField = value;
                this.strIntegritySnapshotFieldSpecified = true;
            }
        }

        public bool isstrIntegritySnapshotSet { get{ return strIntegritySnapshotFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentUsed {
            get {
                return this.agentUsedField;

            }
            set {
                this.agentUsedField = value;
                this.agentUsedFieldSpecified = true;
            }
        }

        public bool isagentUsedSet { get{ return agentUsedFieldSpecified; } set { } }

        /// <summary>
        /// Shares the NameValue item type and the XmlElement-without-wrapper layout with failures.
        /// Its id ends in 7 rather than 5, so it sits in a different case of every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tdfsDiskNameIndexMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.NameValue> tdfsDiskNameIndexMap {
            get {
                return this.tdfsDiskNameIndexMapField;

            }
            set {
                this.tdfsDiskNameIndexMapField = value;
                this.tdfsDiskNameIndexMapFieldSpecified = true;
            }
        }

        public bool istdfsDiskNameIndexMapSet { get{ return tdfsDiskNameIndexMapFieldSpecified; } set { } }

/// <summary>
/// Leaves every field at its default and every presence flag false, so a new instance reports no
/// member as set. The three list members stay null until something assigns them.
/// </summary>
public VMRestoreCtx(){
}

/// <summary>
/// Each call builds a new Cdef from the class name, its namespace string and a fixed numeric
/// identifier. The name and namespace match this class's own declaration.
/// </summary>
public override Cdef getClassDef()
{
return new Cdef("VMRestoreCtx","VirtualServerDataContract",441889488);

}

/// <summary>
/// Looks up a member by id, copies its current value into fieldValue and returns the member's
/// presence flag. A true result means the member was assigned; false means it was not, or the id is
/// unknown. Value-type members come back boxed. For an unknown id, fieldValue keeps whatever the
/// caller passed in. The five members of class or list type get special handling when null.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// The last decimal digit of the id picks a case, and an if-chain inside that case compares the
// full id. Example: for id 9094289, 9094289 % 10 is 9, so case 9 first tests 2264749, then matches
// 9094289 and returns state with stateFieldSpecified.
switch (fieldId % 10)
{
case  0:
// Only idxMetadata has an id ending in 0. The id 0 that getNameToFieldId returns for an unknown
// name also lands in this case, fails the comparison and yields false.
if(fieldId==10053900){ fieldValue = this.idxMetadata; return this.idxMetadataFieldSpecified; } else return false;
case  1:
// Nine ids end in 1. Each branch reads through the property, so boxing happens here. For example,
// archiveCommCellId comes back as a boxed uint and totalExtents as a boxed long, and a caller must
// unbox each with that exact type.
if(fieldId==6088651){ fieldValue = this.strVMCreatedName; return this.strVMCreatedNameFieldSpecified; } else if(fieldId==202411){ fieldValue = this.archiveCommCellId; return this.archiveCommCellIdFieldSpecified; } else if(fieldId==10881051){ fieldValue = this.strVMOrignalName; return this.strVMOrignalNameFieldSpecified; } else if(fieldId==2573081){ fieldValue = this.archiveFileId; return this.archiveFileIdFieldSpecified; } else if(fieldId==12336991){ fieldValue = this.copyPrecedence; return this.copyPrecedenceFieldSpecified; } else if(fieldId==4353701){ fieldValue = this.totalExtents; return this.totalExtentsFieldSpecified; } else if(fieldId==15211141){ fieldValue = this.vmAppID; return this.vmAppIDFieldSpecified; } else if(fieldId==9445731){ fieldValue = this.securityScanRefTime; return this.securityScanRefTimeFieldSpecified; } else if(fieldId==12333641){ fieldValue = this.transportModeUsed; return this.transportModeUsedFieldSpecified; } else return false;
case  2:
// When statusEvent is null, this branch hands back a new empty EventMessage and returns false,
// even if statusEventFieldSpecified is true, as it is after statusEvent = null. A caller therefore
// never receives null for this id, and a true result always comes with a non-null value.
if(fieldId==3891362){ fieldValue = this.strVMOriginalGUID; return this.strVMOriginalGUIDFieldSpecified; } else if(fieldId==4397412){ fieldValue = this.vmBackupsetId; return this.vmBackupsetIdFieldSpecified; } else if(fieldId==7592392){ if(this.statusEvent==null) { fieldValue = new CommonDataContract.EventMessage(); return false;} fieldValue = this.statusEvent; return this.statusEventFieldSpecified; } else if(fieldId==14455702){ fieldValue = this.strGuestOsName; return this.strGuestOsNameFieldSpecified; } else if(fieldId==5784962){ fieldValue = this.vmArchiveFileID; return this.vmArchiveFileIDFieldSpecified; } else if(fieldId==16655872){ fieldValue = this.strIntegritySnapshot; return this.strIntegritySnapshotFieldSpecified; } else return false;
case  3:
// vmReplicationInfo, id 11050723, follows the same null rule as statusEvent. A null field yields a
// fresh VMReplicationInfo and false, and the fresh object is not kept.
if(fieldId==2918063){ fieldValue = this.restoreMediaAgent; return this.restoreMediaAgentFieldSpecified; } else if(fieldId==3192353){ fieldValue = this.strVMBackupsetGUID; return this.strVMBackupsetGUIDFieldSpecified; } else if(fieldId==11512253){ fieldValue = this.strFailureReason; return this.strFailureReasonFieldSpecified; } else if(fieldId==16292943){ fieldValue = this.strNewVMGuid; return this.strNewVMGuidFieldSpecified; } else if(fieldId==11050723){ if(this.vmReplicationInfo==null) { fieldValue = new VMReplicationInfo(); return false;} fieldValue = this.vmReplicationInfo; return this.vmReplicationInfoFieldSpecified; } else if(fieldId==1411663){ fieldValue = this.startTime; return this.startTimeFieldSpecified; } else if(fieldId==4327713){ fieldValue = this.bytesRestored; return this.bytesRestoredFieldSpecified; } else if(fieldId==5867433){ fieldValue = this.strVMCreatedGUID; return this.strVMCreatedGUIDFieldSpecified; } else return false;
case  4:
if(fieldId==9142044){ fieldValue = this.appId; return this.appIdFieldSpecified; } else if(fieldId==15247434){ fieldValue = this.backupToTime; return this.backupToTimeFieldSpecified; } else if(fieldId==7706704){ fieldValue = this.str3dfsShare; return this.str3dfsShareFieldSpecified; } else if(fieldId==3048674){ fieldValue = this.strRestorePath; return this.strRestorePathFieldSpecified; } else if(fieldId==7398824){ fieldValue = this.strVMSourcePath; return this.strVMSourcePathFieldSpecified; } else if(fieldId==12358104){ fieldValue = this.str3dfsAccessPath; return this.str3dfsAccessPathFieldSpecified; } else if(fieldId==3478744){ fieldValue = this.archiveGroupId; return this.archiveGroupIdFieldSpecified; } else return false;
case  5:
// For failures and diskList, a null list yields a new empty list and false. That empty list is not
// stored, so adding items to it changes nothing here. When the list is not null, the returned
// object is the very reference the field holds, and changes made through it show up in this
// instance.
if(fieldId==1166395){ fieldValue = this.strDatacenterName; return this.strDatacenterNameFieldSpecified; } else if(fieldId==9354315){ fieldValue = this.archiveCreateTime; return this.archiveCreateTimeFieldSpecified; } else if(fieldId==4111075){ fieldValue = this.strProjectId; return this.strProjectIdFieldSpecified; } else if(fieldId==4849705){ if(this.failures==null) { fieldValue = new List<CvEntitiesDataContract.NameValue>(); return false;} fieldValue = this.failures; return this.failuresFieldSpecified; } else if(fieldId==11082715){ if(this.diskList==null) { fieldValue = new List<vmDisk>(); return false;} fieldValue = this.diskList; return this.diskListFieldSpecified; } else return false;
case  6:
if(fieldId==12480506){ fieldValue = this.archiveCreateJobId; return this.archiveCreateJobIdFieldSpecified; } else if(fieldId==2438726){ fieldValue = this.clientId; return this.clientIdFieldSpecified; } else if(fieldId==12814256){ fieldValue = this.str3dfsMediaAgent; return this.str3dfsMediaAgentFieldSpecified; } else if(fieldId==15355536){ fieldValue = this.numDisks; return this.numDisksFieldSpecified; } else if(fieldId==10262626){ fieldValue = this.agentUsed; return this.agentUsedFieldSpecified; } else return false;
case  7:
// Eleven ids end in 7, the longest chain in the class. It includes 1077567 for extentsRestored and
// 1107567 for tdfsDiskNameIndexMap, which differ only in their middle digits, so the exact
// comparison separates them. tdfsDiskNameIndexMap gets the same null-list rule as failures.
if(fieldId==2898747){ fieldValue = this.strRelocateTask; return this.strRelocateTaskFieldSpecified; } else if(fieldId==13927887){ fieldValue = this.strSnapshotCleanup; return this.strSnapshotCleanupFieldSpecified; } else if(fieldId==1077567){ fieldValue = this.extentsRestored; return this.extentsRestoredFieldSpecified; } else if(fieldId==2549267){ fieldValue = this.str3dfsDatastoreName; return this.str3dfsDatastoreNameFieldSpecified; } else if(fieldId==6686557){ fieldValue = this.tdfsShareId; return this.tdfsShareIdFieldSpecified; } else if(fieldId==13084537){ fieldValue = this.strHost; return this.strHostFieldSpecified; } else if(fieldId==3368167){ fieldValue = this.snapEngineId; return this.snapEngineIdFieldSpecified; } else if(fieldId==6142857){ fieldValue = this.syntheticRestore; return this.syntheticRestoreFieldSpecified; } else if(fieldId==7968157){ fieldValue = this.vmSubclientGUID; return this.vmSubclientGUIDFieldSpecified; } else if(fieldId==6302607){ fieldValue = this.securityOpsEnabled; return this.securityOpsEnabledFieldSpecified; } else if(fieldId==1107567){ if(this.tdfsDiskNameIndexMap==null) { fieldValue = new List<CvEntitiesDataContract.NameValue>(); return false;} fieldValue = this.tdfsDiskNameIndexMap; return this.tdfsDiskNameIndexMapFieldSpecified; } else return false;
case  8:
// Only two ids end in 8. bSnapRestore comes back as a boxed bool.
if(fieldId==12192478){ fieldValue = this.strReplicationProp; return this.strReplicationPropFieldSpecified; } else if(fieldId==13302178){ fieldValue = this.bSnapRestore; return this.bSnapRestoreFieldSpecified; } else return false;
case  9:
// state comes back boxed as VMRestoreState. restart, like the other bool members, comes back as a
// boxed bool.
if(fieldId==2264749){ fieldValue = this.backupStartTime; return this.backupStartTimeFieldSpecified; } else if(fieldId==9094289){ fieldValue = this.state; return this.stateFieldSpecified; } else if(fieldId==3348599){ fieldValue = this.browseTime; return this.browseTimeFieldSpecified; } else if(fieldId==6702369){ fieldValue = this.vmJobID; return this.vmJobIDFieldSpecified; } else if(fieldId==16581149){ fieldValue = this.vmClientId; return this.vmClientIdFieldSpecified; } else if(fieldId==6987279){ fieldValue = this.restart; return this.restartFieldSpecified; } else return false;
// Non-negative ids never get here, because digits 0 through 9 all have cases. In C# the remainder
// of a negative number is zero or negative, so an id such as -3 gives -3 and ends here with false.
default:
return false;
}
}

/// <summary>
/// Writes a boxed value into the member with the given id, assigning through its property, so the
/// presence flag turns true just as with a direct assignment. An unknown id does nothing and raises
/// no error. Each cast must match the member's type exactly: a boxed int for totalExtents, which is
/// long, throws InvalidCastException, and null for a value-type member throws
/// NullReferenceException. Null is accepted for strings, lists and the two complex members, and it
/// still marks them present.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
// Uses the same digit-then-id dispatch as getFieldValue, and both methods have to list the same
// ids under the same digits for a value written by id to be readable by id. Example: id 6142857
// gives 7, and case 7 matches on its eighth comparison and stores (bool)fieldValue into
// syntheticRestore.
switch (fieldId % 10)
{
case  0:
if(fieldId==10053900){ this.idxMetadata =  (string) fieldValue; } break;
case  1:
// archiveCommCellId and archiveFileId unbox as uint, while totalExtents, vmAppID and
// securityScanRefTime unbox as long. The boxed argument has to carry those exact types.
if(fieldId==6088651){ this.strVMCreatedName =  (string) fieldValue; } else if(fieldId==202411){ this.archiveCommCellId =  (uint) fieldValue; } else if(fieldId==10881051){ this.strVMOrignalName =  (string) fieldValue; } else if(fieldId==2573081){ this.archiveFileId =  (uint) fieldValue; } else if(fieldId==12336991){ this.copyPrecedence =  (int) fieldValue; } else if(fieldId==4353701){ this.totalExtents =  (long) fieldValue; } else if(fieldId==15211141){ this.vmAppID =  (long) fieldValue; } else if(fieldId==9445731){ this.securityScanRefTime =  (long) fieldValue; } else if(fieldId==12333641){ this.transportModeUsed =  (int) fieldValue; } break;
case  2:
// The casts to EventMessage are reference casts. null passes and sets statusEvent to null with its
// flag true, after which getFieldValue for 7592392 returns a new EventMessage and false. An object
// of another type throws InvalidCastException.
if(fieldId==3891362){ this.strVMOriginalGUID =  (string) fieldValue; } else if(fieldId==4397412){ this.vmBackupsetId =  (ulong) fieldValue; } else if(fieldId==7592392){ this.statusEvent = (CommonDataContract.EventMessage) fieldValue; } else if(fieldId==14455702){ this.strGuestOsName =  (string) fieldValue; } else if(fieldId==5784962){ this.vmArchiveFileID =  (long) fieldValue; } else if(fieldId==16655872){ this.strIntegritySnapshot =  (string) fieldValue; } break;
case  3:
// vmReplicationInfo takes the same reference cast as statusEvent. The other members in this case
// are strings or longs, and the strings accept null.
if(fieldId==2918063){ this.restoreMediaAgent =  (string) fieldValue; } else if(fieldId==3192353){ this.strVMBackupsetGUID =  (string) fieldValue; } else if(fieldId==11512253){ this.strFailureReason =  (string) fieldValue; } else if(fieldId==16292943){ this.strNewVMGuid =  (string) fieldValue; } else if(fieldId==11050723){ this.vmReplicationInfo = (VMReplicationInfo) fieldValue; } else if(fieldId==1411663){ this.startTime =  (long) fieldValue; } else if(fieldId==4327713){ this.bytesRestored =  (long) fieldValue; } else if(fieldId==5867433){ this.strVMCreatedGUID =  (string) fieldValue; } break;
case  4:
if(fieldId==9142044){ this.appId =  (int) fieldValue; } else if(fieldId==15247434){ this.backupToTime =  (long) fieldValue; } else if(fieldId==7706704){ this.str3dfsShare =  (string) fieldValue; } else if(fieldId==3048674){ this.strRestorePath =  (string) fieldValue; } else if(fieldId==7398824){ this.strVMSourcePath =  (string) fieldValue; } else if(fieldId==12358104){ this.str3dfsAccessPath =  (string) fieldValue; } else if(fieldId==3478744){ this.archiveGroupId =  (uint) fieldValue; } break;
case  5:
// Both lists are stored by reference, not copied, so the caller and this object share the list
// afterwards. A non-list object or a list of another element type fails the cast.
if(fieldId==1166395){ this.strDatacenterName =  (string) fieldValue; } else if(fieldId==9354315){ this.archiveCreateTime =  (uint) fieldValue; } else if(fieldId==4111075){ this.strProjectId =  (string) fieldValue; } else if(fieldId==4849705){ this.failures = (List<CvEntitiesDataContract.NameValue>) fieldValue; } else if(fieldId==11082715){ this.diskList = (List<vmDisk>) fieldValue; } break;
case  6:
if(fieldId==12480506){ this.archiveCreateJobId =  (long) fieldValue; } else if(fieldId==2438726){ this.clientId =  (int) fieldValue; } else if(fieldId==12814256){ this.str3dfsMediaAgent =  (string) fieldValue; } else if(fieldId==15355536){ this.numDisks =  (int) fieldValue; } else if(fieldId==10262626){ this.agentUsed =  (string) fieldValue; } break;
case  7:
if(fieldId==2898747){ this.strRelocateTask =  (string) fieldValue; } else if(fieldId==13927887){ this.strSnapshotCleanup =  (string) fieldValue; } else if(fieldId==1077567){ this.extentsRestored =  (long) fieldValue; } else if(fieldId==2549267){ this.str3dfsDatastoreName =  (string) fieldValue; } else if(fieldId==6686557){ this.tdfsShareId =  (uint) fieldValue; } else if(fieldId==13084537){ this.strHost =  (string) fieldValue; } else if(fieldId==3368167){ this.snapEngineId =  (int) fieldValue; } else if(fieldId==6142857){ this.syntheticRestore =  (bool) fieldValue; } else if(fieldId==7968157){ this.vmSubclientGUID =  (string) fieldValue; } else if(fieldId==6302607){ this.securityOpsEnabled =  (bool) fieldValue; } else if(fieldId==1107567){ this.tdfsDiskNameIndexMap = (List<CvEntitiesDataContract.NameValue>) fieldValue; } break;
case  8:
if(fieldId==12192478){ this.strReplicationProp =  (string) fieldValue; } else if(fieldId==13302178){ this.bSnapRestore =  (bool) fieldValue; } break;
case  9:
// state is cast to VMRestoreState. restart and the other bool members unbox as bool, and any other
// boxed type throws.
if(fieldId==2264749){ this.backupStartTime =  (long) fieldValue; } else if(fieldId==9094289){ this.state = (VMRestoreState) fieldValue; } else if(fieldId==3348599){ this.browseTime =  (int) fieldValue; } else if(fieldId==6702369){ this.vmJobID =  (long) fieldValue; } else if(fieldId==16581149){ this.vmClientId =  (int) fieldValue; } else if(fieldId==6987279){ this.restart =  (bool) fieldValue; } break;
// Ids with no matching case fall through here and are ignored. Unlike getFieldValue, this method
// returns no result, so a caller cannot tell from it whether anything was written.
default:break;}
}

/// <summary>
/// Returns a new, empty item of the element type for the three list members, and null for every
/// other id, including the non-list complex members statusEvent and vmReplicationInfo. Each call
/// creates a fresh object. Example: 11082715 % 10 is 5 and matches the second branch, giving a new
/// vmDisk; 4849705 also ends in 5 and gives a new NameValue.
/// </summary>
public override object getElementInstance(int fieldId)
{
switch (fieldId % 10)
{
case  5:
if(fieldId==4849705){ return new CvEntitiesDataContract.NameValue(); } else if(fieldId==11082715){ return new vmDisk(); } else return null;
case  7:
// tdfsDiskNameIndexMap shares the NameValue item type with failures, even though its id falls
// under digit 7 rather than 5.
if(fieldId==1107567){ return new CvEntitiesDataContract.NameValue(); } else return null;
// Every id ending in a digit other than 5 or 7 returns null, along with negative remainders.
default: return null;
}
}
/// <summary>
/// Maps a member name to the id that every other lookup in this class uses. The match is exact and
/// case-sensitive, so names must be spelled exactly as the properties are. A name that matches
/// nothing returns 0, which no member uses, so the other methods then answer false or null or do
/// nothing.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
// A null fieldName matches no constant case in a C# string switch, so it also reaches default and
// yields 0 rather than throwing.
switch (fieldName)
{
// The numbers here are the same ids that getFieldDef, getAllFields and every dispatch chain
// compare against. Changing one means changing it in all of them, and each id must stay unique
// within the class for the exact comparisons to pick a single member.
case "restoreMediaAgent": return 2918063;
case "backupStartTime": return 2264749;
case "strVMBackupsetGUID": return 3192353;
case "strFailureReason": return 11512253;
case "idxMetadata": return 10053900;
case "strVMCreatedName": return 6088651;
case "strRelocateTask": return 2898747;
case "appId": return 9142044;
case "strVMOriginalGUID": return 3891362;
case "strSnapshotCleanup": return 13927887;
case "state": return 9094289;
case "backupToTime": return 15247434;
case "str3dfsShare": return 7706704;
case "vmBackupsetId": return 4397412;
case "archiveCommCellId": return 202411;
case "strDatacenterName": return 1166395;
case "extentsRestored": return 1077567;
case "str3dfsDatastoreName": return 2549267;
case "strNewVMGuid": return 16292943;
case "tdfsShareId": return 6686557;
case "statusEvent": return 7592392;
case "strVMOrignalName": return 10881051;
case "strHost": return 13084537;
case "archiveFileId": return 2573081;
case "browseTime": return 3348599;
case "archiveCreateJobId": return 12480506;
case "archiveCreateTime": return 9354315;
case "vmJobID": return 6702369;
case "strGuestOsName": return 14455702;
case "vmReplicationInfo": return 11050723;
case "strRestorePath": return 3048674;
case "snapEngineId": return 3368167;
case "syntheticRestore": return 6142857;
case "strVMSourcePath": return 7398824;
case "startTime": return 1411663;
case "vmArchiveFileID": return 5784962;
case "strProjectId": return 4111075;
case "vmClientId": return 16581149;
case "copyPrecedence": return 12336991;
case "bytesRestored": return 4327713;
case "failures": return 4849705;
case "clientId": return 2438726;
case "str3dfsAccessPath": return 12358104;
case "strReplicationProp": return 12192478;
case "vmSubclientGUID": return 7968157;
case "restart": return 6987279;
case "totalExtents": return 4353701;
case "bSnapRestore": return 13302178;
case "archiveGroupId": return 3478744;
case "vmAppID": return 15211141;
case "securityOpsEnabled": return 6302607;
case "strVMCreatedGUID": return 5867433;
case "diskList": return 11082715;
case "str3dfsMediaAgent": return 12814256;
case "securityScanRefTime": return 9445731;
case "transportModeUsed": return 12333641;
case "numDisks": return 15355536;
case "strIntegritySnapshot": return 16655872;
case "agentUsed": return 10262626;
case "tdfsDiskNameIndexMap": return 1107567;
// 0 is the not-found value. Because no member id is 0, passing it on to getFieldValue returns
// false and getFieldDef returns null.
default:  return 0;
}
}

/// <summary>
/// Returns a new Fdef for one id, or null for an unknown id, using the same digit-then-id dispatch.
/// Each Fdef carries the member name, a PrimitiveType tag and the id itself. The fourth argument is
/// true only for failures, diskList and tdfsDiskNameIndexMap, and the fifth only for state. Entries
/// equal what getAllFields lists for the same ids.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
case  0:
if(fieldId==10053900){ return new Fdef("idxMetadata",PrimitiveType.String,10053900,false,false ); } else return null;
case  1:
// Example: id 202411 gives 202411 % 10 = 1, and the second comparison matches, returning
// archiveCommCellId tagged Uint, the tag for the uint members.
if(fieldId==6088651){ return new Fdef("strVMCreatedName",PrimitiveType.String,6088651,false,false ); } else if(fieldId==202411){ return new Fdef("archiveCommCellId",PrimitiveType.Uint,202411,false,false ); } else if(fieldId==10881051){ return new Fdef("strVMOrignalName",PrimitiveType.String,10881051,false,false ); } else if(fieldId==2573081){ return new Fdef("archiveFileId",PrimitiveType.Uint,2573081,false,false ); } else if(fieldId==12336991){ return new Fdef("copyPrecedence",PrimitiveType.Int,12336991,false,false ); } else if(fieldId==4353701){ return new Fdef("totalExtents",PrimitiveType.Long,4353701,false,false ); } else if(fieldId==15211141){ return new Fdef("vmAppID",PrimitiveType.Long,15211141,false,false ); } else if(fieldId==9445731){ return new Fdef("securityScanRefTime",PrimitiveType.Long,9445731,false,false ); } else if(fieldId==12333641){ return new Fdef("transportModeUsed",PrimitiveType.Int,12333641,false,false ); } else return null;
case  2:
// Complex members, single or list, are tagged PrimitiveType.ComplexType. statusEvent here carries
// false in the fourth position, whereas the list members carry true.
if(fieldId==3891362){ return new Fdef("strVMOriginalGUID",PrimitiveType.String,3891362,false,false ); } else if(fieldId==4397412){ return new Fdef("vmBackupsetId",PrimitiveType.Uint64,4397412,false,false ); } else if(fieldId==7592392){ return new Fdef("statusEvent",PrimitiveType.ComplexType,7592392,false,false ); } else if(fieldId==14455702){ return new Fdef("strGuestOsName",PrimitiveType.String,14455702,false,false ); } else if(fieldId==5784962){ return new Fdef("vmArchiveFileID",PrimitiveType.Long,5784962,false,false ); } else if(fieldId==16655872){ return new Fdef("strIntegritySnapshot",PrimitiveType.String,16655872,false,false ); } else return null;
case  3:
if(fieldId==2918063){ return new Fdef("restoreMediaAgent",PrimitiveType.String,2918063,false,false ); } else if(fieldId==3192353){ return new Fdef("strVMBackupsetGUID",PrimitiveType.String,3192353,false,false ); } else if(fieldId==11512253){ return new Fdef("strFailureReason",PrimitiveType.String,11512253,false,false ); } else if(fieldId==16292943){ return new Fdef("strNewVMGuid",PrimitiveType.String,16292943,false,false ); } else if(fieldId==11050723){ return new Fdef("vmReplicationInfo",PrimitiveType.ComplexType,11050723,false,false ); } else if(fieldId==1411663){ return new Fdef("startTime",PrimitiveType.Long,1411663,false,false ); } else if(fieldId==4327713){ return new Fdef("bytesRestored",PrimitiveType.Long,4327713,false,false ); } else if(fieldId==5867433){ return new Fdef("strVMCreatedGUID",PrimitiveType.String,5867433,false,false ); } else return null;
case  4:
if(fieldId==9142044){ return new Fdef("appId",PrimitiveType.Int,9142044,false,false ); } else if(fieldId==15247434){ return new Fdef("backupToTime",PrimitiveType.Long,15247434,false,false ); } else if(fieldId==7706704){ return new Fdef("str3dfsShare",PrimitiveType.String,7706704,false,false ); } else if(fieldId==3048674){ return new Fdef("strRestorePath",PrimitiveType.String,3048674,false,false ); } else if(fieldId==7398824){ return new Fdef("strVMSourcePath",PrimitiveType.String,7398824,false,false ); } else if(fieldId==12358104){ return new Fdef("str3dfsAccessPath",PrimitiveType.String,12358104,false,false ); } else if(fieldId==3478744){ return new Fdef("archiveGroupId",PrimitiveType.Uint,3478744,false,false ); } else return null;
case  5:
// failures and diskList are the two list entries under digit 5, each with true in the fourth
// position.
if(fieldId==1166395){ return new Fdef("strDatacenterName",PrimitiveType.String,1166395,false,false ); } else if(fieldId==9354315){ return new Fdef("archiveCreateTime",PrimitiveType.Uint,9354315,false,false ); } else if(fieldId==4111075){ return new Fdef("strProjectId",PrimitiveType.String,4111075,false,false ); } else if(fieldId==4849705){ return new Fdef("failures",PrimitiveType.ComplexType,4849705,true,false ); } else if(fieldId==11082715){ return new Fdef("diskList",PrimitiveType.ComplexType,11082715,true,false ); } else return null;
case  6:
if(fieldId==12480506){ return new Fdef("archiveCreateJobId",PrimitiveType.Long,12480506,false,false ); } else if(fieldId==2438726){ return new Fdef("clientId",PrimitiveType.Int,2438726,false,false ); } else if(fieldId==12814256){ return new Fdef("str3dfsMediaAgent",PrimitiveType.String,12814256,false,false ); } else if(fieldId==15355536){ return new Fdef("numDisks",PrimitiveType.Int,15355536,false,false ); } else if(fieldId==10262626){ return new Fdef("agentUsed",PrimitiveType.String,10262626,false,false ); } else return null;
case  7:
if(fieldId==2898747){ return new Fdef("strRelocateTask",PrimitiveType.String,2898747,false,false ); } else if(fieldId==13927887){ return new Fdef("strSnapshotCleanup",PrimitiveType.String,13927887,false,false ); } else if(fieldId==1077567){ return new Fdef("extentsRestored",PrimitiveType.Long,1077567,false,false ); } else if(fieldId==2549267){ return new Fdef("str3dfsDatastoreName",PrimitiveType.String,2549267,false,false ); } else if(fieldId==6686557){ return new Fdef("tdfsShareId",PrimitiveType.Uint,6686557,false,false ); } else if(fieldId==13084537){ return new Fdef("strHost",PrimitiveType.String,13084537,false,false ); } else if(fieldId==3368167){ return new Fdef("snapEngineId",PrimitiveType.Int,3368167,false,false ); } else if(fieldId==6142857){ return new Fdef("syntheticRestore",PrimitiveType.Bool,6142857,false,false ); } else if(fieldId==7968157){ return new Fdef("vmSubclientGUID",PrimitiveType.String,7968157,false,false ); } else if(fieldId==6302607){ return new Fdef("securityOpsEnabled",PrimitiveType.Bool,6302607,false,false ); } else if(fieldId==1107567){ return new Fdef("tdfsDiskNameIndexMap",PrimitiveType.ComplexType,1107567,true,false ); } else return null;
case  8:
if(fieldId==12192478){ return new Fdef("strReplicationProp",PrimitiveType.String,12192478,false,false ); } else if(fieldId==13302178){ return new Fdef("bSnapRestore",PrimitiveType.Bool,13302178,false,false ); } else return null;
case  9:
// state is the one Enum entry and the one with true in the last position. browseTime and
// vmClientId in the same chain are plain Int.
if(fieldId==2264749){ return new Fdef("backupStartTime",PrimitiveType.Long,2264749,false,false ); } else if(fieldId==9094289){ return new Fdef("state",PrimitiveType.Enum,9094289,false,true ); } else if(fieldId==3348599){ return new Fdef("browseTime",PrimitiveType.Int,3348599,false,false ); } else if(fieldId==6702369){ return new Fdef("vmJobID",PrimitiveType.Long,6702369,false,false ); } else if(fieldId==16581149){ return new Fdef("vmClientId",PrimitiveType.Int,16581149,false,false ); } else if(fieldId==6987279){ return new Fdef("restart",PrimitiveType.Bool,6987279,false,false ); } else return null;
// Also reached by negative ids whose remainder is below zero, which match no case.
default:  return null;
}
}

/// <summary>
/// Builds a list of sixty Fdef entries, one per member. Scalar and enum members come first in
/// declaration order, then statusEvent and vmReplicationInfo, then the three lists. A caller
/// walking the result therefore meets every attribute-style member before any element-style one.
/// </summary>
public override List<Fdef> getAllFields()
{
// A new list is created on each call, so a caller may modify it without affecting later calls or
// this instance.
List<Fdef> fieldList = new List<Fdef>();
fieldList.Add(new Fdef("restoreMediaAgent",PrimitiveType.String,2918063,false,false));
fieldList.Add(new Fdef("backupStartTime",PrimitiveType.Long,2264749,false,false));
fieldList.Add(new Fdef("strVMBackupsetGUID",PrimitiveType.String,3192353,false,false));
fieldList.Add(new Fdef("strFailureReason",PrimitiveType.String,11512253,false,false));
fieldList.Add(new Fdef("idxMetadata",PrimitiveType.String,10053900,false,false));
fieldList.Add(new Fdef("strVMCreatedName",PrimitiveType.String,6088651,false,false));
fieldList.Add(new Fdef("strRelocateTask",PrimitiveType.String,2898747,false,false));
fieldList.Add(new Fdef("appId",PrimitiveType.Int,9142044,false,false));
fieldList.Add(new Fdef("strVMOriginalGUID",PrimitiveType.String,3891362,false,false));
fieldList.Add(new Fdef("strSnapshotCleanup",PrimitiveType.String,13927887,false,false));
// Same Enum tag and trailing true as getFieldDef gives for id 9094289.
fieldList.Add(new Fdef("state",PrimitiveType.Enum,9094289,false,true));
fieldList.Add(new Fdef("backupToTime",PrimitiveType.Long,15247434,false,false));
fieldList.Add(new Fdef("str3dfsShare",PrimitiveType.String,7706704,false,false));
fieldList.Add(new Fdef("vmBackupsetId",PrimitiveType.Uint64,4397412,false,false));
fieldList.Add(new Fdef("archiveCommCellId",PrimitiveType.Uint,202411,false,false));
fieldList.Add(new Fdef("strDatacenterName",PrimitiveType.String,1166395,false,false));
fieldList.Add(new Fdef("extentsRestored",PrimitiveType.Long,1077567,false,false));
fieldList.Add(new Fdef("str3dfsDatastoreName",PrimitiveType.String,2549267,false,false));
fieldList.Add(new Fdef("strNewVMGuid",PrimitiveType.String,16292943,false,false));
fieldList.Add(new Fdef("tdfsShareId",PrimitiveType.Uint,6686557,false,false));
fieldList.Add(new Fdef("strVMOrignalName",PrimitiveType.String,10881051,false,false));
fieldList.Add(new Fdef("strHost",PrimitiveType.String,13084537,false,false));
fieldList.Add(new Fdef("archiveFileId",PrimitiveType.Uint,2573081,false,false));
fieldList.Add(new Fdef("browseTime",PrimitiveType.Int,3348599,false,false));
fieldList.Add(new Fdef("archiveCreateJobId",PrimitiveType.Long,12480506,false,false));
fieldList.Add(new Fdef("archiveCreateTime",PrimitiveType.Uint,9354315,false,false));
fieldList.Add(new Fdef("vmJobID",PrimitiveType.Long,6702369,false,false));
fieldList.Add(new Fdef("strGuestOsName",PrimitiveType.String,14455702,false,false));
fieldList.Add(new Fdef("strRestorePath",PrimitiveType.String,3048674,false,false));
fieldList.Add(new Fdef("snapEngineId",PrimitiveType.Int,3368167,false,false));
fieldList.Add(new Fdef("syntheticRestore",PrimitiveType.Bool,6142857,false,false));
fieldList.Add(new Fdef("strVMSourcePath",PrimitiveType.String,7398824,false,false));
fieldList.Add(new Fdef("startTime",PrimitiveType.Long,1411663,false,false));
fieldList.Add(new Fdef("vmArchiveFileID",PrimitiveType.Long,5784962,false,false));
fieldList.Add(new Fdef("strProjectId",PrimitiveType.String,4111075,false,false));
fieldList.Add(new Fdef("vmClientId",PrimitiveType.Int,16581149,false,false));
fieldList.Add(new Fdef("copyPrecedence",PrimitiveType.Int,12336991,false,false));
fieldList.Add(new Fdef("bytesRestored",PrimitiveType.Long,4327713,false,false));
fieldList.Add(new Fdef("clientId",PrimitiveType.Int,2438726,false,false));
fieldList.Add(new Fdef("str3dfsAccessPath",PrimitiveType.String,12358104,false,false));
fieldList.Add(new Fdef("strReplicationProp",PrimitiveType.String,12192478,false,false));
fieldList.Add(new Fdef("vmSubclientGUID",PrimitiveType.String,7968157,false,false));
fieldList.Add(new Fdef("restart",PrimitiveType.Bool,6987279,false,false));
fieldList.Add(new Fdef("totalExtents",PrimitiveType.Long,4353701,false,false));
fieldList.Add(new Fdef("bSnapRestore",PrimitiveType.Bool,13302178,false,false));
fieldList.Add(new Fdef("archiveGroupId",PrimitiveType.Uint,3478744,false,false));
fieldList.Add(new Fdef("vmAppID",PrimitiveType.Long,15211141,false,false));
fieldList.Add(new Fdef("securityOpsEnabled",PrimitiveType.Bool,6302607,false,false));
fieldList.Add(new Fdef("strVMCreatedGUID",PrimitiveType.String,5867433,false,false));
fieldList.Add(new Fdef("str3dfsMediaAgent",PrimitiveType.String,12814256,false,false));
fieldList.Add(new Fdef("securityScanRefTime",PrimitiveType.Long,9445731,false,false));
fieldList.Add(new Fdef("transportModeUsed",PrimitiveType.Int,12333641,false,false));
fieldList.Add(new Fdef("numDisks",PrimitiveType.Int,15355536,false,false));
fieldList.Add(new Fdef("strIntegritySnapshot",PrimitiveType.String,16655872,false,false));
fieldList.Add(new Fdef("agentUsed",PrimitiveType.String,10262626,false,false));
// The order changes here. statusEvent and vmReplicationInfo are declared among the scalar fields
// but are added only after all scalars, ahead of the three lists.
fieldList.Add(new Fdef("statusEvent",PrimitiveType.ComplexType,7592392,false,false));
fieldList.Add(new Fdef("vmReplicationInfo",PrimitiveType.ComplexType,11050723,false,false));
// The three list entries close the list, each with true in the fourth position and
// PrimitiveType.ComplexType as the tag.
fieldList.Add(new Fdef("failures",PrimitiveType.ComplexType,4849705,true,false));
fieldList.Add(new Fdef("diskList",PrimitiveType.ComplexType,11082715,true,false));
fieldList.Add(new Fdef("tdfsDiskNameIndexMap",PrimitiveType.ComplexType,1107567,true,false));
return fieldList;
}
/// <summary>
/// Recreates the serialization attributes of the matching property as new objects, chosen by id and
/// by the kind requested. Scalar and enum members answer XmlAttribute and DataMember. statusEvent
/// and vmReplicationInfo answer XmlElement with unqualified form, and the lists answer XmlElement
/// and List as well. DataMember yields a new XmlManagedMsg.IMWSDataMember rather than the
/// DataMemberAttribute placed on the property.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
// Example: for id 4849705 with AttributeEnum.List, 4849705 % 10 is 5, the fourth branch of case 5
// matches, and the inner switch returns a ListAttribute. The same id asked for XmlAttribute
// returns null, because lists are elements.
switch (fieldId % 10) {
case  0:
// Each inner switch covers only the kinds that apply to its member. idxMetadata asked for
// XmlElement or List, for example, hits default and returns null.
if(fieldId==10053900){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
// Reached only when the digit matched but the id did not. Control leaves the outer switch and
// falls to the final return null.
break;
case  1:
if(fieldId==6088651){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==202411){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==10881051){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==2573081){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==12336991){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==4353701){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==15211141){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==9445731){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==12333641){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
break;
case  2:
if(fieldId==3891362){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==4397412){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==7592392){ 
switch(attributeName){ 
// The initializer sets Form to Unqualified, matching the XmlElement on the statusEvent property.
// No element name is passed, so the member name applies.
case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==14455702){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==5784962){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==16655872){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
break;
case  3:
if(fieldId==2918063){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==3192353){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==11512253){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==16292943){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==11050723){ 
switch(attributeName){ 
case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==1411663){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==4327713){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==5867433){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
break;
case  4:
if(fieldId==9142044){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==15247434){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==7706704){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==3048674){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==7398824){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==12358104){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==3478744){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
break;
case  5:
if(fieldId==1166395){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==9354315){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==4111075){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==4849705){ 
switch(attributeName){ 
// The element name is passed explicitly, as on the failures property, so items serialize under
// that name.
case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("failures"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
// Within this class, list item objects come from getElementInstance. This attribute only carries
// the type name string as written on this line.
case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue"); 
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==11082715){ 
switch(attributeName){ 
case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("diskList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
// Each request creates a new ListAttribute carrying the diskList item type name as written here,
// independent of the attribute instance on the property.
case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.vmDisk"); 
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
break;
case  6:
if(fieldId==12480506){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==2438726){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==12814256){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==15355536){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==10262626){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
break;
case  7:
if(fieldId==2898747){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==13927887){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==1077567){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==2549267){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==6686557){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==13084537){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==3368167){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==6142857){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==7968157){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==6302607){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==1107567){ 
switch(attributeName){ 
// Same explicit-name, unqualified element treatment as the other two lists, built anew on each
// call.
case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tdfsDiskNameIndexMap"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
case AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue"); 
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
break;
case  8:
if(fieldId==12192478){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==13302178){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
break;
case  9:
if(fieldId==2264749){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==9094289){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==3348599){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==6702369){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==16581149){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
 else if(fieldId==6987279){ 
switch(attributeName){ 
case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
 default: return null; }}
// After the digit 9 chain, an unmatched id leaves the switch, and the method ends in null like
// every other unmatched case.
break;
}return null;}

/// <summary>
/// Returns a new class-level attribute for DataContract, Serializable or XmlRoot, and null for any
/// other kind. For DataContract it gives an IMWSDataContract rather than the DataContractAttribute
/// on the class, just as getFieldAttribute answers DataMember with IMWSDataMember.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName) {
 case AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
 case AttributeEnum.Serializable: return new System.SerializableAttribute();
 // Same element name, empty namespace and IsNullable false as the XmlRootAttribute on the class
 // declaration, built as a new object on each call.
 case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMRestoreCtx") { Namespace = "", IsNullable = false};
}return null;}
}
}
