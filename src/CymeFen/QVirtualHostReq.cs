/*
 * Holds a flat message record of 64 values (17 int, 14 long, one ulong, 6 bool, 16 string, 2 enum,
 * 6 nested objects and 2 lists) and exposes it both as typed properties and through numeric field
 * ids. Each property setter stores its value and raises a public ...FieldSpecified flag, so the
 * record tracks which values were supplied separately from what they hold. The overrides add an
 * id-driven layer over the same data: getNameToFieldId maps a name to an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write by id, and the
 * attribute methods return serialization attributes matching the declarations.
 */
namespace CymeFen {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    
    /// <summary>
    /// Three serializer views apply to this class. The XmlRoot names the root element for
    /// XmlSerializer. The DataContract limits the data-contract serializer to members marked
    /// DataMember, so the is...Set properties and the flag fields stay out of that contract.
    /// Serializable lets binary formatting include every instance field, private ones too. The base
    /// class CSMessageBase declares the id-based methods overridden below. getClassAttribute
    /// returns counterparts of these three class attributes, with the data-contract one as an
    /// IMWSDataContract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_QVirtualHostReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QVirtualHostReq : CSMessageBase {
        
        /// <summary>
        /// Backing stores start at their type defaults (0, false or null) and carry no DataMember
        /// mark, so XmlSerializer and the data-contract serializer reach them only through the
        /// public properties. A default value here looks the same as a supplied zero, false or
        /// null, except through the paired ...FieldSpecified flag declared at the end of the class.
        /// </summary>
        private long MemoryReservedCapacityField;
        
        private long MemoryOverheadReservationField;
        
        private string morefField;
        
        private string processorTypeField;
        
        private int coresPerSocketField;
        
        private int HypervisorRunTimeField;
        
        private int CPUAvailableCapacityField;
        
        private int logicalProcessorsField;
        
        private bool VMotionEnabledField;
        
        /// <summary>
        /// Enum-typed store whose default is the enum value with underlying number 0; getFieldValue
        /// returns that default together with false until powerState is assigned.
        /// </summary>
        private VPowerState powerStateField;
        
        private int ActiveTasksField;
        
        private int CPUReservedCapacityField;
        
        /// <summary>
        /// Nested-object store, null until the perfInfo setter or setFieldValue assigns it. For a
        /// null here getFieldValue substitutes a fresh empty VHostPerfomanceInfo and does not store
        /// it.
        /// </summary>
        private VHostPerfomanceInfo perfInfoField;
        
        private int appIdField;
        
        private VHostHyperVHostInfo hyperVHostInfoField;
        
        private bool fromDirectDatabaseAccessField;
        
        private string modelField;
        
        private string stateField;
        
        private VHostMemoryInfo memInfoField;
        
        private VHostSCSIInfo scsiInfoField;
        
        private bool FaultToleranceEnabledField;
        
        private int speedInMhzField;
        
        private HostConnectionState connectionStateField;
        
        private int overallCpuUsageField;
        
        private string HostnameField;
        
        private int numNICsField;
        
        private string dataCollectionTimestampField;
        
        /// <summary>
        /// The only unsigned member. setFieldValue unboxes it as ulong, so a caller must box a
        /// ulong, not a long or int, or the cast throws InvalidCastException.
        /// </summary>
        private ulong jobIdField;
        
        private string ProfileComplianceField;
        
        private long systemField;
        
        /// <summary>
        /// Holds the caller's list instance itself. The networkInfo getter and getFieldValue hand
        /// out this same reference, so edits made through a returned list change this message
        /// directly and never touch networkInfoFieldSpecified.
        /// </summary>
        private List<HostNetwork> networkInfoField;
        
        private long MemoryAvailableCapacityField;
        
        private int processorSocketsField;
        
        private int numCpuCoresField;
        
        private int vendorTypeField;
        
        private string clusterUUIDField;
        
        private string EvteToEVCModeField;
        
        private long networkUsageInKbpsField;
        
        private long virtualMachinesField;
        
        private bool fullDataCollectionField;
        
        private int numVMsAndTemplatesField;
        
        private VHostCPUInfo cpuInfoField;
        
        private string manufacturerField;
        
        private long lastTimeExitedStandbyField;
        
        private string maxEVCModeKeyField;
        
        private long maximumNetworkUsageInKbpsField;
        
        private long totalField;
        
        private long serviceConsoleField;
        
        private string clusterNameField;
        
        private bool bClusteredField;
        
        private long iterationIdField;
        
        private string vCenterField;
        
        private int IdleRunTimeField;
        
        private long minimumNetworkUsageInKbpsField;
        
        /// <summary>
        /// Follows the same reference-sharing rule as networkInfoField, but its items are plain
        /// strings. For that reason getElementInstance has no item factory for this member and
        /// returns null for its id.
        /// </summary>
        private List<string> networkNamesField;
        
        private string dataCenterField;
        
        private VHostHardWare hardWareInfoField;
        
        private long MemoryTotalCapacityField;
        
        private string currentEVCModeKeyField;
        
        private long upTimeField;
        
        private string HostProfileField;
        
        private bool hyperThreadingEnabledField;
        
        private int TotalRunTimeField;
        
        private int CPUTotalCapacityField;

        /// <summary>
        /// Written as an XML attribute and marked as a data member. The setter raises
        /// MemoryReservedCapacityFieldSpecified on every assignment, including 0, so only that flag
        /// tells a supplied zero from an untouched one. Its id is handled under case 9 of the
        /// switch methods, and setFieldValue expects the value boxed as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MemoryReservedCapacity {
            get {
                return this.MemoryReservedCapacityField;
            }
            set {
                this.MemoryReservedCapacityField = value;
                this.MemoryReservedCapacityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning false here changes nothing.
        /// The only ways to clear the mark are writing MemoryReservedCapacityFieldSpecified
        /// directly or using a new message. Every is...Set property below follows the same
        /// empty-setter rule.
        /// </summary>
        public bool isMemoryReservedCapacitySet {
            get { return MemoryReservedCapacityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// long attribute whose id falls in bucket 3; getFieldDef and getAllFields tag it
        /// PrimitiveType.Long. Assigning through this property or through setFieldValue with its id
        /// has the same effect, because setFieldValue calls this setter and so raises the same
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MemoryOverheadReservation {
            get {
                return this.MemoryOverheadReservationField;
            }
            set {
                this.MemoryOverheadReservationField = value;
                this.MemoryOverheadReservationFieldSpecified = true;
            }
        }

        public bool isMemoryOverheadReservationSet {
            get { return MemoryOverheadReservationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute in bucket 1. Assigning null still marks it as set, and getFieldValue
        /// then returns null with true. The nested-object members behave differently and report
        /// false when they are null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string moref {
            get {
                return this.morefField;
            }
            set {
                this.morefField = value;
                this.morefFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, null included, so it shows that the member was supplied, not
        /// that it holds text.
        /// </summary>
        public bool ismorefSet {
            get { return morefFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute filed under bucket 4 of the id switches. getFieldValue hands out the
        /// stored reference as is, so a null here comes back as null instead of an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string processorType {
            get {
                return this.processorTypeField;
            }
            set {
                this.processorTypeField = value;
                this.processorTypeFieldSpecified = true;
            }
        }

        public bool isprocessorTypeSet {
            get { return processorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// int attribute in bucket 2. setFieldValue unboxes it as int, so passing a boxed long or
        /// short for this id throws InvalidCastException even when the number would fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int coresPerSocket {
            get {
                return this.coresPerSocketField;
            }
            set {
                this.coresPerSocketField = value;
                this.coresPerSocketFieldSpecified = true;
            }
        }

        public bool iscoresPerSocketSet {
            get { return coresPerSocketFieldSpecified; }
            set { }
        }

        /// <summary>
        /// int attribute in bucket 5. Before any assignment getFieldValue yields a boxed 0 with
        /// false; after an explicit assignment of 0 it yields the same boxed 0 but with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int HypervisorRunTime {
            get {
                return this.HypervisorRunTimeField;
            }
            set {
                this.HypervisorRunTimeField = value;
                this.HypervisorRunTimeFieldSpecified = true;
            }
        }

        public bool isHypervisorRunTimeSet {
            get { return HypervisorRunTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// int attribute in bucket 5 alongside HypervisorRunTime. The property applies no range
        /// check, so negative values are stored and reported exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CPUAvailableCapacity {
            get {
                return this.CPUAvailableCapacityField;
            }
            set {
                this.CPUAvailableCapacityField = value;
                this.CPUAvailableCapacityFieldSpecified = true;
            }
        }

        public bool isCPUAvailableCapacitySet {
            get { return CPUAvailableCapacityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// int attribute in bucket 2. As with every scalar here, the value and its specified flag
        /// are two independent fields, and only this setter writes both of them together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logicalProcessors {
            get {
                return this.logicalProcessorsField;
            }
            set {
                this.logicalProcessorsField = value;
                this.logicalProcessorsFieldSpecified = true;
            }
        }

        public bool islogicalProcessorsSet {
            get { return logicalProcessorsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// bool attribute in bucket 3, tagged BOOLEAN. Its default false cannot be told from an
        /// explicit false except through VMotionEnabledFieldSpecified, and that flag is what
        /// getFieldValue returns as its result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMotionEnabled {
            get {
                return this.VMotionEnabledField;
            }
            set {
                this.VMotionEnabledField = value;
                this.VMotionEnabledFieldSpecified = true;
            }
        }

        public bool isVMotionEnabledSet {
            get { return VMotionEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum attribute in bucket 2. getFieldDef tags it ENUM and sets its last flag to true, a
        /// combination it shares only with connectionState. getFieldValue boxes it as VPowerState
        /// and setFieldValue unboxes it as VPowerState, so a value read back by id can be written
        /// back unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VPowerState powerState {
            get {
                return this.powerStateField;
            }
            set {
                this.powerStateField = value;
                this.powerStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an explicitly assigned enum value 0 apart from the default, which look the same
        /// when read through powerState.
        /// </summary>
        public bool ispowerStateSet {
            get { return powerStateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// int attribute handled in bucket 6. Reading it before any assignment returns 0 while the
        /// specified flag is still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ActiveTasks {
            get {
                return this.ActiveTasksField;
            }
            set {
                this.ActiveTasksField = value;
                this.ActiveTasksFieldSpecified = true;
            }
        }

        public bool isActiveTasksSet {
            get { return ActiveTasksFieldSpecified; }
            set { }
        }

        /// <summary>
        /// int attribute in bucket 4. Its descriptor is INT with both flags false, the plain-scalar
        /// form that most members share.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CPUReservedCapacity {
            get {
                return this.CPUReservedCapacityField;
            }
            set {
                this.CPUReservedCapacityField = value;
                this.CPUReservedCapacityFieldSpecified = true;
            }
        }

        public bool isCPUReservedCapacitySet {
            get { return CPUReservedCapacityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested object written as an unqualified child element rather than an attribute. Its id
        /// sits in bucket 1 and getFieldDef tags it STRUCT. getFieldValue never hands back null for
        /// it: a null store becomes a new empty VHostPerfomanceInfo together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VHostPerfomanceInfo perfInfo {
            get {
                return this.perfInfoField;
            }
            set {
                this.perfInfoField = value;
                this.perfInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while perfInfo is null, after null was assigned. In that state getFieldValue
        /// still returns false, so this property and getFieldValue can disagree.
        /// </summary>
        public bool isperfInfoSet {
            get { return perfInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// int attribute in bucket 4. getFieldAttribute returns an XmlAttributeAttribute for it
        /// when asked for the attribute kind and null when asked for the element kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        public bool isappIdSet {
            get { return appIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested element whose id shares bucket 0 with three other nested objects.
        /// getElementInstance returns null for its id, because it is a single object rather than a
        /// list of items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VHostHyperVHostInfo hyperVHostInfo {
            get {
                return this.hyperVHostInfoField;
            }
            set {
                this.hyperVHostInfoField = value;
                this.hyperVHostInfoFieldSpecified = true;
            }
        }

        public bool ishyperVHostInfoSet {
            get { return hyperVHostInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// bool attribute in bucket 8, which is the largest bucket with nine ids; this id is the
        /// first one tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fromDirectDatabaseAccess {
            get {
                return this.fromDirectDatabaseAccessField;
            }
            set {
                this.fromDirectDatabaseAccessField = value;
                this.fromDirectDatabaseAccessFieldSpecified = true;
            }
        }

        public bool isfromDirectDatabaseAccessSet {
            get { return fromDirectDatabaseAccessFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute in bucket 3. The setter performs no trimming or validation, so
        /// whitespace-only text is stored as given and counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }

        public bool ismodelSet {
            get { return modelFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute in bucket 9, one of only three ids there. getNameToFieldId finds it
        /// only under the exact lowercase spelling state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet {
            get { return stateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested element in bucket 1. Like perfInfo it is returned by reference when present, so
        /// changes made through the returned VHostMemoryInfo appear in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VHostMemoryInfo memInfo {
            get {
                return this.memInfoField;
            }
            set {
                this.memInfoField = value;
                this.memInfoFieldSpecified = true;
            }
        }

        public bool ismemInfoSet {
            get { return memInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested element in bucket 0. When it is unset, getFieldValue builds a new VHostSCSIInfo
        /// on each call, so two unset reads return two different objects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VHostSCSIInfo scsiInfo {
            get {
                return this.scsiInfoField;
            }
            set {
                this.scsiInfoField = value;
                this.scsiInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true for a null scsiInfo, after null was assigned, while getFieldValue reports
        /// false for the same member.
        /// </summary>
        public bool isscsiInfoSet {
            get { return scsiInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// bool attribute in bucket 6. setFieldValue unboxes it as bool, so a boxed 0 or 1 is
        /// rejected with InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FaultToleranceEnabled {
            get {
                return this.FaultToleranceEnabledField;
            }
            set {
                this.FaultToleranceEnabledField = value;
                this.FaultToleranceEnabledFieldSpecified = true;
            }
        }

        public bool isFaultToleranceEnabledSet {
            get { return FaultToleranceEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// int attribute in bucket 5, typed INT in its descriptor. Values outside int range cannot
        /// be stored, and setFieldValue rejects a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int speedInMhz {
            get {
                return this.speedInMhzField;
            }
            set {
                this.speedInMhzField = value;
                this.speedInMhzFieldSpecified = true;
            }
        }

        public bool isspeedInMhzSet {
            get { return speedInMhzFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Second enum member, in bucket 3. It is tagged ENUM with the last descriptor flag true,
        /// like powerState, and it travels through getFieldValue and setFieldValue as a boxed
        /// HostConnectionState.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HostConnectionState connectionState {
            get {
                return this.connectionStateField;
            }
            set {
                this.connectionStateField = value;
                this.connectionStateFieldSpecified = true;
            }
        }

        public bool isconnectionStateSet {
            get { return connectionStateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// int attribute in bucket 8, tested second there after fromDirectDatabaseAccess.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int overallCpuUsage {
            get {
                return this.overallCpuUsageField;
            }
            set {
                this.overallCpuUsageField = value;
                this.overallCpuUsageFieldSpecified = true;
            }
        }

        public bool isoverallCpuUsageSet {
            get { return overallCpuUsageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute in bucket 1. The capital H is part of the name that getNameToFieldId
        /// matches, so hostname maps to 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Hostname {
            get {
                return this.HostnameField;
            }
            set {
                this.HostnameField = value;
                this.HostnameFieldSpecified = true;
            }
        }

        public bool isHostnameSet {
            get { return HostnameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// int attribute in bucket 5. It is stored independently of networkInfo and networkNames,
        /// and no code here keeps it equal to their counts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numNICs {
            get {
                return this.numNICsField;
            }
            set {
                this.numNICsField = value;
                this.numNICsFieldSpecified = true;
            }
        }

        public bool isnumNICsSet {
            get { return numNICsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Timestamp kept as a plain string attribute in bucket 4. The class neither parses nor
        /// formats it, so any text is accepted and returned unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataCollectionTimestamp {
            get {
                return this.dataCollectionTimestampField;
            }
            set {
                this.dataCollectionTimestampField = value;
                this.dataCollectionTimestampFieldSpecified = true;
            }
        }

        public bool isdataCollectionTimestampSet {
            get { return dataCollectionTimestampFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only ulong member, in bucket 2, tagged UINT64. Values above long.MaxValue fit here
        /// but cannot fit in any of the long members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute in bucket 2. getNameToFieldId and the descriptors use the capitalized
        /// spelling ProfileCompliance exactly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProfileCompliance {
            get {
                return this.ProfileComplianceField;
            }
            set {
                this.ProfileComplianceField = value;
                this.ProfileComplianceFieldSpecified = true;
            }
        }

        public bool isProfileComplianceSet {
            get { return ProfileComplianceFieldSpecified; }
            set { }
        }

        /// <summary>
        /// long attribute in bucket 9, tagged Long. Like the other long members it needs a boxed
        /// long when written through setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long system {
            get {
                return this.systemField;
            }
            set {
                this.systemField = value;
                this.systemFieldSpecified = true;
            }
        }

        public bool issystemSet {
            get { return systemFieldSpecified; }
            set { }
        }

        /// <summary>
        /// List of nested HostNetwork objects, written as repeated unqualified networkInfo elements
        /// with no wrapper element. Its id sits in bucket 8, its descriptor is STRUCT with the list
        /// flag true, and getElementInstance supplies a new HostNetwork for each item. A null store
        /// reads back through getFieldValue as a new empty list together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.HostNetwork")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<HostNetwork> networkInfo {
            get {
                return this.networkInfoField;
            }
            set {
                this.networkInfoField = value;
                this.networkInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shows only whether a list was assigned. An assigned empty list makes it true, while
        /// adding items to the unattached list that getFieldValue returns for an unset member
        /// leaves it false.
        /// </summary>
        public bool isnetworkInfoSet {
            get { return networkInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// long attribute in bucket 4. No relation to MemoryTotalCapacity or MemoryReservedCapacity
        /// is checked, so the three can be set in any order or combination.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MemoryAvailableCapacity {
            get {
                return this.MemoryAvailableCapacityField;
            }
            set {
                this.MemoryAvailableCapacityField = value;
                this.MemoryAvailableCapacityFieldSpecified = true;
            }
        }

        public bool isMemoryAvailableCapacitySet {
            get { return MemoryAvailableCapacityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// int attribute in bucket 6. It is not cross-checked against coresPerSocket or
        /// numCpuCores, and each of the three is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processorSockets {
            get {
                return this.processorSocketsField;
            }
            set {
                this.processorSocketsField = value;
                this.processorSocketsFieldSpecified = true;
            }
        }

        public bool isprocessorSocketsSet {
            get { return processorSocketsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// int attribute in bucket 2, which getFieldValue reads back as a boxed int together with
        /// numCpuCoresFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numCpuCores {
            get {
                return this.numCpuCoresField;
            }
            set {
                this.numCpuCoresField = value;
                this.numCpuCoresFieldSpecified = true;
            }
        }

        public bool isnumCpuCoresSet {
            get { return numCpuCoresFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Kept as a raw int attribute in bucket 6 rather than as an enum, so any int is accepted
        /// and its descriptor is INT, not ENUM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        public bool isvendorTypeSet {
            get { return vendorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute in bucket 3. It is stored as text with no GUID parsing, so its format
        /// is whatever the sender supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterUUID {
            get {
                return this.clusterUUIDField;
            }
            set {
                this.clusterUUIDField = value;
                this.clusterUUIDFieldSpecified = true;
            }
        }

        public bool isclusterUUIDSet {
            get { return clusterUUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute in bucket 7 and the first id tested there; getNameToFieldId matches it
        /// only with this exact spelling.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EvteToEVCMode {
            get {
                return this.EvteToEVCModeField;
            }
            set {
                this.EvteToEVCModeField = value;
                this.EvteToEVCModeFieldSpecified = true;
            }
        }

        public bool isEvteToEVCModeSet {
            get { return EvteToEVCModeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// long attribute in bucket 0, one of the two scalar members there besides the nested
        /// objects; its descriptor uses the PrimitiveType.LONG tag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long networkUsageInKbps {
            get {
                return this.networkUsageInKbpsField;
            }
            set {
                this.networkUsageInKbpsField = value;
                this.networkUsageInKbpsFieldSpecified = true;
            }
        }

        public bool isnetworkUsageInKbpsSet {
            get { return networkUsageInKbpsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// long attribute in bucket 3, separate from numVMsAndTemplates, which is an int. This
        /// class never reconciles the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long virtualMachines {
            get {
                return this.virtualMachinesField;
            }
            set {
                this.virtualMachinesField = value;
                this.virtualMachinesFieldSpecified = true;
            }
        }

        public bool isvirtualMachinesSet {
            get { return virtualMachinesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// bool attribute in bucket 5. Its value and its specified flag are independent, so false
        /// with a true flag means false was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fullDataCollection {
            get {
                return this.fullDataCollectionField;
            }
            set {
                this.fullDataCollectionField = value;
                this.fullDataCollectionFieldSpecified = true;
            }
        }

        public bool isfullDataCollectionSet {
            get { return fullDataCollectionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// int attribute in bucket 4. setFieldValue rejects a boxed long for this id even though
        /// virtualMachines requires one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numVMsAndTemplates {
            get {
                return this.numVMsAndTemplatesField;
            }
            set {
                this.numVMsAndTemplatesField = value;
                this.numVMsAndTemplatesFieldSpecified = true;
            }
        }

        public bool isnumVMsAndTemplatesSet {
            get { return numVMsAndTemplatesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested element in bucket 0. getFieldValue returns a new empty VHostCPUInfo with false
        /// whenever the store is null, whatever cpuInfoFieldSpecified says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VHostCPUInfo cpuInfo {
            get {
                return this.cpuInfoField;
            }
            set {
                this.cpuInfoField = value;
                this.cpuInfoFieldSpecified = true;
            }
        }

        public bool iscpuInfoSet {
            get { return cpuInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute in bucket 7, read back by getFieldValue as the stored reference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }

        public bool ismanufacturerSet {
            get { return manufacturerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// long attribute in bucket 1, tagged Long. The class applies no time conversion, so the
        /// number is carried as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastTimeExitedStandby {
            get {
                return this.lastTimeExitedStandbyField;
            }
            set {
                this.lastTimeExitedStandbyField = value;
                this.lastTimeExitedStandbyFieldSpecified = true;
            }
        }

        public bool islastTimeExitedStandbySet {
            get { return lastTimeExitedStandbyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute in bucket 6. It is independent of currentEVCModeKey and EvteToEVCMode,
        /// and no ordering between the three is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string maxEVCModeKey {
            get {
                return this.maxEVCModeKeyField;
            }
            set {
                this.maxEVCModeKeyField = value;
                this.maxEVCModeKeyFieldSpecified = true;
            }
        }

        public bool ismaxEVCModeKeySet {
            get { return maxEVCModeKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// long attribute in bucket 8, tagged PrimitiveType.LONG. No check keeps it at or above
        /// minimumNetworkUsageInKbps or networkUsageInKbps.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maximumNetworkUsageInKbps {
            get {
                return this.maximumNetworkUsageInKbpsField;
            }
            set {
                this.maximumNetworkUsageInKbpsField = value;
                this.maximumNetworkUsageInKbpsFieldSpecified = true;
            }
        }

        public bool ismaximumNetworkUsageInKbpsSet {
            get { return maximumNetworkUsageInKbpsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// long attribute in bucket 2, tagged Long. getNameToFieldId matches it only by the exact
        /// string total.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }

        public bool istotalSet {
            get { return totalFieldSpecified; }
            set { }
        }

        /// <summary>
        /// long attribute in bucket 0. getFieldValue returns it boxed as long together with
        /// serviceConsoleFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long serviceConsole {
            get {
                return this.serviceConsoleField;
            }
            set {
                this.serviceConsoleField = value;
                this.serviceConsoleFieldSpecified = true;
            }
        }

        public bool isserviceConsoleSet {
            get { return serviceConsoleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute in bucket 7. No code here keeps it in step with bClustered or
        /// clusterUUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterName {
            get {
                return this.clusterNameField;
            }
            set {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }

        public bool isclusterNameSet {
            get { return clusterNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// bool attribute in bucket 3. Only bClusteredFieldSpecified tells an assigned false from
        /// the default false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bClustered {
            get {
                return this.bClusteredField;
            }
            set {
                this.bClusteredField = value;
                this.bClusteredFieldSpecified = true;
            }
        }

        public bool isbClusteredSet {
            get { return bClusteredFieldSpecified; }
            set { }
        }

        /// <summary>
        /// long attribute in bucket 8, tagged Long. Unlike jobId it is signed, so a value read for
        /// one of them cannot be written to the other through setFieldValue without conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long iterationId {
            get {
                return this.iterationIdField;
            }
            set {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }

        public bool isiterationIdSet {
            get { return iterationIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute in bucket 5. getNameToFieldId matches its name only with the lowercase
        /// v.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vCenter {
            get {
                return this.vCenterField;
            }
            set {
                this.vCenterField = value;
                this.vCenterFieldSpecified = true;
            }
        }

        public bool isvCenterSet {
            get { return vCenterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// int attribute in bucket 2 and the last id tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IdleRunTime {
            get {
                return this.IdleRunTimeField;
            }
            set {
                this.IdleRunTimeField = value;
                this.IdleRunTimeFieldSpecified = true;
            }
        }

        public bool isIdleRunTimeSet {
            get { return IdleRunTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// long attribute in bucket 8, tagged PrimitiveType.LONG like networkUsageInKbps and
        /// maximumNetworkUsageInKbps.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long minimumNetworkUsageInKbps {
            get {
                return this.minimumNetworkUsageInKbpsField;
            }
            set {
                this.minimumNetworkUsageInKbpsField = value;
                this.minimumNetworkUsageInKbpsFieldSpecified = true;
            }
        }

        public bool isminimumNetworkUsageInKbpsSet {
            get { return minimumNetworkUsageInKbpsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// List of strings, written as one unqualified networkNames element per item. Its
        /// descriptor is STRING with the list flag true, so the tag gives the item type.
        /// getElementInstance returns null for it, and a null store reads back as a new empty
        /// List&lt;string&gt; together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> networkNames {
            get {
                return this.networkNamesField;
            }
            set {
                this.networkNamesField = value;
                this.networkNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any list assignment, an empty or null list included, and unaffected by later
        /// edits to the list's contents.
        /// </summary>
        public bool isnetworkNamesSet {
            get { return networkNamesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute in bucket 1. It is matched by name only with this exact camel case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataCenter {
            get {
                return this.dataCenterField;
            }
            set {
                this.dataCenterField = value;
                this.dataCenterFieldSpecified = true;
            }
        }

        public bool isdataCenterSet {
            get { return dataCenterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested element in bucket 0 and the last id tested there. A null store reads back as a
        /// fresh VHostHardWare together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VHostHardWare hardWareInfo {
            get {
                return this.hardWareInfoField;
            }
            set {
                this.hardWareInfoField = value;
                this.hardWareInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other nested members, it can be true while hardWareInfo is null, and
        /// getFieldValue then still reports false.
        /// </summary>
        public bool ishardWareInfoSet {
            get { return hardWareInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// long attribute in bucket 1, tagged Long. No relation to the other memory members is
        /// checked when it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MemoryTotalCapacity {
            get {
                return this.MemoryTotalCapacityField;
            }
            set {
                this.MemoryTotalCapacityField = value;
                this.MemoryTotalCapacityFieldSpecified = true;
            }
        }

        public bool isMemoryTotalCapacitySet {
            get { return MemoryTotalCapacityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute in bucket 3 and the last id tested there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currentEVCModeKey {
            get {
                return this.currentEVCModeKeyField;
            }
            set {
                this.currentEVCModeKeyField = value;
                this.currentEVCModeKeyFieldSpecified = true;
            }
        }

        public bool iscurrentEVCModeKeySet {
            get { return currentEVCModeKeyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// long attribute in bucket 8, tagged Long. It is stored as a bare number with no unit
        /// conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long upTime {
            get {
                return this.upTimeField;
            }
            set {
                this.upTimeField = value;
                this.upTimeFieldSpecified = true;
            }
        }

        public bool isupTimeSet {
            get { return upTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// String attribute in bucket 7. It is stored independently of ProfileCompliance.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HostProfile {
            get {
                return this.HostProfileField;
            }
            set {
                this.HostProfileField = value;
                this.HostProfileFieldSpecified = true;
            }
        }

        public bool isHostProfileSet {
            get { return HostProfileFieldSpecified; }
            set { }
        }

        /// <summary>
        /// bool attribute in bucket 5 and the last id tested there. No code here ties it to
        /// logicalProcessors.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hyperThreadingEnabled {
            get {
                return this.hyperThreadingEnabledField;
            }
            set {
                this.hyperThreadingEnabledField = value;
                this.hyperThreadingEnabledFieldSpecified = true;
            }
        }

        public bool ishyperThreadingEnabledSet {
            get { return hyperThreadingEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// int attribute in bucket 8. No code here checks it against HypervisorRunTime or
        /// IdleRunTime, and each of the three is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalRunTime {
            get {
                return this.TotalRunTimeField;
            }
            set {
                this.TotalRunTimeField = value;
                this.TotalRunTimeFieldSpecified = true;
            }
        }

        public bool isTotalRunTimeSet {
            get { return TotalRunTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// int attribute in bucket 6 and the last member declared. Its descriptor is also the last
        /// scalar entry in getAllFields, just before the nested and list entries.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CPUTotalCapacity {
            get {
                return this.CPUTotalCapacityField;
            }
            set {
                this.CPUTotalCapacityField = value;
                this.CPUTotalCapacityFieldSpecified = true;
            }
        }

        public bool isCPUTotalCapacitySet {
            get { return CPUTotalCapacityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class code. The name and namespace are literals, so a rename of the class or namespace
        /// has to be repeated here.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("QVirtualHostReq", "CymeFen", 0x0F00002F);
        }

        /// <summary>
        /// Reads one member by id into fieldValue and returns that member's ...FieldSpecified flag,
        /// so a true result means the member was assigned, not that it is nonzero. The id is first
        /// bucketed by fieldId % 10 and then compared with the exact ids filed under that digit.
        /// For example, 0x00342FB1 is 3420081 in decimal, so it goes to case 1 and matches moref.
        /// An unknown id, including 0 from getNameToFieldId, leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For non-negative ids the remainder is the last decimal digit; for example,
            // 0x0097A400 is 9937920, which leads to case 0. A negative id gives a remainder of 0
            // or below, so it either lands in no case or fails every exact test. An id whose value
            // changes must have its block moved to the case of its new last digit in every switch
            // method here.
            int fno = fieldId % 10;
            switch(fno)
            {
                // Four of the six ids in this bucket belong to nested objects, and each of those
                // is tested for null before its flag is consulted.
                case 0:
                    if(0x0097A400 == fieldId)
                    {
                        // A null nested object yields a fresh empty VHostHyperVHostInfo and false,
                        // even when hyperVHostInfoFieldSpecified is true, as it is after null was
                        // assigned through the setter. The new instance is not stored, so writing
                        // into it does not change this message.
                        if (null == hyperVHostInfo) {
                            fieldValue = new VHostHyperVHostInfo();
                            return false; // not set
                        }
                        // A non-null object is returned by reference, so changes made through it
                        // appear in this message.
                        fieldValue = hyperVHostInfo;
                        return hyperVHostInfoFieldSpecified;
                    }
                    if(0x0057DE74 == fieldId)
                    {
                        if (null == scsiInfo) {
                            fieldValue = new VHostSCSIInfo();
                            return false; // not set
                        }
                        fieldValue = scsiInfo;
                        return scsiInfoFieldSpecified;
                    }
                    if(0x009B3A52 == fieldId)
                    {
                        // Value-type members are boxed as their declared type, here long, so a
                        // caller must unbox with that same type. An unassigned member yields its
                        // default 0 together with false.
                        fieldValue = this.networkUsageInKbps;
                        return this.networkUsageInKbpsFieldSpecified;
                    }
                    if(0x00BB4676 == fieldId)
                    {
                        // Each unset read creates another VHostCPUInfo, so reference comparisons
                        // between two unset reads are false.
                        if (null == cpuInfo) {
                            fieldValue = new VHostCPUInfo();
                            return false; // not set
                        }
                        fieldValue = cpuInfo;
                        return cpuInfoFieldSpecified;
                    }
                    if(0x0035B0E2 == fieldId)
                    {
                        fieldValue = this.serviceConsole;
                        return this.serviceConsoleFieldSpecified;
                    }
                    if(0x003FEED6 == fieldId)
                    {
                        if (null == hardWareInfo) {
                            fieldValue = new VHostHardWare();
                            return false; // not set
                        }
                        fieldValue = hardWareInfo;
                        return hardWareInfoFieldSpecified;
                    }
                    // Reached when the digit matched but no id did; control falls through to the
                    // final return false with fieldValue unchanged.
                    break;
                case 1:
                    if(0x00342FB1 == fieldId)
                    {
                        // A string member is returned as is, null included. A null result with
                        // true means null was explicitly assigned, while null with false means the
                        // member was never assigned.
                        fieldValue = this.moref;
                        return this.morefFieldSpecified;
                    }
                    if(0x00A1AF37 == fieldId)
                    {
                        if (null == perfInfo) {
                            fieldValue = new VHostPerfomanceInfo();
                            return false; // not set
                        }
                        fieldValue = perfInfo;
                        return perfInfoFieldSpecified;
                    }
                    if(0x00838C23 == fieldId)
                    {
                        // The memInfo block follows the same null rule as perfInfo above it: a
                        // substitute VHostMemoryInfo with false, never a null.
                        if (null == memInfo) {
                            fieldValue = new VHostMemoryInfo();
                            return false; // not set
                        }
                        fieldValue = memInfo;
                        return memInfoFieldSpecified;
                    }
                    if(0x00FBC053 == fieldId)
                    {
                        fieldValue = this.Hostname;
                        return this.HostnameFieldSpecified;
                    }
                    if(0x00BDC3ED == fieldId)
                    {
                        fieldValue = this.lastTimeExitedStandby;
                        return this.lastTimeExitedStandbyFieldSpecified;
                    }
                    if(0x00FAC09F == fieldId)
                    {
                        fieldValue = this.dataCenter;
                        return this.dataCenterFieldSpecified;
                    }
                    if(0x0011F47D == fieldId)
                    {
                        fieldValue = this.MemoryTotalCapacity;
                        return this.MemoryTotalCapacityFieldSpecified;
                    }
                    break;
                // Bucket 2 mixes int, long, string, enum and ulong members, so the boxed type of
                // fieldValue depends on which exact id matched.
                case 2:
                    if(0x0095989C == fieldId)
                    {
                        fieldValue = this.coresPerSocket;
                        return this.coresPerSocketFieldSpecified;
                    }
                    if(0x009B070A == fieldId)
                    {
                        fieldValue = this.logicalProcessors;
                        return this.logicalProcessorsFieldSpecified;
                    }
                    if(0x009F268C == fieldId)
                    {
                        // The enum is boxed as VPowerState, not as its underlying integer, so
                        // unboxing it directly as int fails.
                        fieldValue = this.powerState;
                        return this.powerStateFieldSpecified;
                    }
                    if(0x0009A9B8 == fieldId)
                    {
                        // Boxed as ulong; unboxing the result as long throws InvalidCastException.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if(0x00351684 == fieldId)
                    {
                        fieldValue = this.ProfileCompliance;
                        return this.ProfileComplianceFieldSpecified;
                    }
                    if(0x002CC592 == fieldId)
                    {
                        fieldValue = this.numCpuCores;
                        return this.numCpuCoresFieldSpecified;
                    }
                    if(0x0096DB44 == fieldId)
                    {
                        fieldValue = this.total;
                        return this.totalFieldSpecified;
                    }
                    if(0x00388D64 == fieldId)
                    {
                        fieldValue = this.IdleRunTime;
                        return this.IdleRunTimeFieldSpecified;
                    }
                    break;
                // Bucket 3 holds eight ids, including the enum connectionState and two bool
                // members.
                case 3:
                    if(0x0092D397 == fieldId)
                    {
                        fieldValue = this.MemoryOverheadReservation;
                        return this.MemoryOverheadReservationFieldSpecified;
                    }
                    if(0x006755F5 == fieldId)
                    {
                        fieldValue = this.VMotionEnabled;
                        return this.VMotionEnabledFieldSpecified;
                    }
                    if(0x0033FB29 == fieldId)
                    {
                        fieldValue = this.model;
                        return this.modelFieldSpecified;
                    }
                    if(0x00F5F053 == fieldId)
                    {
                        fieldValue = this.connectionState;
                        return this.connectionStateFieldSpecified;
                    }
                    if(0x00F570B5 == fieldId)
                    {
                        fieldValue = this.clusterUUID;
                        return this.clusterUUIDFieldSpecified;
                    }
                    if(0x00FC8D37 == fieldId)
                    {
                        fieldValue = this.virtualMachines;
                        return this.virtualMachinesFieldSpecified;
                    }
                    if(0x000DF5D7 == fieldId)
                    {
                        fieldValue = this.bClustered;
                        return this.bClusteredFieldSpecified;
                    }
                    if(0x008D7DE3 == fieldId)
                    {
                        fieldValue = this.currentEVCModeKey;
                        return this.currentEVCModeKeyFieldSpecified;
                    }
                    break;
                // Bucket 4 holds only scalars and strings, so no null substitution happens here.
                case 4:
                    if(0x006AB6EC == fieldId)
                    {
                        fieldValue = this.processorType;
                        return this.processorTypeFieldSpecified;
                    }
                    if(0x003C95AA == fieldId)
                    {
                        fieldValue = this.CPUReservedCapacity;
                        return this.CPUReservedCapacityFieldSpecified;
                    }
                    if(0x008B7F1C == fieldId)
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if(0x00BE000E == fieldId)
                    {
                        fieldValue = this.dataCollectionTimestamp;
                        return this.dataCollectionTimestampFieldSpecified;
                    }
                    if(0x00340782 == fieldId)
                    {
                        fieldValue = this.MemoryAvailableCapacity;
                        return this.MemoryAvailableCapacityFieldSpecified;
                    }
                    if(0x00553998 == fieldId)
                    {
                        fieldValue = this.numVMsAndTemplates;
                        return this.numVMsAndTemplatesFieldSpecified;
                    }
                    break;
                // Bucket 5 holds seven ids; the last one tested, hyperThreadingEnabled, is boxed
                // as bool.
                case 5:
                    if(0x00CB90C1 == fieldId)
                    {
                        fieldValue = this.HypervisorRunTime;
                        return this.HypervisorRunTimeFieldSpecified;
                    }
                    if(0x007025FB == fieldId)
                    {
                        fieldValue = this.CPUAvailableCapacity;
                        return this.CPUAvailableCapacityFieldSpecified;
                    }
                    if(0x0076F6D3 == fieldId)
                    {
                        fieldValue = this.speedInMhz;
                        return this.speedInMhzFieldSpecified;
                    }
                    if(0x00B90811 == fieldId)
                    {
                        fieldValue = this.numNICs;
                        return this.numNICsFieldSpecified;
                    }
                    if(0x009A3657 == fieldId)
                    {
                        fieldValue = this.fullDataCollection;
                        return this.fullDataCollectionFieldSpecified;
                    }
                    if(0x0037086B == fieldId)
                    {
                        fieldValue = this.vCenter;
                        return this.vCenterFieldSpecified;
                    }
                    if(0x00E2FD15 == fieldId)
                    {
                        fieldValue = this.hyperThreadingEnabled;
                        return this.hyperThreadingEnabledFieldSpecified;
                    }
                    break;
                // Bucket 6 holds six scalar and string ids with no nested members.
                case 6:
                    if(0x001C2808 == fieldId)
                    {
                        fieldValue = this.ActiveTasks;
                        return this.ActiveTasksFieldSpecified;
                    }
                    if(0x00B24496 == fieldId)
                    {
                        fieldValue = this.FaultToleranceEnabled;
                        return this.FaultToleranceEnabledFieldSpecified;
                    }
                    if(0x00D3326E == fieldId)
                    {
                        fieldValue = this.processorSockets;
                        return this.processorSocketsFieldSpecified;
                    }
                    if(0x0062C4A2 == fieldId)
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if(0x005EBC0E == fieldId)
                    {
                        fieldValue = this.maxEVCModeKey;
                        return this.maxEVCModeKeyFieldSpecified;
                    }
                    if(0x008A3776 == fieldId)
                    {
                        fieldValue = this.CPUTotalCapacity;
                        return this.CPUTotalCapacityFieldSpecified;
                    }
                    break;
                // Bucket 7 holds the four string ids only, each returned by reference with its
                // flag.
                case 7:
                    if(0x00899641 == fieldId)
                    {
                        fieldValue = this.EvteToEVCMode;
                        return this.EvteToEVCModeFieldSpecified;
                    }
                    if(0x009E23D1 == fieldId)
                    {
                        fieldValue = this.manufacturer;
                        return this.manufacturerFieldSpecified;
                    }
                    if(0x00F273A5 == fieldId)
                    {
                        fieldValue = this.clusterName;
                        return this.clusterNameFieldSpecified;
                    }
                    if(0x00B7A6C1 == fieldId)
                    {
                        fieldValue = this.HostProfile;
                        return this.HostProfileFieldSpecified;
                    }
                    break;
                // Bucket 8 is the largest, with nine ids and both list members, so the exact
                // comparisons run longest here.
                case 8:
                    if(0x00CB19D2 == fieldId)
                    {
                        fieldValue = this.fromDirectDatabaseAccess;
                        return this.fromDirectDatabaseAccessFieldSpecified;
                    }
                    if(0x00E0B846 == fieldId)
                    {
                        fieldValue = this.overallCpuUsage;
                        return this.overallCpuUsageFieldSpecified;
                    }
                    if(0x004F6BFC == fieldId)
                    {
                        // A missing list comes back as a new empty List<HostNetwork> with false.
                        // Items a caller adds to it do not reach this message unless the list is
                        // passed back through setFieldValue or the property.
                        if (null == networkInfo) {
                            fieldValue = new List<HostNetwork>();
                            return false; // not set
                        }
                        fieldValue = networkInfo;
                        return networkInfoFieldSpecified;
                    }
                    if(0x00436492 == fieldId)
                    {
                        fieldValue = this.maximumNetworkUsageInKbps;
                        return this.maximumNetworkUsageInKbpsFieldSpecified;
                    }
                    if(0x0084B4D8 == fieldId)
                    {
                        fieldValue = this.iterationId;
                        return this.iterationIdFieldSpecified;
                    }
                    if(0x005FDF00 == fieldId)
                    {
                        fieldValue = this.minimumNetworkUsageInKbps;
                        return this.minimumNetworkUsageInKbpsFieldSpecified;
                    }
                    if(0x00DEB9BA == fieldId)
                    {
                        // Same rule for the string list: a new empty List<string> with false,
                        // which stays unattached to this message.
                        if (null == networkNames) {
                            fieldValue = new List<string>();
                            return false; // not set
                        }
                        fieldValue = networkNames;
                        return networkNamesFieldSpecified;
                    }
                    if(0x00F91008 == fieldId)
                    {
                        fieldValue = this.upTime;
                        return this.upTimeFieldSpecified;
                    }
                    if(0x0043E034 == fieldId)
                    {
                        fieldValue = this.TotalRunTime;
                        return this.TotalRunTimeFieldSpecified;
                    }
                    break;
                // Bucket 9 holds three ids: two long members and one string.
                case 9:
                    if(0x0042E743 == fieldId)
                    {
                        fieldValue = this.MemoryReservedCapacity;
                        return this.MemoryReservedCapacityFieldSpecified;
                    }
                    if(0x008AC491 == fieldId)
                    {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    if(0x001C722F == fieldId)
                    {
                        fieldValue = this.system;
                        return this.systemFieldSpecified;
                    }
                    break;
             }
             // Shared exit for unknown ids and for digits whose block had no exact match. The 64
             // ids are spread 6, 7, 8, 8, 6, 7, 6, 4, 9 and 3 over the digits 0 to 9.
             return false;
        } // end of method

        /// <summary>
        /// Writes one member by id through its property setter, so every successful write also
        /// raises that member's ...FieldSpecified flag. Each branch casts fieldValue to the
        /// member's exact declared type. A boxed int sent for a long member throws
        /// InvalidCastException, and null sent for a value-type member throws
        /// NullReferenceException; either way the member and its flag stay unchanged. Null is
        /// accepted for string, nested and list members and still marks them as set. An unmatched
        /// id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit pre-filter as getFieldValue; for example, 0x0042E743 is
            // 4384579 in decimal, so it reaches case 9 and MemoryReservedCapacity. Within a bucket
            // the else-if chain stops at the first exact id, so at most one member changes per
            // call.
            int fno = fieldId % 10;
            switch(fno)
            {
                case 0:
                    if(0x0097A400 == fieldId)
                    {
                        // The cast throws InvalidCastException for an object of another type. A
                        // null passes the cast and is stored, and getFieldValue then reports this
                        // member as unset even though its flag is true.
                        this.hyperVHostInfo = (VHostHyperVHostInfo)fieldValue;
                    }
                    else if(0x0057DE74 == fieldId)
                    {
                        this.scsiInfo = (VHostSCSIInfo)fieldValue;
                    }
                    else if(0x009B3A52 == fieldId)
                    {
                        // The value must be a boxed long; a boxed int such as (object)5 fails to
                        // unbox here even though the number would fit.
                        this.networkUsageInKbps = (long)fieldValue;
                    }
                    else if(0x00BB4676 == fieldId)
                    {
                        this.cpuInfo = (VHostCPUInfo)fieldValue;
                    }
                    else if(0x0035B0E2 == fieldId)
                    {
                        this.serviceConsole = (long)fieldValue;
                    }
                    else if(0x003FEED6 == fieldId)
                    {
                        this.hardWareInfo = (VHostHardWare)fieldValue;
                    }
                    // Unmatched ids in this bucket end here and change nothing.
                    break;
                case 1:
                    if(0x00342FB1 == fieldId)
                    {
                        this.moref = (string)fieldValue;
                    }
                    else if(0x00A1AF37 == fieldId)
                    {
                        this.perfInfo = (VHostPerfomanceInfo)fieldValue;
                    }
                    else if(0x00838C23 == fieldId)
                    {
                        this.memInfo = (VHostMemoryInfo)fieldValue;
                    }
                    else if(0x00FBC053 == fieldId)
                    {
                        this.Hostname = (string)fieldValue;
                    }
                    else if(0x00BDC3ED == fieldId)
                    {
                        this.lastTimeExitedStandby = (long)fieldValue;
                    }
                    else if(0x00FAC09F == fieldId)
                    {
                        this.dataCenter = (string)fieldValue;
                    }
                    else if(0x0011F47D == fieldId)
                    {
                        this.MemoryTotalCapacity = (long)fieldValue;
                    }
                    break;
                case 2:
                    if(0x0095989C == fieldId)
                    {
                        this.coresPerSocket = (int)fieldValue;
                    }
                    else if(0x009B070A == fieldId)
                    {
                        this.logicalProcessors = (int)fieldValue;
                    }
                    else if(0x009F268C == fieldId)
                    {
                        // Unboxes to VPowerState, so the value getFieldValue produced for this id
                        // can be written back unchanged.
                        this.powerState = (VPowerState)fieldValue;
                    }
                    else if(0x0009A9B8 == fieldId)
                    {
                        // Needs a boxed ulong. A value read back from getFieldValue for this id
                        // already has that type, so a read-modify-write needs no conversion.
                        this.jobId = (ulong)fieldValue;
                    }
                    else if(0x00351684 == fieldId)
                    {
                        this.ProfileCompliance = (string)fieldValue;
                    }
                    else if(0x002CC592 == fieldId)
                    {
                        this.numCpuCores = (int)fieldValue;
                    }
                    else if(0x0096DB44 == fieldId)
                    {
                        this.total = (long)fieldValue;
                    }
                    else if(0x00388D64 == fieldId)
                    {
                        this.IdleRunTime = (int)fieldValue;
                    }
                    break;
                case 3:
                    if(0x0092D397 == fieldId)
                    {
                        this.MemoryOverheadReservation = (long)fieldValue;
                    }
                    else if(0x006755F5 == fieldId)
                    {
                        this.VMotionEnabled = (bool)fieldValue;
                    }
                    else if(0x0033FB29 == fieldId)
                    {
                        this.model = (string)fieldValue;
                    }
                    else if(0x00F5F053 == fieldId)
                    {
                        // Unboxes to HostConnectionState, matching how getFieldValue boxes this
                        // member.
                        this.connectionState = (HostConnectionState)fieldValue;
                    }
                    else if(0x00F570B5 == fieldId)
                    {
                        this.clusterUUID = (string)fieldValue;
                    }
                    else if(0x00FC8D37 == fieldId)
                    {
                        this.virtualMachines = (long)fieldValue;
                    }
                    else if(0x000DF5D7 == fieldId)
                    {
                        this.bClustered = (bool)fieldValue;
                    }
                    else if(0x008D7DE3 == fieldId)
                    {
                        this.currentEVCModeKey = (string)fieldValue;
                    }
                    break;
                case 4:
                    if(0x006AB6EC == fieldId)
                    {
                        this.processorType = (string)fieldValue;
                    }
                    else if(0x003C95AA == fieldId)
                    {
                        this.CPUReservedCapacity = (int)fieldValue;
                    }
                    else if(0x008B7F1C == fieldId)
                    {
                        this.appId = (int)fieldValue;
                    }
                    else if(0x00BE000E == fieldId)
                    {
                        this.dataCollectionTimestamp = (string)fieldValue;
                    }
                    else if(0x00340782 == fieldId)
                    {
                        this.MemoryAvailableCapacity = (long)fieldValue;
                    }
                    else if(0x00553998 == fieldId)
                    {
                        this.numVMsAndTemplates = (int)fieldValue;
                    }
                    break;
                case 5:
                    if(0x00CB90C1 == fieldId)
                    {
                        this.HypervisorRunTime = (int)fieldValue;
                    }
                    else if(0x007025FB == fieldId)
                    {
                        this.CPUAvailableCapacity = (int)fieldValue;
                    }
                    else if(0x0076F6D3 == fieldId)
                    {
                        this.speedInMhz = (int)fieldValue;
                    }
                    else if(0x00B90811 == fieldId)
                    {
                        this.numNICs = (int)fieldValue;
                    }
                    else if(0x009A3657 == fieldId)
                    {
                        this.fullDataCollection = (bool)fieldValue;
                    }
                    else if(0x0037086B == fieldId)
                    {
                        this.vCenter = (string)fieldValue;
                    }
                    else if(0x00E2FD15 == fieldId)
                    {
                        this.hyperThreadingEnabled = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if(0x001C2808 == fieldId)
                    {
                        this.ActiveTasks = (int)fieldValue;
                    }
                    else if(0x00B24496 == fieldId)
                    {
                        this.FaultToleranceEnabled = (bool)fieldValue;
                    }
                    else if(0x00D3326E == fieldId)
                    {
                        this.processorSockets = (int)fieldValue;
                    }
                    else if(0x0062C4A2 == fieldId)
                    {
                        this.vendorType = (int)fieldValue;
                    }
                    else if(0x005EBC0E == fieldId)
                    {
                        this.maxEVCModeKey = (string)fieldValue;
                    }
                    else if(0x008A3776 == fieldId)
                    {
                        this.CPUTotalCapacity = (int)fieldValue;
                    }
                    break;
                case 7:
                    if(0x00899641 == fieldId)
                    {
                        this.EvteToEVCMode = (string)fieldValue;
                    }
                    else if(0x009E23D1 == fieldId)
                    {
                        this.manufacturer = (string)fieldValue;
                    }
                    else if(0x00F273A5 == fieldId)
                    {
                        this.clusterName = (string)fieldValue;
                    }
                    else if(0x00B7A6C1 == fieldId)
                    {
                        this.HostProfile = (string)fieldValue;
                    }
                    break;
                case 8:
                    if(0x00CB19D2 == fieldId)
                    {
                        this.fromDirectDatabaseAccess = (bool)fieldValue;
                    }
                    else if(0x00E0B846 == fieldId)
                    {
                        this.overallCpuUsage = (int)fieldValue;
                    }
                    else if(0x004F6BFC == fieldId)
                    {
                        // Stores the given list reference, not a copy, so later changes the caller
                        // makes to that list appear in this message.
                        this.networkInfo = (List<HostNetwork>)fieldValue;
                    }
                    else if(0x00436492 == fieldId)
                    {
                        this.maximumNetworkUsageInKbps = (long)fieldValue;
                    }
                    else if(0x0084B4D8 == fieldId)
                    {
                        this.iterationId = (long)fieldValue;
                    }
                    else if(0x005FDF00 == fieldId)
                    {
                        this.minimumNetworkUsageInKbps = (long)fieldValue;
                    }
                    else if(0x00DEB9BA == fieldId)
                    {
                        // Also stores the reference as given; a null list is accepted and marks
                        // networkNames as set.
                        this.networkNames = (List<string>)fieldValue;
                    }
                    else if(0x00F91008 == fieldId)
                    {
                        this.upTime = (long)fieldValue;
                    }
                    else if(0x0043E034 == fieldId)
                    {
                        this.TotalRunTime = (int)fieldValue;
                    }
                    break;
                case 9:
                    if(0x0042E743 == fieldId)
                    {
                        // A boxed long is required here, as for every long member written through
                        // this method.
                        this.MemoryReservedCapacity = (long)fieldValue;
                    }
                    else if(0x008AC491 == fieldId)
                    {
                        this.state = (string)fieldValue;
                    }
                    else if(0x001C722F == fieldId)
                    {
                        this.system = (long)fieldValue;
                    }
                    break;
             }
        } // end of method

        /// <summary>
        /// Returns a new empty element object for a list member whose items are objects. Only
        /// networkInfo has such a factory and gets a fresh HostNetwork; every other id, including
        /// networkNames, whose items are strings, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only bucket 8 is examined, because the networkInfo id, the sole id with a factory,
            // has 8 as its last decimal digit.
            int fno = fieldId % 10;
            switch(fno)
            {
                case 8:
                    if(0x004F6BFC == fieldId)
                    {
                        return new HostNetwork();
                    }
                    break;
                } // end of switch
                return null; // could not find
        } // end of method

        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive match on the property
        /// spellings, so Hostname matches but hostname does not. Each name maps to the same id used
        /// for that member in getFieldDef and getAllFields. Unknown names and a null name fall to
        /// the default and yield 0, which no member uses; passing 0 on makes getFieldValue return
        /// false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "MemoryReservedCapacity":
                    return 0x0042E743;
                case "MemoryOverheadReservation":
                    return 0x0092D397;
                case "moref":
                    return 0x00342FB1;
                case "processorType":
                    return 0x006AB6EC;
                case "coresPerSocket":
                    return 0x0095989C;
                case "HypervisorRunTime":
                    return 0x00CB90C1;
                case "CPUAvailableCapacity":
                    return 0x007025FB;
                case "logicalProcessors":
                    return 0x009B070A;
                case "VMotionEnabled":
                    return 0x006755F5;
                case "powerState":
                    return 0x009F268C;
                case "ActiveTasks":
                    return 0x001C2808;
                case "CPUReservedCapacity":
                    return 0x003C95AA;
                case "perfInfo":
                    return 0x00A1AF37;
                case "appId":
                    return 0x008B7F1C;
                case "hyperVHostInfo":
                    return 0x0097A400;
                case "fromDirectDatabaseAccess":
                    return 0x00CB19D2;
                case "model":
                    return 0x0033FB29;
                case "state":
                    return 0x008AC491;
                case "memInfo":
                    return 0x00838C23;
                case "scsiInfo":
                    return 0x0057DE74;
                case "FaultToleranceEnabled":
                    return 0x00B24496;
                case "speedInMhz":
                    return 0x0076F6D3;
                case "connectionState":
                    return 0x00F5F053;
                case "overallCpuUsage":
                    return 0x00E0B846;
                case "Hostname":
                    return 0x00FBC053;
                case "numNICs":
                    return 0x00B90811;
                case "dataCollectionTimestamp":
                    return 0x00BE000E;
                case "jobId":
                    return 0x0009A9B8;
                case "ProfileCompliance":
                    return 0x00351684;
                case "system":
                    return 0x001C722F;
                case "networkInfo":
                    return 0x004F6BFC;
                case "MemoryAvailableCapacity":
                    return 0x00340782;
                case "processorSockets":
                    return 0x00D3326E;
                case "numCpuCores":
                    return 0x002CC592;
                case "vendorType":
                    return 0x0062C4A2;
                case "clusterUUID":
                    return 0x00F570B5;
                case "EvteToEVCMode":
                    return 0x00899641;
                case "networkUsageInKbps":
                    return 0x009B3A52;
                case "virtualMachines":
                    return 0x00FC8D37;
                case "fullDataCollection":
                    return 0x009A3657;
                case "numVMsAndTemplates":
                    return 0x00553998;
                case "cpuInfo":
                    return 0x00BB4676;
                case "manufacturer":
                    return 0x009E23D1;
                case "lastTimeExitedStandby":
                    return 0x00BDC3ED;
                case "maxEVCModeKey":
                    return 0x005EBC0E;
                case "maximumNetworkUsageInKbps":
                    return 0x00436492;
                case "total":
                    return 0x0096DB44;
                case "serviceConsole":
                    return 0x0035B0E2;
                case "clusterName":
                    return 0x00F273A5;
                case "bClustered":
                    return 0x000DF5D7;
                case "iterationId":
                    return 0x0084B4D8;
                case "vCenter":
                    return 0x0037086B;
                case "IdleRunTime":
                    return 0x00388D64;
                case "minimumNetworkUsageInKbps":
                    return 0x005FDF00;
                case "networkNames":
                    return 0x00DEB9BA;
                case "dataCenter":
                    return 0x00FAC09F;
                case "hardWareInfo":
                    return 0x003FEED6;
                case "MemoryTotalCapacity":
                    return 0x0011F47D;
                case "currentEVCModeKey":
                    return 0x008D7DE3;
                case "upTime":
                    return 0x00F91008;
                case "HostProfile":
                    return 0x00B7A6C1;
                case "hyperThreadingEnabled":
                    return 0x00E2FD15;
                case "TotalRunTime":
                    return 0x0043E034;
                case "CPUTotalCapacity":
                    return 0x008A3776;
                // 0 doubles as the not-found result, so callers must test for it before using the
                // id.
                default:
                    return 0;
            } // end of switch
        } // end of method

        /// <summary>
        /// Builds a fresh descriptor for one id that carries the member name, its PrimitiveType
        /// tag, the id and two flags. The first flag is true only for the list members networkInfo
        /// and networkNames, and the second only for the enum members powerState and
        /// connectionState. Nested objects are tagged STRUCT, and the string list is tagged with
        /// its item type, STRING. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit bucketing as the read and write methods; an id must sit
            // under the same digit here for its descriptor to be found.
            int fno = fieldId % 10;
            switch(fno)
            {
                case 0:
                    if(0x0097A400 == fieldId)
                    {
                        return new Fdef("hyperVHostInfo", PrimitiveType.STRUCT, fieldId, false, false );
                    }
                    if(0x0057DE74 == fieldId)
                    {
                        return new Fdef("scsiInfo", PrimitiveType.STRUCT, fieldId, false, false );
                    }
                    if(0x009B3A52 == fieldId)
                    {
                        return new Fdef("networkUsageInKbps", PrimitiveType.LONG, fieldId, false, false );
                    }
                    if(0x00BB4676 == fieldId)
                    {
                        return new Fdef("cpuInfo", PrimitiveType.STRUCT, fieldId, false, false );
                    }
                    if(0x0035B0E2 == fieldId)
                    {
                        return new Fdef("serviceConsole", PrimitiveType.Long, fieldId, false, false );
                    }
                    if(0x003FEED6 == fieldId)
                    {
                        return new Fdef("hardWareInfo", PrimitiveType.STRUCT, fieldId, false, false );
                    }
                    break;
                case 1:
                    if(0x00342FB1 == fieldId)
                    {
                        return new Fdef("moref", PrimitiveType.STRING, fieldId, false, false );
                    }
                    if(0x00A1AF37 == fieldId)
                    {
                        return new Fdef("perfInfo", PrimitiveType.STRUCT, fieldId, false, false );
                    }
                    if(0x00838C23 == fieldId)
                    {
                        return new Fdef("memInfo", PrimitiveType.STRUCT, fieldId, false, false );
                    }
                    if(0x00FBC053 == fieldId)
                    {
                        return new Fdef("Hostname", PrimitiveType.STRING, fieldId, false, false );
                    }
                    if(0x00BDC3ED == fieldId)
                    {
                        return new Fdef("lastTimeExitedStandby", PrimitiveType.Long, fieldId, false, false );
                    }
                    if(0x00FAC09F == fieldId)
                    {
                        return new Fdef("dataCenter", PrimitiveType.STRING, fieldId, false, false );
                    }
                    if(0x0011F47D == fieldId)
                    {
                        return new Fdef("MemoryTotalCapacity", PrimitiveType.Long, fieldId, false, false );
                    }
                    break;
                case 2:
                    if(0x0095989C == fieldId)
                    {
                        return new Fdef("coresPerSocket", PrimitiveType.INT, fieldId, false, false );
                    }
                    if(0x009B070A == fieldId)
                    {
                        return new Fdef("logicalProcessors", PrimitiveType.INT, fieldId, false, false );
                    }
                    if(0x009F268C == fieldId)
                    {
                        // ENUM tag with the second flag true; connectionState is the only other
                        // descriptor built this way.
                        return new Fdef("powerState", PrimitiveType.ENUM, fieldId, false, true );
                    }
                    if(0x0009A9B8 == fieldId)
                    {
                        return new Fdef("jobId", PrimitiveType.UINT64, fieldId, false, false );
                    }
                    if(0x00351684 == fieldId)
                    {
                        return new Fdef("ProfileCompliance", PrimitiveType.STRING, fieldId, false, false );
                    }
                    if(0x002CC592 == fieldId)
                    {
                        return new Fdef("numCpuCores", PrimitiveType.INT, fieldId, false, false );
                    }
                    if(0x0096DB44 == fieldId)
                    {
                        return new Fdef("total", PrimitiveType.Long, fieldId, false, false );
                    }
                    if(0x00388D64 == fieldId)
                    {
                        return new Fdef("IdleRunTime", PrimitiveType.INT, fieldId, false, false );
                    }
                    break;
                case 3:
                    if(0x0092D397 == fieldId)
                    {
                        return new Fdef("MemoryOverheadReservation", PrimitiveType.Long, fieldId, false, false );
                    }
                    if(0x006755F5 == fieldId)
                    {
                        return new Fdef("VMotionEnabled", PrimitiveType.BOOLEAN, fieldId, false, false );
                    }
                    if(0x0033FB29 == fieldId)
                    {
                        return new Fdef("model", PrimitiveType.STRING, fieldId, false, false );
                    }
                    if(0x00F5F053 == fieldId)
                    {
                        return new Fdef("connectionState", PrimitiveType.ENUM, fieldId, false, true );
                    }
                    if(0x00F570B5 == fieldId)
                    {
                        return new Fdef("clusterUUID", PrimitiveType.STRING, fieldId, false, false );
                    }
                    if(0x00FC8D37 == fieldId)
                    {
                        return new Fdef("virtualMachines", PrimitiveType.Long, fieldId, false, false );
                    }
                    if(0x000DF5D7 == fieldId)
                    {
                        return new Fdef("bClustered", PrimitiveType.BOOLEAN, fieldId, false, false );
                    }
                    if(0x008D7DE3 == fieldId)
                    {
                        return new Fdef("currentEVCModeKey", PrimitiveType.STRING, fieldId, false, false );
                    }
                    break;
                case 4:
                    if(0x006AB6EC == fieldId)
                    {
                        return new Fdef("processorType", PrimitiveType.STRING, fieldId, false, false );
                    }
                    if(0x003C95AA == fieldId)
                    {
                        return new Fdef("CPUReservedCapacity", PrimitiveType.INT, fieldId, false, false );
                    }
                    if(0x008B7F1C == fieldId)
                    {
                        return new Fdef("appId", PrimitiveType.INT, fieldId, false, false );
                    }
                    if(0x00BE000E == fieldId)
                    {
                        return new Fdef("dataCollectionTimestamp", PrimitiveType.STRING, fieldId, false, false );
                    }
                    if(0x00340782 == fieldId)
                    {
                        return new Fdef("MemoryAvailableCapacity", PrimitiveType.Long, fieldId, false, false );
                    }
                    if(0x00553998 == fieldId)
                    {
                        return new Fdef("numVMsAndTemplates", PrimitiveType.INT, fieldId, false, false );
                    }
                    break;
                case 5:
                    if(0x00CB90C1 == fieldId)
                    {
                        return new Fdef("HypervisorRunTime", PrimitiveType.INT, fieldId, false, false );
                    }
                    if(0x007025FB == fieldId)
                    {
                        return new Fdef("CPUAvailableCapacity", PrimitiveType.INT, fieldId, false, false );
                    }
                    if(0x0076F6D3 == fieldId)
                    {
                        return new Fdef("speedInMhz", PrimitiveType.INT, fieldId, false, false );
                    }
                    if(0x00B90811 == fieldId)
                    {
                        return new Fdef("numNICs", PrimitiveType.INT, fieldId, false, false );
                    }
                    if(0x009A3657 == fieldId)
                    {
                        return new Fdef("fullDataCollection", PrimitiveType.BOOLEAN, fieldId, false, false );
                    }
                    if(0x0037086B == fieldId)
                    {
                        return new Fdef("vCenter", PrimitiveType.STRING, fieldId, false, false );
                    }
                    if(0x00E2FD15 == fieldId)
                    {
                        return new Fdef("hyperThreadingEnabled", PrimitiveType.BOOLEAN, fieldId, false, false );
                    }
                    break;
                case 6:
                    if(0x001C2808 == fieldId)
                    {
                        return new Fdef("ActiveTasks", PrimitiveType.INT, fieldId, false, false );
                    }
                    if(0x00B24496 == fieldId)
                    {
                        return new Fdef("FaultToleranceEnabled", PrimitiveType.BOOLEAN, fieldId, false, false );
                    }
                    if(0x00D3326E == fieldId)
                    {
                        return new Fdef("processorSockets", PrimitiveType.INT, fieldId, false, false );
                    }
                    if(0x0062C4A2 == fieldId)
                    {
                        return new Fdef("vendorType", PrimitiveType.INT, fieldId, false, false );
                    }
                    if(0x005EBC0E == fieldId)
                    {
                        return new Fdef("maxEVCModeKey", PrimitiveType.STRING, fieldId, false, false );
                    }
                    if(0x008A3776 == fieldId)
                    {
                        return new Fdef("CPUTotalCapacity", PrimitiveType.INT, fieldId, false, false );
                    }
                    break;
                case 7:
                    if(0x00899641 == fieldId)
                    {
                        return new Fdef("EvteToEVCMode", PrimitiveType.STRING, fieldId, false, false );
                    }
                    if(0x009E23D1 == fieldId)
                    {
                        return new Fdef("manufacturer", PrimitiveType.STRING, fieldId, false, false );
                    }
                    if(0x00F273A5 == fieldId)
                    {
                        return new Fdef("clusterName", PrimitiveType.STRING, fieldId, false, false );
                    }
                    if(0x00B7A6C1 == fieldId)
                    {
                        return new Fdef("HostProfile", PrimitiveType.STRING, fieldId, false, false );
                    }
                    break;
                case 8:
                    if(0x00CB19D2 == fieldId)
                    {
                        return new Fdef("fromDirectDatabaseAccess", PrimitiveType.BOOLEAN, fieldId, false, false );
                    }
                    if(0x00E0B846 == fieldId)
                    {
                        return new Fdef("overallCpuUsage", PrimitiveType.INT, fieldId, false, false );
                    }
                    if(0x004F6BFC == fieldId)
                    {
                        // Tagged STRUCT like the nested objects. The first flag being true marks
                        // it as a list, and getElementInstance supplies its items.
                        return new Fdef("networkInfo", PrimitiveType.STRUCT, fieldId, true, false );
                    }
                    if(0x00436492 == fieldId)
                    {
                        return new Fdef("maximumNetworkUsageInKbps", PrimitiveType.LONG, fieldId, false, false );
                    }
                    if(0x0084B4D8 == fieldId)
                    {
                        return new Fdef("iterationId", PrimitiveType.Long, fieldId, false, false );
                    }
                    if(0x005FDF00 == fieldId)
                    {
                        return new Fdef("minimumNetworkUsageInKbps", PrimitiveType.LONG, fieldId, false, false );
                    }
                    if(0x00DEB9BA == fieldId)
                    {
                        // Tagged with the item type STRING and marked as a list by the first flag,
                        // so getElementInstance is not used for its items.
                        return new Fdef("networkNames", PrimitiveType.STRING, fieldId, true, false );
                    }
                    if(0x00F91008 == fieldId)
                    {
                        return new Fdef("upTime", PrimitiveType.Long, fieldId, false, false );
                    }
                    if(0x0043E034 == fieldId)
                    {
                        return new Fdef("TotalRunTime", PrimitiveType.INT, fieldId, false, false );
                    }
                    break;
                case 9:
                    if(0x0042E743 == fieldId)
                    {
                        return new Fdef("MemoryReservedCapacity", PrimitiveType.Long, fieldId, false, false );
                    }
                    if(0x008AC491 == fieldId)
                    {
                        return new Fdef("state", PrimitiveType.STRING, fieldId, false, false );
                    }
                    if(0x001C722F == fieldId)
                    {
                        return new Fdef("system", PrimitiveType.Long, fieldId, false, false );
                    }
                    break;
             }
             // null for any id without a descriptor, including ids whose digit matched a case but
             // whose exact value did not.
             return null;
        } // end of method

        /// <summary>
        /// Returns a newly built list on every call, so a caller may sort or edit it without
        /// affecting later calls. It holds one descriptor per member, 64 in all, with the same
        /// names, tags, ids and flags as getFieldDef. The 56 scalar and enum members come first in
        /// declaration order, followed by the eight nested and list members, also in declaration
        /// order. A new member must be added here and in every id switch, or whichever lookup was
        /// skipped will not know it.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("MemoryReservedCapacity", PrimitiveType.Long, 0x0042E743, false, false));
            l.Add(new Fdef("MemoryOverheadReservation", PrimitiveType.Long, 0x0092D397, false, false));
            l.Add(new Fdef("moref", PrimitiveType.STRING, 0x00342FB1, false, false));
            l.Add(new Fdef("processorType", PrimitiveType.STRING, 0x006AB6EC, false, false));
            l.Add(new Fdef("coresPerSocket", PrimitiveType.INT, 0x0095989C, false, false));
            l.Add(new Fdef("HypervisorRunTime", PrimitiveType.INT, 0x00CB90C1, false, false));
            l.Add(new Fdef("CPUAvailableCapacity", PrimitiveType.INT, 0x007025FB, false, false));
            l.Add(new Fdef("logicalProcessors", PrimitiveType.INT, 0x009B070A, false, false));
            l.Add(new Fdef("VMotionEnabled", PrimitiveType.BOOLEAN, 0x006755F5, false, false));
            l.Add(new Fdef("powerState", PrimitiveType.ENUM, 0x009F268C, false, true));
            l.Add(new Fdef("ActiveTasks", PrimitiveType.INT, 0x001C2808, false, false));
            l.Add(new Fdef("CPUReservedCapacity", PrimitiveType.INT, 0x003C95AA, false, false));
            l.Add(new Fdef("appId", PrimitiveType.INT, 0x008B7F1C, false, false));
            l.Add(new Fdef("fromDirectDatabaseAccess", PrimitiveType.BOOLEAN, 0x00CB19D2, false, false));
            l.Add(new Fdef("model", PrimitiveType.STRING, 0x0033FB29, false, false));
            l.Add(new Fdef("state", PrimitiveType.STRING, 0x008AC491, false, false));
            l.Add(new Fdef("FaultToleranceEnabled", PrimitiveType.BOOLEAN, 0x00B24496, false, false));
            l.Add(new Fdef("speedInMhz", PrimitiveType.INT, 0x0076F6D3, false, false));
            l.Add(new Fdef("connectionState", PrimitiveType.ENUM, 0x00F5F053, false, true));
            l.Add(new Fdef("overallCpuUsage", PrimitiveType.INT, 0x00E0B846, false, false));
            l.Add(new Fdef("Hostname", PrimitiveType.STRING, 0x00FBC053, false, false));
            l.Add(new Fdef("numNICs", PrimitiveType.INT, 0x00B90811, false, false));
            l.Add(new Fdef("dataCollectionTimestamp", PrimitiveType.STRING, 0x00BE000E, false, false));
            l.Add(new Fdef("jobId", PrimitiveType.UINT64, 0x0009A9B8, false, false));
            l.Add(new Fdef("ProfileCompliance", PrimitiveType.STRING, 0x00351684, false, false));
            l.Add(new Fdef("system", PrimitiveType.Long, 0x001C722F, false, false));
            l.Add(new Fdef("MemoryAvailableCapacity", PrimitiveType.Long, 0x00340782, false, false));
            l.Add(new Fdef("processorSockets", PrimitiveType.INT, 0x00D3326E, false, false));
            l.Add(new Fdef("numCpuCores", PrimitiveType.INT, 0x002CC592, false, false));
            l.Add(new Fdef("vendorType", PrimitiveType.INT, 0x0062C4A2, false, false));
            l.Add(new Fdef("clusterUUID", PrimitiveType.STRING, 0x00F570B5, false, false));
            l.Add(new Fdef("EvteToEVCMode", PrimitiveType.STRING, 0x00899641, false, false));
            l.Add(new Fdef("networkUsageInKbps", PrimitiveType.LONG, 0x009B3A52, false, false));
            l.Add(new Fdef("virtualMachines", PrimitiveType.Long, 0x00FC8D37, false, false));
            l.Add(new Fdef("fullDataCollection", PrimitiveType.BOOLEAN, 0x009A3657, false, false));
            l.Add(new Fdef("numVMsAndTemplates", PrimitiveType.INT, 0x00553998, false, false));
            l.Add(new Fdef("manufacturer", PrimitiveType.STRING, 0x009E23D1, false, false));
            l.Add(new Fdef("lastTimeExitedStandby", PrimitiveType.Long, 0x00BDC3ED, false, false));
            l.Add(new Fdef("maxEVCModeKey", PrimitiveType.STRING, 0x005EBC0E, false, false));
            l.Add(new Fdef("maximumNetworkUsageInKbps", PrimitiveType.LONG, 0x00436492, false, false));
            l.Add(new Fdef("total", PrimitiveType.Long, 0x0096DB44, false, false));
            l.Add(new Fdef("serviceConsole", PrimitiveType.Long, 0x0035B0E2, false, false));
            l.Add(new Fdef("clusterName", PrimitiveType.STRING, 0x00F273A5, false, false));
            l.Add(new Fdef("bClustered", PrimitiveType.BOOLEAN, 0x000DF5D7, false, false));
            l.Add(new Fdef("iterationId", PrimitiveType.Long, 0x0084B4D8, false, false));
            l.Add(new Fdef("vCenter", PrimitiveType.STRING, 0x0037086B, false, false));
            l.Add(new Fdef("IdleRunTime", PrimitiveType.INT, 0x00388D64, false, false));
            l.Add(new Fdef("minimumNetworkUsageInKbps", PrimitiveType.LONG, 0x005FDF00, false, false));
            l.Add(new Fdef("dataCenter", PrimitiveType.STRING, 0x00FAC09F, false, false));
            l.Add(new Fdef("MemoryTotalCapacity", PrimitiveType.Long, 0x0011F47D, false, false));
            l.Add(new Fdef("currentEVCModeKey", PrimitiveType.STRING, 0x008D7DE3, false, false));
            l.Add(new Fdef("upTime", PrimitiveType.Long, 0x00F91008, false, false));
            l.Add(new Fdef("HostProfile", PrimitiveType.STRING, 0x00B7A6C1, false, false));
            l.Add(new Fdef("hyperThreadingEnabled", PrimitiveType.BOOLEAN, 0x00E2FD15, false, false));
            l.Add(new Fdef("TotalRunTime", PrimitiveType.INT, 0x0043E034, false, false));
            l.Add(new Fdef("CPUTotalCapacity", PrimitiveType.INT, 0x008A3776, false, false));
            // Nested-object and list descriptors follow all the scalars; only the two list entries
            // pass true as the fourth argument.
            l.Add(new Fdef("perfInfo", PrimitiveType.STRUCT, 0x00A1AF37, false, false));
            l.Add(new Fdef("hyperVHostInfo", PrimitiveType.STRUCT, 0x0097A400, false, false));
            l.Add(new Fdef("memInfo", PrimitiveType.STRUCT, 0x00838C23, false, false));
            l.Add(new Fdef("scsiInfo", PrimitiveType.STRUCT, 0x0057DE74, false, false));
            l.Add(new Fdef("networkInfo", PrimitiveType.STRUCT, 0x004F6BFC, true, false));
            l.Add(new Fdef("cpuInfo", PrimitiveType.STRUCT, 0x00BB4676, false, false));
            l.Add(new Fdef("networkNames", PrimitiveType.STRING, 0x00DEB9BA, true, false));
            l.Add(new Fdef("hardWareInfo", PrimitiveType.STRUCT, 0x003FEED6, false, false));
            return l;
        } // end of method

        /// <summary>
        /// Returns a new instance of the requested attribute kind for one member, matching what its
        /// property declares. Scalar, string and enum members give an XmlAttributeAttribute, nested
        /// objects and lists give an unqualified XmlElementAttribute, the data-member kind gives an
        /// IMWSDataMember, and the two lists also give a ListAttribute naming their item type. A
        /// kind the member lacks, such as the element kind for an attribute member, falls through
        /// and yields null, as unknown ids do.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The same digit bucketing as the other id methods, so each id block here must sit
            // under its last decimal digit.
            int fno = fieldId % 10;
            switch(fno)
            {
                case 0:
                    if(0x0097A400 == fieldId)
                    {
                        // The inner switch has no default branch. An unhandled kind leaves this
                        // block, the remaining id tests in the bucket fail, and the break leads to
                        // the null return.
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x0057DE74 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x009B3A52 == fieldId)
                    {
                        switch(attributeName) {
                            // Scalar members answer only the attribute and data-member kinds;
                            // asking for the element kind here returns null.
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00BB4676 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x0035B0E2 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x003FEED6 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    break;
                case 1:
                    if(0x00342FB1 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00A1AF37 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00838C23 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00FBC053 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00BDC3ED == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00FAC09F == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x0011F47D == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    break;
                case 2:
                    if(0x0095989C == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x009B070A == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x009F268C == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x0009A9B8 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00351684 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x002CC592 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x0096DB44 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00388D64 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    break;
                case 3:
                    if(0x0092D397 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x006755F5 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x0033FB29 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00F5F053 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00F570B5 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00FC8D37 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x000DF5D7 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x008D7DE3 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    break;
                case 4:
                    if(0x006AB6EC == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x003C95AA == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x008B7F1C == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00BE000E == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00340782 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00553998 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    break;
                case 5:
                    if(0x00CB90C1 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x007025FB == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x0076F6D3 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00B90811 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x009A3657 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x0037086B == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00E2FD15 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    break;
                case 6:
                    if(0x001C2808 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00B24496 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00D3326E == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x0062C4A2 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x005EBC0E == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x008A3776 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    break;
                case 7:
                    if(0x00899641 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x009E23D1 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00F273A5 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00B7A6C1 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    break;
                case 8:
                    if(0x00CB19D2 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00E0B846 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x004F6BFC == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlElement:
                                // Only the two list members answer three kinds, adding
                                // ATTRIBUTE_List. The explicit element name makes each item appear
                                // as a repeated networkInfo element.
                                return new System.Xml.Serialization.XmlElementAttribute("networkInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ATTRIBUTE_List:
                                return new XmlManagedMsg.ListAttribute("QSMServerMsg.HostNetwork");
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00436492 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x0084B4D8 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x005FDF00 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00DEB9BA == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlElement:
                                // For the string list the ListAttribute names String as the item
                                // type, and each string is written as its own networkNames
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute("networkNames") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ATTRIBUTE_List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x00F91008 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x0043E034 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    break;
                case 9:
                    if(0x0042E743 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x008AC491 == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    if(0x001C722F == fieldId)
                    {
                        switch(attributeName) {
                            case AttributeEnum.ATTRIBUTE_XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ATTRIBUTE_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        } // end of switch
                    }
                    break;
                } // end of outer switch
                // Shared null result for unknown ids, unmatched ids within a bucket and attribute
                // kinds a member does not carry.
                return null; // could not find
        } // end of method

        /// <summary>
        /// Returns new counterparts of the class-level attributes: an IMWSDataContract for the
        /// data-contract kind, a SerializableAttribute, and an XmlRootAttribute with the same root
        /// name, empty namespace and IsNullable false as the declaration. Any other kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XmlRoot:
                    // The root name is a literal, so it must match the XmlRoot on the class for
                    // attribute lookups and XmlSerializer to agree on the element name.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QVirtualHostReq") {Namespace="", IsNullable=false};
            } // end of switch
            return null;
        } // end of method

        /// <summary>
        /// Public flags, one per member, that start false. Within this class they become true only
        /// through the matching property setter, which setFieldValue also calls, and nothing here
        /// sets them back to false. getFieldValue returns these flags as its result, and the
        /// is...Set properties read them.
        /// </summary>
        public bool MemoryReservedCapacityFieldSpecified = false;

        public bool MemoryOverheadReservationFieldSpecified = false;

        public bool morefFieldSpecified = false;

        public bool processorTypeFieldSpecified = false;

        public bool coresPerSocketFieldSpecified = false;

        public bool HypervisorRunTimeFieldSpecified = false;

        public bool CPUAvailableCapacityFieldSpecified = false;

        public bool logicalProcessorsFieldSpecified = false;

        public bool VMotionEnabledFieldSpecified = false;

        /// <summary>
        /// Kept apart from powerState so that an assigned enum value 0 can be distinguished from
        /// the default.
        /// </summary>
        public bool powerStateFieldSpecified = false;

        public bool ActiveTasksFieldSpecified = false;

        public bool CPUReservedCapacityFieldSpecified = false;

        /// <summary>
        /// For nested and list members this flag can be true while the value is null, after null
        /// was assigned. getFieldValue checks for null first and reports false in that case.
        /// </summary>
        public bool perfInfoFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool hyperVHostInfoFieldSpecified = false;

        public bool fromDirectDatabaseAccessFieldSpecified = false;

        public bool modelFieldSpecified = false;

        public bool stateFieldSpecified = false;

        public bool memInfoFieldSpecified = false;

        public bool scsiInfoFieldSpecified = false;

        public bool FaultToleranceEnabledFieldSpecified = false;

        public bool speedInMhzFieldSpecified = false;

        public bool connectionStateFieldSpecified = false;

        public bool overallCpuUsageFieldSpecified = false;

        public bool HostnameFieldSpecified = false;

        public bool numNICsFieldSpecified = false;

        public bool dataCollectionTimestampFieldSpecified = false;

        /// <summary>
        /// Set by the jobId setter, including when 0 is assigned, so a zero job id with this flag
        /// true counts as supplied.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool ProfileComplianceFieldSpecified = false;

        public bool systemFieldSpecified = false;

        /// <summary>
        /// Stays as it is while items are added to or removed from the list in place; only
        /// assigning a list reference through the property or setFieldValue sets it.
        /// </summary>
        public bool networkInfoFieldSpecified = false;

        public bool MemoryAvailableCapacityFieldSpecified = false;

        public bool processorSocketsFieldSpecified = false;

        public bool numCpuCoresFieldSpecified = false;

        public bool vendorTypeFieldSpecified = false;

        public bool clusterUUIDFieldSpecified = false;

        public bool EvteToEVCModeFieldSpecified = false;

        public bool networkUsageInKbpsFieldSpecified = false;

        public bool virtualMachinesFieldSpecified = false;

        public bool fullDataCollectionFieldSpecified = false;

        public bool numVMsAndTemplatesFieldSpecified = false;

        public bool cpuInfoFieldSpecified = false;

        public bool manufacturerFieldSpecified = false;

        public bool lastTimeExitedStandbyFieldSpecified = false;

        public bool maxEVCModeKeyFieldSpecified = false;

        public bool maximumNetworkUsageInKbpsFieldSpecified = false;

        public bool totalFieldSpecified = false;

        public bool serviceConsoleFieldSpecified = false;

        public bool clusterNameFieldSpecified = false;

        public bool bClusteredFieldSpecified = false;

        public bool iterationIdFieldSpecified = false;

        public bool vCenterFieldSpecified = false;

        public bool IdleRunTimeFieldSpecified = false;

        public bool minimumNetworkUsageInKbpsFieldSpecified = false;

        /// <summary>
        /// Behaves like networkInfoFieldSpecified: assigning any list reference, an empty one
        /// included, sets it, and editing the list's contents does not affect it.
        /// </summary>
        public bool networkNamesFieldSpecified = false;

        public bool dataCenterFieldSpecified = false;

        public bool hardWareInfoFieldSpecified = false;

        public bool MemoryTotalCapacityFieldSpecified = false;

        public bool currentEVCModeKeyFieldSpecified = false;

        public bool upTimeFieldSpecified = false;

        public bool HostProfileFieldSpecified = false;

        public bool hyperThreadingEnabledFieldSpecified = false;

        public bool TotalRunTimeFieldSpecified = false;

        /// <summary>
        /// The last flag declared; like the others it is a public field, so outside code can write
        /// it directly and make getFieldValue's result disagree with what was assigned.
        /// </summary>
        public bool CPUTotalCapacityFieldSpecified = false;

        
    } // end of class
} // end of namespace
