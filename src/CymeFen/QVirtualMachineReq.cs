/*
 * Holds one virtual-machine request as a flat set of 72 optional values that callers can read and
 * write either through typed properties or generically by integer field id. Each property setter
 * stores its value and raises a matching public ...FieldSpecified flag, and each is...Set property
 * reports that flag, so an assigned value can be told apart from a default. The CSMessageBase
 * overrides describe the same members to generic code: getNameToFieldId turns a member name into
 * an id, getFieldDef, getAllFields and getFieldAttribute describe members, and getFieldValue and
 * setFieldValue move values in and out. The id-keyed methods first switch on fieldId % 10 and then
 * compare the full id, so a member's id must sit under the case for its last digit in each of
 * them. The attributes on the class and properties drive XML and data-contract serialization, and
 * getClassAttribute and getFieldAttribute build matching attribute objects on request.
 */
namespace CymeFen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_QVirtualMachineReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public partial class QVirtualMachineReq : CSMessageBase {
        
        /// <summary>
        /// Backing field for hpvProcessor. Like every backing field in this class it is assigned
        /// only inside its own property setter, so no write can bypass raising
        /// hpvProcessorFieldSpecified. It starts null.
        /// </summary>
        private VVMHyperVProcessor hpvProcessorField;
        
        private string morefField;
        
        private bool runScriptsBeforeShuttingdownGuestField;
        
        /// <summary>
        /// Starts at 0. Because a sender may also assign 0 on purpose, VirtTypeFieldSpecified, not
        /// this value, shows whether VirtType was given.
        /// </summary>
        private int VirtTypeField;
        
        private VMSLocationType locationTypeField;
        
        private bool synchronizeGuestTimeField;
        
        private string onResetField;
        
        private AAMInstanceReq instancedetailsField;
        
        private int CPUIdentificationMaskField;
        
        private VPowerState powerStateField;
        
        private int numEthernetCardsField;
        
        private int appIdField;
        
        private string configurationFileField;
        
        private bool fromDirectDatabaseAccessField;
        
        private VVMWWNInfo wwnInfoField;
        
        private bool disableAccelerationField;
        
        private string onStopField;
        
        private string rdpConnectionField;
        
        private string onSuspendField;
        
        private bool runScriptsBeforeSuspendingField;
        
        private VVMNetworkAdapterList adapterField;
        
        private string bootTimeField;
        
        private VMConnectionState connectionStateField;
        
        private string HostnameField;
        
        private string ipAddressField;
        
        private VVMCPUInfo cpuField;
        
        private long onTimeInMilliSecField;
        
        private VVMIDEControllerList ideListField;
        
        private string sshConnectionField;
        
        private string dataCollectionTimestampField;
        
        /// <summary>
        /// Unsigned 64-bit store. setFieldValue can fill it only from a boxed ulong, because
        /// unboxing needs the exact type.
        /// </summary>
        private ulong jobIdField;
        
        private string guestOSField;
        
        private long vmGuestSizeField;
        
        private string wakeOnLanField;
        
        private VDVDDrive dvdDriveField;
        
        private bool isTemplateField;
        
        private string nameField;
        
        private string guidField;
        
        private int bootDelayField;
        
        private int forceBIOSSetupField;
        
        private bool suspendOnStandbyField;
        
        private int vendorTypeField;
        
        private VVideoCard videoCardField;
        
        private DockerProperties dockerPropertiesField;
        
        private string DNSHostNameField;
        
        private VVMMemoryInfo memoryField;
        
        private int VMVersionField;
        
        private bool supportPVField;
        
        private int toolsVersionField;
        
        private VVMStorageViewInfo storageField;
        
        private VVMTriggeredAlarmInfo alarmInfoField;
        
        private bool fullDataCollectionField;
        
        private bool enabledField;
        
        private VScsiController scsiControllerField;
        
        private string installDateField;
        
        private string workingLocationField;
        
        private long iterationIdField;
        
        private VMDebuggingAndStatistics debuggingAndStatisticsField;
        
        private string HealthField;
        
        private bool runScriptsAfterResumingField;
        
        private VVMPermissionInfo permissionField;
        
        private bool runScriptsAfterPoweringOnField;
        
        private VMToolsStatus toolsStatusField;
        
        private bool checkToolsBeforePoweronField;
        
        private bool disableNPIVField;
        
        private VVMHardDiskList hardDisksField;
        
        private VVMPerformanceInfo performanceField;
        
        private string guestOSVersionField;
        
        private VVMDiskUsage diskUsageField;
        
        private bool enableLoggingField;
        
        private VVMSerialPortList serialPortListField;
        
        /// <summary>
        /// Holds the list object the caller passed in. Neither the setter nor setFieldValue copies
        /// it, so later changes made through the caller's reference show up in this message.
        /// </summary>
        private System.Collections.Generic.List<VMSnapShot> snapShotInfoField;

        /// <summary>
        /// Child object written as an unqualified XML element named hpvProcessor. Its id 4518852
        /// ends in 2, so the id-keyed methods handle it under case 2, and getFieldDef describes it
        /// with PrimitiveType.C. It is null until assigned; getFieldValue then hands back a new
        /// empty VVMHyperVProcessor with false, and does the same after hpvProcessor = null even
        /// though the flag is then true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VVMHyperVProcessor hpvProcessor {
            // Plain read that ignores the flag, so an unassigned member simply returns null here;
            // the flag has to be checked separately.
            get {
                return this.hpvProcessorField;
            }
            set {
                this.hpvProcessorField = value;
                // Raised on every assignment, including null or the value already held, and no
                // setter ever lowers it; after hpvProcessor = null, ishpvProcessorSet is still
                // true.
                this.hpvProcessorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes hpvProcessorFieldSpecified as a property; the same is...Set pattern repeats for
        /// each member that follows.
        /// </summary>
        public bool ishpvProcessorSet {
            get {
                return this.hpvProcessorFieldSpecified;
            }
            // The setter discards its value, so assigning false to ishpvProcessorSet has no
            // effect. Marking the member unset again means writing hpvProcessorFieldSpecified =
            // false on the public field.
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute named moref. Id 3420081 ends in 1, so the id-keyed
        /// methods handle it in case 1, and getFieldDef gives it PrimitiveType.S. It is null before
        /// assignment. getFieldValue passes a null string through with no substitute and returns
        /// the flag beside it, so after moref = null the pair reported is (null, true), while a
        /// never-assigned moref reports (null, false).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string moref {
            get {
                return this.morefField;
            }
            set {
                this.morefField = value;
                this.morefFieldSpecified = true;
            }
        }
        
        public bool ismorefSet {
            get {
                return this.morefFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 8258936, handled in case 6 and described with PrimitiveType.O.
        /// Unassigned it reads false, which only its flag tells apart from an explicit false.
        /// setFieldValue needs a boxed bool: passing null throws NullReferenceException during
        /// unboxing instead of clearing the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool runScriptsBeforeShuttingdownGuest {
            get {
                return this.runScriptsBeforeShuttingdownGuestField;
            }
            set {
                this.runScriptsBeforeShuttingdownGuestField = value;
                this.runScriptsBeforeShuttingdownGuestFieldSpecified = true;
            }
        }
        
        public bool isrunScriptsBeforeShuttingdownGuestSet {
            get {
                return this.runScriptsBeforeShuttingdownGuestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 2523439, handled in case 9 and described with PrimitiveType.I.
        /// Through setFieldValue the object must be a boxed int: a boxed long such as 3L fails the
        /// unboxing cast with InvalidCastException even though 3 would fit. The XML attribute name
        /// comes from the property, so it is VirtType with a capital V.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int VirtType {
            get {
                return this.VirtTypeField;
            }
            set {
                this.VirtTypeField = value;
                this.VirtTypeFieldSpecified = true;
            }
        }
        
        public bool isVirtTypeSet {
            get {
                return this.VirtTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VMSLocationType value written as an XML attribute, id 8831119 in case 9. getFieldDef and
        /// getAllFields describe it with PrimitiveType.E and a true fifth Fdef argument, a pairing
        /// it shares only with powerState, connectionState, debuggingAndStatistics and toolsStatus.
        /// Until assigned it holds default(VMSLocationType).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VMSLocationType locationType {
            get {
                return this.locationTypeField;
            }
            set {
                this.locationTypeField = value;
                this.locationTypeFieldSpecified = true;
            }
        }
        
        public bool islocationTypeSet {
            get {
                return this.locationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 6241621, handled in case 1 and described with PrimitiveType.O.
        /// getFieldValue hands it out boxed, so the caller receives a copy; changing that copy does
        /// not affect this message, and writes have to go through the property or setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool synchronizeGuestTime {
            get {
                return this.synchronizeGuestTimeField;
            }
            set {
                this.synchronizeGuestTimeField = value;
                this.synchronizeGuestTimeFieldSpecified = true;
            }
        }
        
        public bool issynchronizeGuestTimeSet {
            get {
                return this.synchronizeGuestTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3928752, the second id tested in case 2 of getFieldValue and
        /// setFieldValue. An empty string is stored as given and counts as set, unlike a
        /// never-assigned onReset, which stays null and unflagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string onReset {
            get {
                return this.onResetField;
            }
            set {
                this.onResetField = value;
                this.onResetFieldSpecified = true;
            }
        }
        
        public bool isonResetSet {
            get {
                return this.onResetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// AAMInstanceReq child written as an unqualified XML element. Its id 195597 ends in 7, so
        /// it sits in case 7, and getFieldDef describes it with PrimitiveType.C. When it is null,
        /// getFieldValue returns a new AAMInstanceReq with false but does not store it, so each
        /// such call builds a separate empty object and instancedetails stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AAMInstanceReq instancedetails {
            get {
                return this.instancedetailsField;
            }
            set {
                this.instancedetailsField = value;
                this.instancedetailsFieldSpecified = true;
            }
        }
        
        public bool isinstancedetailsSet {
            get {
                return this.instancedetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 3163682, handled in case 2 and described with PrimitiveType.I. Any
        /// int, negative values included, is stored unchanged; nothing in this class masks or
        /// range-checks it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int CPUIdentificationMask {
            get {
                return this.CPUIdentificationMaskField;
            }
            set {
                this.CPUIdentificationMaskField = value;
                this.CPUIdentificationMaskFieldSpecified = true;
            }
        }
        
        public bool isCPUIdentificationMaskSet {
            get {
                return this.CPUIdentificationMaskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VPowerState value written as an XML attribute, id 10430092 in case 2, one of the five
        /// members described with PrimitiveType.E and a true fifth Fdef argument. setFieldValue
        /// casts the incoming object with (VPowerState), so an object of an unrelated type throws
        /// InvalidCastException before anything is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VPowerState powerState {
            get {
                return this.powerStateField;
            }
            set {
                this.powerStateField = value;
                this.powerStateFieldSpecified = true;
            }
        }
        
        public bool ispowerStateSet {
            get {
                return this.powerStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 16114662 in case 2. No link to adapter is enforced: the count and
        /// the adapter list are stored and flagged independently, so either can be set without the
        /// other and they need not agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int numEthernetCards {
            get {
                return this.numEthernetCardsField;
            }
            set {
                this.numEthernetCardsField = value;
                this.numEthernetCardsFieldSpecified = true;
            }
        }
        
        public bool isnumEthernetCardsSet {
            get {
                return this.numEthernetCardsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 9142044. Since 9142044 % 10 = 4, the id-keyed methods find it in
        /// case 4, where it is the first id compared in both getFieldValue and setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 357266, handled in case 6 and described with PrimitiveType.S.
        /// The text is stored exactly as given; this class does no path handling or checks on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string configurationFile {
            get {
                return this.configurationFileField;
            }
            set {
                this.configurationFileField = value;
                this.configurationFileFieldSpecified = true;
            }
        }
        
        public bool isconfigurationFileSet {
            get {
                return this.configurationFileFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 13310418, the first id tested in case 8. Writing it through
        /// setFieldValue with a boxed bool raises fromDirectDatabaseAccessFieldSpecified just as
        /// the property setter does, because setFieldValue calls that setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.fromDirectDatabaseAccessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VVMWWNInfo child written as an unqualified XML element, id 4665180. Since 4665180 % 10 =
        /// 0, it is the first id checked in case 0. getFieldValue treats a null wwnInfo as absent
        /// even when iswwnInfoSet is true, returning an empty VVMWWNInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VVMWWNInfo wwnInfo {
            get {
                return this.wwnInfoField;
            }
            set {
                this.wwnInfoField = value;
                this.wwnInfoFieldSpecified = true;
            }
        }
        
        public bool iswwnInfoSet {
            get {
                return this.wwnInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 1421192 in case 2, false until assigned. For this member
        /// getFieldAttribute answers XmlAttributeAttribute and DataMemberAttribute and returns null
        /// when asked for XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool disableAcceleration {
            get {
                return this.disableAccelerationField;
            }
            set {
                this.disableAccelerationField = value;
                this.disableAccelerationFieldSpecified = true;
            }
        }
        
        public bool isdisableAccelerationSet {
            get {
                return this.disableAccelerationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 10453633, the first id in case 3. Null and the empty string
        /// stay distinct: a null read through getFieldValue comes back as null, not as an empty
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string onStop {
            get {
                return this.onStopField;
            }
            set {
                this.onStopField = value;
                this.onStopFieldSpecified = true;
            }
        }
        
        public bool isonStopSet {
            get {
                return this.onStopFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 6426108, handled in case 8 and described with PrimitiveType.S.
        /// It is stored as plain text; this class neither parses nor checks its content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string rdpConnection {
            get {
                return this.rdpConnectionField;
            }
            set {
                this.rdpConnectionField = value;
                this.rdpConnectionFieldSpecified = true;
            }
        }
        
        public bool isrdpConnectionSet {
            get {
                return this.rdpConnectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 4366685, the first id in case 5. Like the other string members,
        /// getFieldValue returns the stored reference and the flag, so (null, false) means never
        /// assigned and (null, true) means assigned null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string onSuspend {
            get {
                return this.onSuspendField;
            }
            set {
                this.onSuspendField = value;
                this.onSuspendFieldSpecified = true;
            }
        }
        
        public bool isonSuspendSet {
            get {
                return this.onSuspendFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 144674, handled in case 4. Passing a boxed int such as 1 to
        /// setFieldValue for this id throws InvalidCastException; a boxed bool is required, as for
        /// every bool member here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool runScriptsBeforeSuspending {
            get {
                return this.runScriptsBeforeSuspendingField;
            }
            set {
                this.runScriptsBeforeSuspendingField = value;
                this.runScriptsBeforeSuspendingFieldSpecified = true;
            }
        }
        
        public bool isrunScriptsBeforeSuspendingSet {
            get {
                return this.runScriptsBeforeSuspendingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VVMNetworkAdapterList child written as an unqualified XML element, id 7119695, handled
        /// in case 5 with PrimitiveType.C. getFieldValue reports a null list as a new empty
        /// VVMNetworkAdapterList with false; that object is dropped unless the caller assigns it
        /// back through the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VVMNetworkAdapterList adapter {
            get {
                return this.adapterField;
            }
            set {
                this.adapterField = value;
                this.adapterFieldSpecified = true;
            }
        }
        
        public bool isadapterSet {
            get {
                return this.adapterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 16464095 in case 5. The time travels as text; this class
        /// applies no parsing or format check, so any string is accepted and returned unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string bootTime {
            get {
                return this.bootTimeField;
            }
            set {
                this.bootTimeField = value;
                this.bootTimeFieldSpecified = true;
            }
        }
        
        public bool isbootTimeSet {
            get {
                return this.bootTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VMConnectionState value written as an XML attribute, id 16117843 in case 3, described
        /// with PrimitiveType.E and a true fifth Fdef argument like the other four members of that
        /// kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VMConnectionState connectionState {
            get {
                return this.connectionStateField;
            }
            set {
                this.connectionStateField = value;
                this.connectionStateFieldSpecified = true;
            }
        }
        
        public bool isconnectionStateSet {
            get {
                return this.connectionStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 16498771 in case 1. Name lookups are case-sensitive:
        /// getNameToFieldId("Hostname") returns 16498771 while "hostname" returns 0, and the XML
        /// attribute name also keeps the capital H. DNSHostName is a separate member with its own
        /// id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.HostnameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 6642893 in case 3. It is kept as text; nothing here checks the
        /// address format or family.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VVMCPUInfo child written as an unqualified XML element. Its id 98728 is the smallest in
        /// the class. Trace: 98728 % 10 = 8, so case 8 is chosen, and the third comparison there
        /// matches. A null cpu is reported by getFieldValue as a new empty VVMCPUInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VVMCPUInfo cpu {
            get {
                return this.cpuField;
            }
            set {
                this.cpuField = value;
                this.cpuFieldSpecified = true;
            }
        }
        
        public bool iscpuSet {
            get {
                return this.cpuFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 14199797, handled in case 7 and described with PrimitiveType.L.
        /// setFieldValue needs a boxed long: passing the int 1000 throws InvalidCastException,
        /// while 1000L is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long onTimeInMilliSec {
            get {
                return this.onTimeInMilliSecField;
            }
            set {
                this.onTimeInMilliSecField = value;
                this.onTimeInMilliSecFieldSpecified = true;
            }
        }
        
        public bool isonTimeInMilliSecSet {
            get {
                return this.onTimeInMilliSecFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VVMIDEControllerList child written as an unqualified XML element, id 12998248 in case 8.
        /// While it is null, getFieldValue hands back an empty VVMIDEControllerList and false
        /// rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VVMIDEControllerList ideList {
            get {
                return this.ideListField;
            }
            set {
                this.ideListField = value;
                this.ideListFieldSpecified = true;
            }
        }
        
        public bool isideListSet {
            get {
                return this.ideListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 2633478 in case 8, stored and returned unchanged with no format
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sshConnection {
            get {
                return this.sshConnectionField;
            }
            set {
                this.sshConnectionField = value;
                this.sshConnectionFieldSpecified = true;
            }
        }
        
        public bool issshConnectionSet {
            get {
                return this.sshConnectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 12451854 in case 4. The timestamp is held as text, so ordering
        /// or comparing two of them needs parsing outside this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.dataCollectionTimestampFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit attribute with id 633272 in case 2, the only member described with
        /// PrimitiveType.H. Through setFieldValue only a boxed ulong works; a boxed long holding
        /// the same number, such as 7L, throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 926140 in case 0. guestOSVersion is a separate member with its
        /// own id and flag, so setting one leaves the other unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string guestOS {
            get {
                return this.guestOSField;
            }
            set {
                this.guestOSField = value;
                this.guestOSFieldSpecified = true;
            }
        }
        
        public bool isguestOSSet {
            get {
                return this.guestOSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 3179778 in case 8, described with PrimitiveType.X. It reads 0
        /// until assigned, and setFieldValue requires a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long vmGuestSize {
            get {
                return this.vmGuestSizeField;
            }
            set {
                this.vmGuestSizeField = value;
                this.vmGuestSizeFieldSpecified = true;
            }
        }
        
        public bool isvmGuestSizeSet {
            get {
                return this.vmGuestSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 4341750 in case 0. It is typed string, not bool, so it carries
        /// whatever text the sender wrote and getFieldDef describes it with PrimitiveType.S.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string wakeOnLan {
            get {
                return this.wakeOnLanField;
            }
            set {
                this.wakeOnLanField = value;
                this.wakeOnLanFieldSpecified = true;
            }
        }
        
        public bool iswakeOnLanSet {
            get {
                return this.wakeOnLanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VDVDDrive child written as an unqualified XML element, id 11345560 in case 0. While it
        /// is null, getFieldValue replaces it in the result with an empty VDVDDrive and returns
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VDVDDrive dvdDrive {
            get {
                return this.dvdDriveField;
            }
            set {
                this.dvdDriveField = value;
                this.dvdDriveFieldSpecified = true;
            }
        }
        
        public bool isdvdDriveSet {
            get {
                return this.dvdDriveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 15889348 in case 8. Its flag property is named isisTemplateSet
        /// because each flag property puts is in front of the member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isTemplate {
            get {
                return this.isTemplateField;
            }
            set {
                this.isTemplateField = value;
                this.isTemplateFieldSpecified = true;
            }
        }
        
        public bool isisTemplateSet {
            get {
                return this.isTemplateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3373707 in case 7. Worked case of the flag rule: after name =
        /// "vm1" and then nameFieldSpecified = false, getFieldValue still returns "vm1" but reports
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3184265 in case 5. It is held as a string rather than a
        /// System.Guid, so no format is enforced on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 8951217 in case 7. Negative values pass through unchanged; there
        /// is no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int bootDelay {
            get {
                return this.bootDelayField;
            }
            set {
                this.bootDelayField = value;
                this.bootDelayFieldSpecified = true;
            }
        }
        
        public bool isbootDelaySet {
            get {
                return this.bootDelayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 16696903 in case 3. It is typed int rather than bool, so any
        /// integer is accepted and stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int forceBIOSSetup {
            get {
                return this.forceBIOSSetupField;
            }
            set {
                this.forceBIOSSetupField = value;
                this.forceBIOSSetupFieldSpecified = true;
            }
        }
        
        public bool isforceBIOSSetupSet {
            get {
                return this.forceBIOSSetupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 13580018 in case 8, false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool suspendOnStandby {
            get {
                return this.suspendOnStandbyField;
            }
            set {
                this.suspendOnStandbyField = value;
                this.suspendOnStandbyFieldSpecified = true;
            }
        }
        
        public bool issuspendOnStandbySet {
            get {
                return this.suspendOnStandbyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 6472866 in case 6. This class keeps it as a plain number; no
        /// mapping to named values exists here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VVideoCard child written as an unqualified XML element, id 7032363 in case 3.
        /// getFieldValue substitutes a new VVideoCard and returns false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VVideoCard videoCard {
            get {
                return this.videoCardField;
            }
            set {
                this.videoCardField = value;
                this.videoCardFieldSpecified = true;
            }
        }
        
        public bool isvideoCardSet {
            get {
                return this.videoCardFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DockerProperties child written as an unqualified XML element, id 3387251 in case 1. The
        /// substitute getFieldValue builds for a null value is not kept, so this member stays null
        /// after the read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public DockerProperties dockerProperties {
            get {
                return this.dockerPropertiesField;
            }
            set {
                this.dockerPropertiesField = value;
                this.dockerPropertiesFieldSpecified = true;
            }
        }
        
        public bool isdockerPropertiesSet {
            get {
                return this.dockerPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 4007036 in case 6. Its XML attribute name is the property name
        /// as written, DNSHostName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string DNSHostName {
            get {
                return this.DNSHostNameField;
            }
            set {
                this.DNSHostNameField = value;
                this.DNSHostNameFieldSpecified = true;
            }
        }
        
        public bool isDNSHostNameSet {
            get {
                return this.DNSHostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VVMMemoryInfo child written as an unqualified XML element, id 12762369 in case 9. An
        /// empty VVMMemoryInfo with false stands in for null in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VVMMemoryInfo memory {
            get {
                return this.memoryField;
            }
            set {
                this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }
        
        public bool ismemorySet {
            get {
                return this.memoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 15040033 in case 3; the unset default is 0, so isVMVersionSet is
        /// needed to tell it from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int VMVersion {
            get {
                return this.VMVersionField;
            }
            set {
                this.VMVersionField = value;
                this.VMVersionFieldSpecified = true;
            }
        }
        
        public bool isVMVersionSet {
            get {
                return this.VMVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 13750805 in case 5, false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool supportPV {
            get {
                return this.supportPVField;
            }
            set {
                this.supportPVField = value;
                this.supportPVFieldSpecified = true;
            }
        }
        
        public bool issupportPVSet {
            get {
                return this.supportPVFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 11808381 in case 1. It is independent of toolsStatus; each has its
        /// own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int toolsVersion {
            get {
                return this.toolsVersionField;
            }
            set {
                this.toolsVersionField = value;
                this.toolsVersionFieldSpecified = true;
            }
        }
        
        public bool istoolsVersionSet {
            get {
                return this.toolsVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VVMStorageViewInfo child written as an unqualified XML element, id 11551355 in case 5.
        /// getFieldValue returns an empty VVMStorageViewInfo and false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VVMStorageViewInfo storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VVMTriggeredAlarmInfo child written as an unqualified XML element, id 13943455 in case
        /// 5, described with PrimitiveType.C and given the same null substitute as the other child
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VVMTriggeredAlarmInfo alarmInfo {
            get {
                return this.alarmInfoField;
            }
            set {
                this.alarmInfoField = value;
                this.alarmInfoFieldSpecified = true;
            }
        }
        
        public bool isalarmInfoSet {
            get {
                return this.alarmInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 10106455 in case 5, false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.fullDataCollectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 1018689 in case 9. The flag property isenabledSet, not enabled
        /// itself, shows whether a false here was sent or simply never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VScsiController child written as an unqualified XML element, id 12054754 in case 4. It
        /// is a single controller object, not a list like ideList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VScsiController scsiController {
            get {
                return this.scsiControllerField;
            }
            set {
                this.scsiControllerField = value;
                this.scsiControllerFieldSpecified = true;
            }
        }
        
        public bool isscsiControllerSet {
            get {
                return this.scsiControllerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 12338153 in case 3. The date is stored as text without parsing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string installDate {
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
        
        /// <summary>
        /// String attribute with id 13659654 in case 4, stored and returned unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string workingLocation {
            get {
                return this.workingLocationField;
            }
            set {
                this.workingLocationField = value;
                this.workingLocationFieldSpecified = true;
            }
        }
        
        public bool isworkingLocationSet {
            get {
                return this.workingLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute with id 8697048 in case 8, described with PrimitiveType.X like
        /// vmGuestSize. setFieldValue requires a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get {
                return this.iterationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VMDebuggingAndStatistics value written as an XML attribute, id 15247884 in case 4,
        /// described with PrimitiveType.E and a true fifth Fdef argument. getFieldValue returns it
        /// without a null test, unlike the C-typed members in the same case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VMDebuggingAndStatistics debuggingAndStatistics {
            get {
                return this.debuggingAndStatisticsField;
            }
            set {
                this.debuggingAndStatisticsField = value;
                this.debuggingAndStatisticsFieldSpecified = true;
            }
        }
        
        public bool isdebuggingAndStatisticsSet {
            get {
                return this.debuggingAndStatisticsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 10088060 in case 0; the XML attribute name keeps the capital H.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string Health {
            get {
                return this.HealthField;
            }
            set {
                this.HealthField = value;
                this.HealthFieldSpecified = true;
            }
        }
        
        public bool isHealthSet {
            get {
                return this.HealthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 12806825 in case 5, false until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool runScriptsAfterResuming {
            get {
                return this.runScriptsAfterResumingField;
            }
            set {
                this.runScriptsAfterResumingField = value;
                this.runScriptsAfterResumingFieldSpecified = true;
            }
        }
        
        public bool isrunScriptsAfterResumingSet {
            get {
                return this.runScriptsAfterResumingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VVMPermissionInfo child written as an unqualified XML element, id 2475471 in case 1. A
        /// null permission reads through getFieldValue as a new empty VVMPermissionInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VVMPermissionInfo permission {
            get {
                return this.permissionField;
            }
            set {
                this.permissionField = value;
                this.permissionFieldSpecified = true;
            }
        }
        
        public bool ispermissionSet {
            get {
                return this.permissionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 5643451, the last id tested in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool runScriptsAfterPoweringOn {
            get {
                return this.runScriptsAfterPoweringOnField;
            }
            set {
                this.runScriptsAfterPoweringOnField = value;
                this.runScriptsAfterPoweringOnFieldSpecified = true;
            }
        }
        
        public bool isrunScriptsAfterPoweringOnSet {
            get {
                return this.runScriptsAfterPoweringOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VMToolsStatus value written as an XML attribute, id 12809645 in case 5, one of the five
        /// members described with PrimitiveType.E and a true fifth Fdef argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VMToolsStatus toolsStatus {
            get {
                return this.toolsStatusField;
            }
            set {
                this.toolsStatusField = value;
                this.toolsStatusFieldSpecified = true;
            }
        }
        
        public bool istoolsStatusSet {
            get {
                return this.toolsStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 14489138, the last id tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool checkToolsBeforePoweron {
            get {
                return this.checkToolsBeforePoweronField;
            }
            set {
                this.checkToolsBeforePoweronField = value;
                this.checkToolsBeforePoweronFieldSpecified = true;
            }
        }
        
        public bool ischeckToolsBeforePoweronSet {
            get {
                return this.checkToolsBeforePoweronFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 10950999, the last id tested in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool disableNPIV {
            get {
                return this.disableNPIVField;
            }
            set {
                this.disableNPIVField = value;
                this.disableNPIVFieldSpecified = true;
            }
        }
        
        public bool isdisableNPIVSet {
            get {
                return this.disableNPIVFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VVMHardDiskList child written as an unqualified XML element, id 3788875, the last id
        /// tested in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VVMHardDiskList hardDisks {
            get {
                return this.hardDisksField;
            }
            set {
                this.hardDisksField = value;
                this.hardDisksFieldSpecified = true;
            }
        }
        
        public bool ishardDisksSet {
            get {
                return this.hardDisksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VVMPerformanceInfo child written as an unqualified XML element, id 12783664 in case 4,
        /// with the usual empty-object substitute in getFieldValue when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VVMPerformanceInfo performance {
            get {
                return this.performanceField;
            }
            set {
                this.performanceField = value;
                this.performanceFieldSpecified = true;
            }
        }
        
        public bool isperformanceSet {
            get {
                return this.performanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 8742780, the last id tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string guestOSVersion {
            get {
                return this.guestOSVersionField;
            }
            set {
                this.guestOSVersionField = value;
                this.guestOSVersionFieldSpecified = true;
            }
        }
        
        public bool isguestOSVersionSet {
            get {
                return this.guestOSVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VVMDiskUsage child written as an unqualified XML element, id 16611844, the last id in
        /// case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VVMDiskUsage diskUsage {
            get {
                return this.diskUsageField;
            }
            set {
                this.diskUsageField = value;
                this.diskUsageFieldSpecified = true;
            }
        }
        
        public bool isdiskUsageSet {
            get {
                return this.diskUsageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 2135132, the last id in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableLogging {
            get {
                return this.enableLoggingField;
            }
            set {
                this.enableLoggingField = value;
                this.enableLoggingFieldSpecified = true;
            }
        }
        
        public bool isenableLoggingSet {
            get {
                return this.enableLoggingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VVMSerialPortList child written as an unqualified XML element, id 3130067, the last id
        /// in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VVMSerialPortList serialPortList {
            get {
                return this.serialPortListField;
            }
            set {
                this.serialPortListField = value;
                this.serialPortListFieldSpecified = true;
            }
        }
        
        public bool isserialPortListSet {
            get {
                return this.serialPortListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only list member. Naming the XmlElement snapShotInfo on a List makes
        /// System.Xml.Serialization write each VMSnapShot as its own snapShotInfo element with no
        /// wrapper element. Id 5214386 in case 6 is the only id for which getElementInstance builds
        /// an element object and the only one whose Fdef has a true fourth argument.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapShotInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CymeFen.VMSnapShot")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VMSnapShot> snapShotInfo {
            get {
                return this.snapShotInfoField;
            }
            set {
                this.snapShotInfoField = value;
                this.snapShotInfoFieldSpecified = true;
            }
        }

        public bool issnapShotInfoSet {
            get {
                return this.snapShotInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this message type to XmlManagedMsg by class name, namespace and a fixed
        /// numeric code; a new Cdef is built on each call, so two calls never return the same
        /// object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QVirtualMachineReq",
                                          "CymeFen",
                                          251658283);
        }

         /// <summary>
         /// Generic read by id. On a match it stores the member's current value in fieldValue and
         /// returns that member's Specified flag; with no match it leaves fieldValue untouched and
         /// returns false. The C-typed members never yield null here: a null one is replaced in the
         /// result by a fresh empty instance and the return is false whatever the flag says.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
                {
                        // C# % keeps the sign of the dividend, so a negative id gives a negative
                        // remainder, matches no case and ends at the final return false.
                        switch(fieldId%10)
                        {
                                // Ids ending in 0. Of its six members, wwnInfo and dvdDrive are
                                // child objects and get the null substitute; the four strings are
                                // returned as stored.
                                case 0:
                                {
                                        // Each test compares the full id, so members sharing a
                                        // last digit never collide. A new member needs its id
                                        // under the case for its last digit here and in
                                        // setFieldValue, getFieldDef and getFieldAttribute, plus
                                        // entries in getNameToFieldId and getAllFields.
                                        if(fieldId == 4665180)
                                        {
                                                // The empty VVMWWNInfo is only handed to the caller
                                                // and not stored back, so wwnInfo stays null after
                                                // this read.
                                                if(this.wwnInfo == null)
                                                {
                                                        fieldValue = new VVMWWNInfo();
                                                        return false;
                                                }
                                                fieldValue = this.wwnInfo;
                                                return this.wwnInfoFieldSpecified;
                                        }
                                        if(fieldId == 926140)
                                        {
                                                fieldValue = this.guestOS;
                                                return this.guestOSFieldSpecified;
                                        }
                                        if(fieldId == 4341750)
                                        {
                                                fieldValue = this.wakeOnLan;
                                                return this.wakeOnLanFieldSpecified;
                                        }
                                        if(fieldId == 11345560)
                                        {
                                                // The null test runs before the flag is read, so a
                                                // flagged member holding null still reports false.
                                                if(this.dvdDrive == null)
                                                {
                                                        fieldValue = new VDVDDrive();
                                                        return false;
                                                }
                                                fieldValue = this.dvdDrive;
                                                return this.dvdDriveFieldSpecified;
                                        }
                                        if(fieldId == 10088060)
                                        {
                                                fieldValue = this.Health;
                                                return this.HealthFieldSpecified;
                                        }
                                        if(fieldId == 8742780)
                                        {
                                                fieldValue = this.guestOSVersion;
                                                return this.guestOSVersionFieldSpecified;
                                        }
                                        break;
                                }
                                // Ids ending in 1; for example 3420081 % 10 = 1 routes moref here.
                                // dockerProperties and permission get the null substitute.
                                case 1:
                                {
                                        if(fieldId == 3420081)
                                        {
                                                fieldValue = this.moref;
                                                return this.morefFieldSpecified;
                                        }
                                        if(fieldId == 6241621)
                                        {
                                                fieldValue = this.synchronizeGuestTime;
                                                return this.synchronizeGuestTimeFieldSpecified;
                                        }
                                        if(fieldId == 16498771)
                                        {
                                                fieldValue = this.Hostname;
                                                return this.HostnameFieldSpecified;
                                        }
                                        if(fieldId == 3387251)
                                        {
                                                if(this.dockerProperties == null)
                                                {
                                                        fieldValue = new DockerProperties();
                                                        return false;
                                                }
                                                fieldValue = this.dockerProperties;
                                                return this.dockerPropertiesFieldSpecified;
                                        }
                                        if(fieldId == 11808381)
                                        {
                                                fieldValue = this.toolsVersion;
                                                return this.toolsVersionFieldSpecified;
                                        }
                                        if(fieldId == 2475471)
                                        {
                                                if(this.permission == null)
                                                {
                                                        fieldValue = new VVMPermissionInfo();
                                                        return false;
                                                }
                                                fieldValue = this.permission;
                                                return this.permissionFieldSpecified;
                                        }
                                        if(fieldId == 5643451)
                                        {
                                                fieldValue = this.runScriptsAfterPoweringOn;
                                                return this.runScriptsAfterPoweringOnFieldSpecified;
                                        }
                                        break;
                                }
                                // Ids ending in 2: two ints, the unsigned jobId, powerState and
                                // two bools are boxed into fieldValue, hpvProcessor gets the null
                                // substitute and onReset is passed as a string.
                                case 2:
                                {
                                        if(fieldId == 4518852)
                                        {
                                                // Same substitute rule for hpvProcessor: new empty
                                                // object, result false, member left null.
                                                if(this.hpvProcessor == null)
                                                {
                                                        fieldValue = new VVMHyperVProcessor();
                                                        return false;
                                                }
                                                fieldValue = this.hpvProcessor;
                                                return this.hpvProcessorFieldSpecified;
                                        }
                                        if(fieldId == 3928752)
                                        {
                                                fieldValue = this.onReset;
                                                return this.onResetFieldSpecified;
                                        }
                                        if(fieldId == 3163682)
                                        {
                                                fieldValue = this.CPUIdentificationMask;
                                                return this.CPUIdentificationMaskFieldSpecified;
                                        }
                                        if(fieldId == 10430092)
                                        {
                                                fieldValue = this.powerState;
                                                return this.powerStateFieldSpecified;
                                        }
                                        if(fieldId == 16114662)
                                        {
                                                fieldValue = this.numEthernetCards;
                                                return this.numEthernetCardsFieldSpecified;
                                        }
                                        if(fieldId == 1421192)
                                        {
                                                fieldValue = this.disableAcceleration;
                                                return this.disableAccelerationFieldSpecified;
                                        }
                                        if(fieldId == 633272)
                                        {
                                                fieldValue = this.jobId;
                                                return this.jobIdFieldSpecified;
                                        }
                                        if(fieldId == 2135132)
                                        {
                                                fieldValue = this.enableLogging;
                                                return this.enableLoggingFieldSpecified;
                                        }
                                        break;
                                }
                                // Ids ending in 3; videoCard is the one child object here, so it
                                // alone gets the null substitute.
                                case 3:
                                {
                                        if(fieldId == 10453633)
                                        {
                                                fieldValue = this.onStop;
                                                return this.onStopFieldSpecified;
                                        }
                                        if(fieldId == 16117843)
                                        {
                                                fieldValue = this.connectionState;
                                                return this.connectionStateFieldSpecified;
                                        }
                                        if(fieldId == 6642893)
                                        {
                                                fieldValue = this.ipAddress;
                                                return this.ipAddressFieldSpecified;
                                        }
                                        if(fieldId == 16696903)
                                        {
                                                fieldValue = this.forceBIOSSetup;
                                                return this.forceBIOSSetupFieldSpecified;
                                        }
                                        if(fieldId == 7032363)
                                        {
                                                if(this.videoCard == null)
                                                {
                                                        fieldValue = new VVideoCard();
                                                        return false;
                                                }
                                                fieldValue = this.videoCard;
                                                return this.videoCardFieldSpecified;
                                        }
                                        if(fieldId == 15040033)
                                        {
                                                fieldValue = this.VMVersion;
                                                return this.VMVersionFieldSpecified;
                                        }
                                        if(fieldId == 12338153)
                                        {
                                                fieldValue = this.installDate;
                                                return this.installDateFieldSpecified;
                                        }
                                        break;
                                }
                                // Ids ending in 4: 144674 % 10 = 4, so runScriptsBeforeSuspending
                                // is looked up here. scsiController, performance and diskUsage get
                                // the null substitute.
                                case 4:
                                {
                                        if(fieldId == 9142044)
                                        {
                                                fieldValue = this.appId;
                                                return this.appIdFieldSpecified;
                                        }
                                        if(fieldId == 144674)
                                        {
                                                fieldValue = this.runScriptsBeforeSuspending;
                                                return this.runScriptsBeforeSuspendingFieldSpecified;
                                        }
                                        if(fieldId == 12451854)
                                        {
                                                fieldValue = this.dataCollectionTimestamp;
                                                return this.dataCollectionTimestampFieldSpecified;
                                        }
                                        if(fieldId == 12054754)
                                        {
                                                if(this.scsiController == null)
                                                {
                                                        fieldValue = new VScsiController();
                                                        return false;
                                                }
                                                fieldValue = this.scsiController;
                                                return this.scsiControllerFieldSpecified;
                                        }
                                        if(fieldId == 13659654)
                                        {
                                                fieldValue = this.workingLocation;
                                                return this.workingLocationFieldSpecified;
                                        }
                                        if(fieldId == 15247884)
                                        {
                                                fieldValue = this.debuggingAndStatistics;
                                                return this.debuggingAndStatisticsFieldSpecified;
                                        }
                                        if(fieldId == 12783664)
                                        {
                                                if(this.performance == null)
                                                {
                                                        fieldValue = new VVMPerformanceInfo();
                                                        return false;
                                                }
                                                fieldValue = this.performance;
                                                return this.performanceFieldSpecified;
                                        }
                                        if(fieldId == 16611844)
                                        {
                                                if(this.diskUsage == null)
                                                {
                                                        fieldValue = new VVMDiskUsage();
                                                        return false;
                                                }
                                                fieldValue = this.diskUsage;
                                                return this.diskUsageFieldSpecified;
                                        }
                                        break;
                                }
                                // Ids ending in 5, the largest group with eleven members; adapter,
                                // storage, alarmInfo and hardDisks get the null substitute.
                                case 5:
                                {
                                        if(fieldId == 4366685)
                                        {
                                                fieldValue = this.onSuspend;
                                                return this.onSuspendFieldSpecified;
                                        }
                                        if(fieldId == 7119695)
                                        {
                                                if(this.adapter == null)
                                                {
                                                        fieldValue = new VVMNetworkAdapterList();
                                                        return false;
                                                }
                                                fieldValue = this.adapter;
                                                return this.adapterFieldSpecified;
                                        }
                                        if(fieldId == 16464095)
                                        {
                                                fieldValue = this.bootTime;
                                                return this.bootTimeFieldSpecified;
                                        }
                                        if(fieldId == 3184265)
                                        {
                                                fieldValue = this.guid;
                                                return this.guidFieldSpecified;
                                        }
                                        if(fieldId == 13750805)
                                        {
                                                fieldValue = this.supportPV;
                                                return this.supportPVFieldSpecified;
                                        }
                                        if(fieldId == 11551355)
                                        {
                                                if(this.storage == null)
                                                {
                                                        fieldValue = new VVMStorageViewInfo();
                                                        return false;
                                                }
                                                fieldValue = this.storage;
                                                return this.storageFieldSpecified;
                                        }
                                        if(fieldId == 13943455)
                                        {
                                                if(this.alarmInfo == null)
                                                {
                                                        fieldValue = new VVMTriggeredAlarmInfo();
                                                        return false;
                                                }
                                                fieldValue = this.alarmInfo;
                                                return this.alarmInfoFieldSpecified;
                                        }
                                        if(fieldId == 10106455)
                                        {
                                                fieldValue = this.fullDataCollection;
                                                return this.fullDataCollectionFieldSpecified;
                                        }
                                        if(fieldId == 12806825)
                                        {
                                                fieldValue = this.runScriptsAfterResuming;
                                                return this.runScriptsAfterResumingFieldSpecified;
                                        }
                                        if(fieldId == 12809645)
                                        {
                                                fieldValue = this.toolsStatus;
                                                return this.toolsStatusFieldSpecified;
                                        }
                                        if(fieldId == 3788875)
                                        {
                                                if(this.hardDisks == null)
                                                {
                                                        fieldValue = new VVMHardDiskList();
                                                        return false;
                                                }
                                                fieldValue = this.hardDisks;
                                                return this.hardDisksFieldSpecified;
                                        }
                                        break;
                                }
                                // Ids ending in 6, including the snapShotInfo list.
                                case 6:
                                {
                                        if(fieldId == 8258936)
                                        {
                                                fieldValue = this.runScriptsBeforeShuttingdownGuest;
                                                return this.runScriptsBeforeShuttingdownGuestFieldSpecified;
                                        }
                                        if(fieldId == 357266)
                                        {
                                                fieldValue = this.configurationFile;
                                                return this.configurationFileFieldSpecified;
                                        }
                                        if(fieldId == 6472866)
                                        {
                                                fieldValue = this.vendorType;
                                                return this.vendorTypeFieldSpecified;
                                        }
                                        if(fieldId == 4007036)
                                        {
                                                fieldValue = this.DNSHostName;
                                                return this.DNSHostNameFieldSpecified;
                                        }
                                        if(fieldId == 5214386)
                                        {
                                                // An absent list comes back as a new empty
                                                // List<VMSnapShot> with false. The non-null branch
                                                // returns the stored list itself, so items a caller
                                                // adds through fieldValue land in this message
                                                // without any setter running.
                                                if(this.snapShotInfo == null)
                                                {
                                                        fieldValue = new System.Collections.Generic.List<VMSnapShot>();
                                                        return false;
                                                }
                                                fieldValue = this.snapShotInfo;
                                                return this.snapShotInfoFieldSpecified;
                                        }
                                        break;
                                }
                                // Ids ending in 7: 195597 % 10 = 7 brings instancedetails here,
                                // and it is tested first.
                                case 7:
                                {
                                        if(fieldId == 195597)
                                        {
                                                if(this.instancedetails == null)
                                                {
                                                        fieldValue = new AAMInstanceReq();
                                                        return false;
                                                }
                                                fieldValue = this.instancedetails;
                                                return this.instancedetailsFieldSpecified;
                                        }
                                        if(fieldId == 14199797)
                                        {
                                                fieldValue = this.onTimeInMilliSec;
                                                return this.onTimeInMilliSecFieldSpecified;
                                        }
                                        if(fieldId == 3373707)
                                        {
                                                fieldValue = this.name;
                                                return this.nameFieldSpecified;
                                        }
                                        if(fieldId == 8951217)
                                        {
                                                fieldValue = this.bootDelay;
                                                return this.bootDelayFieldSpecified;
                                        }
                                        if(fieldId == 3130067)
                                        {
                                                if(this.serialPortList == null)
                                                {
                                                        fieldValue = new VVMSerialPortList();
                                                        return false;
                                                }
                                                fieldValue = this.serialPortList;
                                                return this.serialPortListFieldSpecified;
                                        }
                                        break;
                                }
                                // Ids ending in 8, ten members; cpu and ideList get the null
                                // substitute, and the longs vmGuestSize and iterationId are boxed.
                                case 8:
                                {
                                        if(fieldId == 13310418)
                                        {
                                                fieldValue = this.fromDirectDatabaseAccess;
                                                return this.fromDirectDatabaseAccessFieldSpecified;
                                        }
                                        if(fieldId == 6426108)
                                        {
                                                fieldValue = this.rdpConnection;
                                                return this.rdpConnectionFieldSpecified;
                                        }
                                        if(fieldId == 98728)
                                        {
                                                // After setFieldValue(98728, null) the flag is true,
                                                // yet this branch still returns false with an empty
                                                // VVMCPUInfo.
                                                if(this.cpu == null)
                                                {
                                                        fieldValue = new VVMCPUInfo();
                                                        return false;
                                                }
                                                fieldValue = this.cpu;
                                                return this.cpuFieldSpecified;
                                        }
                                        if(fieldId == 12998248)
                                        {
                                                if(this.ideList == null)
                                                {
                                                        fieldValue = new VVMIDEControllerList();
                                                        return false;
                                                }
                                                fieldValue = this.ideList;
                                                return this.ideListFieldSpecified;
                                        }
                                        if(fieldId == 2633478)
                                        {
                                                fieldValue = this.sshConnection;
                                                return this.sshConnectionFieldSpecified;
                                        }
                                        if(fieldId == 3179778)
                                        {
                                                fieldValue = this.vmGuestSize;
                                                return this.vmGuestSizeFieldSpecified;
                                        }
                                        if(fieldId == 15889348)
                                        {
                                                fieldValue = this.isTemplate;
                                                return this.isTemplateFieldSpecified;
                                        }
                                        if(fieldId == 13580018)
                                        {
                                                fieldValue = this.suspendOnStandby;
                                                return this.suspendOnStandbyFieldSpecified;
                                        }
                                        if(fieldId == 8697048)
                                        {
                                                fieldValue = this.iterationId;
                                                return this.iterationIdFieldSpecified;
                                        }
                                        if(fieldId == 14489138)
                                        {
                                                fieldValue = this.checkToolsBeforePoweron;
                                                return this.checkToolsBeforePoweronFieldSpecified;
                                        }
                                        break;
                                }
                                // Ids ending in 9; memory is the one child object here.
                                case 9:
                                {
                                        if(fieldId == 2523439)
                                        {
                                                fieldValue = this.VirtType;
                                                return this.VirtTypeFieldSpecified;
                                        }
                                        if(fieldId == 8831119)
                                        {
                                                fieldValue = this.locationType;
                                                return this.locationTypeFieldSpecified;
                                        }
                                        if(fieldId == 12762369)
                                        {
                                                if(this.memory == null)
                                                {
                                                        fieldValue = new VVMMemoryInfo();
                                                        return false;
                                                }
                                                fieldValue = this.memory;
                                                return this.memoryFieldSpecified;
                                        }
                                        if(fieldId == 1018689)
                                        {
                                                fieldValue = this.enabled;
                                                return this.enabledFieldSpecified;
                                        }
                                        if(fieldId == 10950999)
                                        {
                                                fieldValue = this.disableNPIV;
                                                return this.disableNPIVFieldSpecified;
                                        }
                                        break;
                                }
                        }
                        // Reached when a case is picked but no full id in it matches, or when no
                        // case matches at all, as with negative ids; fieldValue keeps whatever the
                        // caller passed in.
                        return false;
                }

        /// <summary>
        /// Generic write by id, routed through the property setters so each write raises the
        /// member's Specified flag exactly as a direct assignment would. The object must already
        /// hold the property's type: unboxing a different numeric type throws InvalidCastException,
        /// and null for an int, bool, long or ulong member throws NullReferenceException. Null for
        /// a string or child object is stored and still marks the member set. Unknown ids, 0
        /// included, change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue){
            // Same two-stage routing as getFieldValue; a negative id gives a negative remainder
            // and falls through without writing anything.
            switch(fieldId%10)
            {
                // Case 0 writes wwnInfo, guestOS, wakeOnLan, dvdDrive, Health or guestOSVersion;
                // the casts to VVMWWNInfo and VDVDDrive let null through, which is then stored
                // with the flag raised.
                case 0:
                {
                    // The else-if chain stops at the first equal id, so at most one member is
                    // written per call.
                    if(fieldId == 4665180)
                        this.wwnInfo = (VVMWWNInfo)fieldValue;
                    else if(fieldId == 926140)
                        this.guestOS = (string)fieldValue;
                    else if(fieldId == 4341750)
                        this.wakeOnLan = (string)fieldValue;
                    else if(fieldId == 11345560)
                        this.dvdDrive = (VDVDDrive)fieldValue;
                    else if(fieldId == 10088060)
                        this.Health = (string)fieldValue;
                    else if(fieldId == 8742780)
                        this.guestOSVersion = (string)fieldValue;
                    break;
                }
                // Case 1: the bool and int casts here unbox, so null throws NullReferenceException
                // for synchronizeGuestTime, toolsVersion and runScriptsAfterPoweringOn, while the
                // string and child members accept it.
                case 1:
                {
                    if(fieldId == 3420081)
                        this.moref = (string)fieldValue;
                    else if(fieldId == 6241621)
                        this.synchronizeGuestTime = (bool)fieldValue;
                    else if(fieldId == 16498771)
                        this.Hostname = (string)fieldValue;
                    else if(fieldId == 3387251)
                        this.dockerProperties = (DockerProperties)fieldValue;
                    else if(fieldId == 11808381)
                        this.toolsVersion = (int)fieldValue;
                    else if(fieldId == 2475471)
                        this.permission = (VVMPermissionInfo)fieldValue;
                    else if(fieldId == 5643451)
                        this.runScriptsAfterPoweringOn = (bool)fieldValue;
                    break;
                }
                // Case 2: the cast for jobId is to ulong, so a boxed int or long sent for id
                // 633272 throws InvalidCastException.
                case 2:
                {
                    if(fieldId == 4518852)
                        this.hpvProcessor = (VVMHyperVProcessor)fieldValue;
                    else if(fieldId == 3928752)
                        this.onReset = (string)fieldValue;
                    else if(fieldId == 3163682)
                        this.CPUIdentificationMask = (int)fieldValue;
                    else if(fieldId == 10430092)
                        this.powerState = (VPowerState)fieldValue;
                    else if(fieldId == 16114662)
                        this.numEthernetCards = (int)fieldValue;
                    else if(fieldId == 1421192)
                        this.disableAcceleration = (bool)fieldValue;
                    else if(fieldId == 633272)
                        this.jobId = (ulong)fieldValue;
                    else if(fieldId == 2135132)
                        this.enableLogging = (bool)fieldValue;
                    break;
                }
                // Case 3: forceBIOSSetup and VMVersion need boxed ints, while onStop, ipAddress
                // and installDate accept null.
                case 3:
                {
                    if(fieldId == 10453633)
                        this.onStop = (string)fieldValue;
                    else if(fieldId == 16117843)
                        this.connectionState = (VMConnectionState)fieldValue;
                    else if(fieldId == 6642893)
                        this.ipAddress = (string)fieldValue;
                    else if(fieldId == 16696903)
                        this.forceBIOSSetup = (int)fieldValue;
                    else if(fieldId == 7032363)
                        this.videoCard = (VVideoCard)fieldValue;
                    else if(fieldId == 15040033)
                        this.VMVersion = (int)fieldValue;
                    else if(fieldId == 12338153)
                        this.installDate = (string)fieldValue;
                    break;
                }
                // Case 4: for debuggingAndStatistics the object is cast to
                // VMDebuggingAndStatistics, so an object of an unrelated type throws before
                // anything is stored.
                case 4:
                {
                    if(fieldId == 9142044)
                        this.appId = (int)fieldValue;
                    else if(fieldId == 144674)
                        this.runScriptsBeforeSuspending = (bool)fieldValue;
                    else if(fieldId == 12451854)
                        this.dataCollectionTimestamp = (string)fieldValue;
                    else if(fieldId == 12054754)
                        this.scsiController = (VScsiController)fieldValue;
                    else if(fieldId == 13659654)
                        this.workingLocation = (string)fieldValue;
                    else if(fieldId == 15247884)
                        this.debuggingAndStatistics = (VMDebuggingAndStatistics)fieldValue;
                    else if(fieldId == 12783664)
                        this.performance = (VVMPerformanceInfo)fieldValue;
                    else if(fieldId == 16611844)
                        this.diskUsage = (VVMDiskUsage)fieldValue;
                    break;
                }
                // Case 5 has eleven possible targets, more than any other case; an id ending in 5
                // that matches none of them leaves the message unchanged.
                case 5:
                {
                    if(fieldId == 4366685)
                        this.onSuspend = (string)fieldValue;
                    else if(fieldId == 7119695)
                        this.adapter = (VVMNetworkAdapterList)fieldValue;
                    else if(fieldId == 16464095)
                        this.bootTime = (string)fieldValue;
                    else if(fieldId == 3184265)
                        this.guid = (string)fieldValue;
                    else if(fieldId == 13750805)
                        this.supportPV = (bool)fieldValue;
                    else if(fieldId == 11551355)
                        this.storage = (VVMStorageViewInfo)fieldValue;
                    else if(fieldId == 13943455)
                        this.alarmInfo = (VVMTriggeredAlarmInfo)fieldValue;
                    else if(fieldId == 10106455)
                        this.fullDataCollection = (bool)fieldValue;
                    else if(fieldId == 12806825)
                        this.runScriptsAfterResuming = (bool)fieldValue;
                    else if(fieldId == 12809645)
                        this.toolsStatus = (VMToolsStatus)fieldValue;
                    else if(fieldId == 3788875)
                        this.hardDisks = (VVMHardDiskList)fieldValue;
                    break;
                }
                // Case 6: the snapShotInfo branch stores the passed List<VMSnapShot> by reference,
                // so it is shared with the caller rather than copied.
                case 6:
                {
                    if(fieldId == 8258936)
                        this.runScriptsBeforeShuttingdownGuest = (bool)fieldValue;
                    else if(fieldId == 357266)
                        this.configurationFile = (string)fieldValue;
                    else if(fieldId == 6472866)
                        this.vendorType = (int)fieldValue;
                    else if(fieldId == 4007036)
                        this.DNSHostName = (string)fieldValue;
                    else if(fieldId == 5214386)
                        this.snapShotInfo = (System.Collections.Generic.List<VMSnapShot>)fieldValue;
                    break;
                }
                // Case 7: onTimeInMilliSec is unboxed as long, so a value of 1000 must arrive as
                // 1000L.
                case 7:
                {
                    if(fieldId == 195597)
                        this.instancedetails = (AAMInstanceReq)fieldValue;
                    else if(fieldId == 14199797)
                        this.onTimeInMilliSec = (long)fieldValue;
                    else if(fieldId == 3373707)
                        this.name = (string)fieldValue;
                    else if(fieldId == 8951217)
                        this.bootDelay = (int)fieldValue;
                    else if(fieldId == 3130067)
                        this.serialPortList = (VVMSerialPortList)fieldValue;
                    break;
                }
                // Case 8: vmGuestSize and iterationId need boxed longs as well; cpu and ideList
                // take their child types or null.
                case 8:
                {
                    if(fieldId == 13310418)
                        this.fromDirectDatabaseAccess = (bool)fieldValue;
                    else if(fieldId == 6426108)
                        this.rdpConnection = (string)fieldValue;
                    else if(fieldId == 98728)
                        this.cpu = (VVMCPUInfo)fieldValue;
                    else if(fieldId == 12998248)
                        this.ideList = (VVMIDEControllerList)fieldValue;
                    else if(fieldId == 2633478)
                        this.sshConnection = (string)fieldValue;
                    else if(fieldId == 3179778)
                        this.vmGuestSize = (long)fieldValue;
                    else if(fieldId == 15889348)
                        this.isTemplate = (bool)fieldValue;
                    else if(fieldId == 13580018)
                        this.suspendOnStandby = (bool)fieldValue;
                    else if(fieldId == 8697048)
                        this.iterationId = (long)fieldValue;
                    else if(fieldId == 14489138)
                        this.checkToolsBeforePoweron = (bool)fieldValue;
                    break;
                }
                // Case 9: an unknown id ending in 9 matches none of the five tests and changes
                // nothing.
                case 9:
                {
                    if(fieldId == 2523439)
                        this.VirtType = (int)fieldValue;
                    else if(fieldId == 8831119)
                        this.locationType = (VMSLocationType)fieldValue;
                    else if(fieldId == 12762369)
                        this.memory = (VVMMemoryInfo)fieldValue;
                    else if(fieldId == 1018689)
                        this.enabled = (bool)fieldValue;
                    else if(fieldId == 10950999)
                        this.disableNPIV = (bool)fieldValue;
                    break;
                }
            }
        }

        /// <summary>
        /// Builds a fresh element object for a list member by id. Only snapShotInfo, id 5214386, is
        /// handled and gets a new VMSnapShot; every other id, in case 6 or in any other case,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        switch(fieldId%10)
        {
            // 5214386 % 10 = 6, so only this remainder can reach the inner switch.
            case 6:
                switch(fieldId)
                {
                        case 5214386:
                            return new VMSnapShot();
                    // Other ids ending in 6, such as 8258936 for a bool member, are not lists and
                    // get null.
                    default:
                        return null;
                }
            default:
                return null;
        }
        }
        
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive string match. 0 is the not-found
        /// result; it lands in case 0 of the other methods but equals no id there, so passing it on
        /// gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            // A null fieldName matches no case label and falls to default, so it returns 0 rather
            // than throwing.
            switch(fieldName){
                case "hpvProcessor" : return 4518852;
                case "moref" : return 3420081;
                case "runScriptsBeforeShuttingdownGuest" : return 8258936;
                case "VirtType" : return 2523439;
                case "locationType" : return 8831119;
                case "synchronizeGuestTime" : return 6241621;
                case "onReset" : return 3928752;
                case "instancedetails" : return 195597;
                case "CPUIdentificationMask" : return 3163682;
                case "powerState" : return 10430092;
                case "numEthernetCards" : return 16114662;
                case "appId" : return 9142044;
                case "configurationFile" : return 357266;
                case "fromDirectDatabaseAccess" : return 13310418;
                case "wwnInfo" : return 4665180;
                case "disableAcceleration" : return 1421192;
                case "onStop" : return 10453633;
                case "rdpConnection" : return 6426108;
                case "onSuspend" : return 4366685;
                case "runScriptsBeforeSuspending" : return 144674;
                case "adapter" : return 7119695;
                case "bootTime" : return 16464095;
                case "connectionState" : return 16117843;
                case "Hostname" : return 16498771;
                case "ipAddress" : return 6642893;
                case "cpu" : return 98728;
                case "onTimeInMilliSec" : return 14199797;
                case "ideList" : return 12998248;
                case "sshConnection" : return 2633478;
                case "dataCollectionTimestamp" : return 12451854;
                case "jobId" : return 633272;
                case "guestOS" : return 926140;
                case "vmGuestSize" : return 3179778;
                case "wakeOnLan" : return 4341750;
                case "dvdDrive" : return 11345560;
                case "isTemplate" : return 15889348;
                case "name" : return 3373707;
                case "guid" : return 3184265;
                case "bootDelay" : return 8951217;
                case "forceBIOSSetup" : return 16696903;
                case "suspendOnStandby" : return 13580018;
                case "vendorType" : return 6472866;
                case "videoCard" : return 7032363;
                case "dockerProperties" : return 3387251;
                case "DNSHostName" : return 4007036;
                case "memory" : return 12762369;
                case "VMVersion" : return 15040033;
                case "supportPV" : return 13750805;
                case "toolsVersion" : return 11808381;
                case "storage" : return 11551355;
                case "alarmInfo" : return 13943455;
                case "fullDataCollection" : return 10106455;
                case "enabled" : return 1018689;
                case "scsiController" : return 12054754;
                case "installDate" : return 12338153;
                case "workingLocation" : return 13659654;
                case "iterationId" : return 8697048;
                case "debuggingAndStatistics" : return 15247884;
                case "Health" : return 10088060;
                case "runScriptsAfterResuming" : return 12806825;
                case "permission" : return 2475471;
                case "runScriptsAfterPoweringOn" : return 5643451;
                case "toolsStatus" : return 12809645;
                case "checkToolsBeforePoweron" : return 14489138;
                case "disableNPIV" : return 10950999;
                case "hardDisks" : return 3788875;
                case "performance" : return 12783664;
                case "guestOSVersion" : return 8742780;
                case "diskUsage" : return 16611844;
                case "enableLogging" : return 2135132;
                case "serialPortList" : return 3130067;
                case "snapShotInfo" : return 5214386;
                // Any name not listed, including wrongly cased ones such as "hostname", yields 0.
                default : return 0;
            }
        }

        /// <summary>
        /// Builds a descriptor for one member: name, a PrimitiveType letter, id and two flags. The
        /// fourth argument is true only for snapShotInfo, and the fifth only for members given
        /// PrimitiveType.E. Each string member gets the letter S, each bool O and each int I. An
        /// unknown id returns null, either after its inner switch or from the last line.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10)
            {
                // Case 0 descriptors: two C members and four S members.
                case 0:
                    switch(fieldId)
                    {
                        case 4665180: 
                            return new XmlManagedMsg.Fdef("wwnInfo",XmlManagedMsg.PrimitiveType.C,4665180,false,false);
                        case 926140: 
                            return new XmlManagedMsg.Fdef("guestOS",XmlManagedMsg.PrimitiveType.S,926140,false,false);
                        case 4341750: 
                            return new XmlManagedMsg.Fdef("wakeOnLan",XmlManagedMsg.PrimitiveType.S,4341750,false,false);
                        case 11345560: 
                            return new XmlManagedMsg.Fdef("dvdDrive",XmlManagedMsg.PrimitiveType.C,11345560,false,false);
                        case 10088060: 
                            return new XmlManagedMsg.Fdef("Health",XmlManagedMsg.PrimitiveType.S,10088060,false,false);
                        case 8742780: 
                            return new XmlManagedMsg.Fdef("guestOSVersion",XmlManagedMsg.PrimitiveType.S,8742780,false,false);
                    }
                    // An id ending in 0 that is not listed above returns null here.
                    return null;
                // Case 1: synchronizeGuestTime and runScriptsAfterPoweringOn use O, toolsVersion
                // uses I, dockerProperties and permission use C.
                case 1:
                    switch(fieldId)
                    {
                        case 3420081: 
                            return new XmlManagedMsg.Fdef("moref",XmlManagedMsg.PrimitiveType.S,3420081,false,false);
                        case 6241621: 
                            return new XmlManagedMsg.Fdef("synchronizeGuestTime",XmlManagedMsg.PrimitiveType.O,6241621,false,false);
                        case 16498771: 
                            return new XmlManagedMsg.Fdef("Hostname",XmlManagedMsg.PrimitiveType.S,16498771,false,false);
                        case 3387251: 
                            return new XmlManagedMsg.Fdef("dockerProperties",XmlManagedMsg.PrimitiveType.C,3387251,false,false);
                        case 11808381: 
                            return new XmlManagedMsg.Fdef("toolsVersion",XmlManagedMsg.PrimitiveType.I,11808381,false,false);
                        case 2475471: 
                            return new XmlManagedMsg.Fdef("permission",XmlManagedMsg.PrimitiveType.C,2475471,false,false);
                        case 5643451: 
                            return new XmlManagedMsg.Fdef("runScriptsAfterPoweringOn",XmlManagedMsg.PrimitiveType.O,5643451,false,false);
                    }
                    return null;
                // Case 2 contains jobId, the only member described with PrimitiveType.H.
                case 2:
                    switch(fieldId)
                    {
                        case 4518852: 
                            return new XmlManagedMsg.Fdef("hpvProcessor",XmlManagedMsg.PrimitiveType.C,4518852,false,false);
                        case 3928752: 
                            return new XmlManagedMsg.Fdef("onReset",XmlManagedMsg.PrimitiveType.S,3928752,false,false);
                        case 3163682: 
                            return new XmlManagedMsg.Fdef("CPUIdentificationMask",XmlManagedMsg.PrimitiveType.I,3163682,false,false);
                        case 10430092: 
                            // The true fifth argument appears only with PrimitiveType.E entries,
                            // here for powerState.
                            return new XmlManagedMsg.Fdef("powerState",XmlManagedMsg.PrimitiveType.E,10430092,false,
                                true);
                        case 16114662: 
                            return new XmlManagedMsg.Fdef("numEthernetCards",XmlManagedMsg.PrimitiveType.I,16114662,false,false);
                        case 1421192: 
                            return new XmlManagedMsg.Fdef("disableAcceleration",XmlManagedMsg.PrimitiveType.O,1421192,false,false);
                        case 633272: 
                            return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.H,633272,false,false);
                        case 2135132: 
                            return new XmlManagedMsg.Fdef("enableLogging",XmlManagedMsg.PrimitiveType.O,2135132,false,false);
                    }
                    return null;
                // Case 3 holds the E-typed connectionState alongside ints, strings and the
                // videoCard child.
                case 3:
                    switch(fieldId)
                    {
                        case 10453633: 
                            return new XmlManagedMsg.Fdef("onStop",XmlManagedMsg.PrimitiveType.S,10453633,false,false);
                        case 16117843: 
                            return new XmlManagedMsg.Fdef("connectionState",XmlManagedMsg.PrimitiveType.E,16117843,false,
                                true);
                        case 6642893: 
                            return new XmlManagedMsg.Fdef("ipAddress",XmlManagedMsg.PrimitiveType.S,6642893,false,false);
                        case 16696903: 
                            return new XmlManagedMsg.Fdef("forceBIOSSetup",XmlManagedMsg.PrimitiveType.I,16696903,false,false);
                        case 7032363: 
                            return new XmlManagedMsg.Fdef("videoCard",XmlManagedMsg.PrimitiveType.C,7032363,false,false);
                        case 15040033: 
                            return new XmlManagedMsg.Fdef("VMVersion",XmlManagedMsg.PrimitiveType.I,15040033,false,false);
                        case 12338153: 
                            return new XmlManagedMsg.Fdef("installDate",XmlManagedMsg.PrimitiveType.S,12338153,false,false);
                    }
                    return null;
                // Case 4 holds debuggingAndStatistics, the one E member here, next to three C
                // children.
                case 4:
                    switch(fieldId)
                    {
                        case 9142044: 
                            return new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.I,9142044,false,false);
                        case 144674: 
                            return new XmlManagedMsg.Fdef("runScriptsBeforeSuspending",XmlManagedMsg.PrimitiveType.O,144674,false,false);
                        case 12451854: 
                            return new XmlManagedMsg.Fdef("dataCollectionTimestamp",XmlManagedMsg.PrimitiveType.S,12451854,false,false);
                        case 12054754: 
                            return new XmlManagedMsg.Fdef("scsiController",XmlManagedMsg.PrimitiveType.C,12054754,false,false);
                        case 13659654: 
                            return new XmlManagedMsg.Fdef("workingLocation",XmlManagedMsg.PrimitiveType.S,13659654,false,false);
                        case 15247884: 
                            return new XmlManagedMsg.Fdef("debuggingAndStatistics",XmlManagedMsg.PrimitiveType.E,15247884,false,
                                true);
                        case 12783664: 
                            return new XmlManagedMsg.Fdef("performance",XmlManagedMsg.PrimitiveType.C,12783664,false,false);
                        case 16611844: 
                            return new XmlManagedMsg.Fdef("diskUsage",XmlManagedMsg.PrimitiveType.C,16611844,false,false);
                    }
                    return null;
                // Case 5 descriptors; toolsStatus is the E member with a true fifth argument.
                case 5:
                    switch(fieldId)
                    {
                        case 4366685: 
                            return new XmlManagedMsg.Fdef("onSuspend",XmlManagedMsg.PrimitiveType.S,4366685,false,false);
                        case 7119695: 
                            return new XmlManagedMsg.Fdef("adapter",XmlManagedMsg.PrimitiveType.C,7119695,false,false);
                        case 16464095: 
                            return new XmlManagedMsg.Fdef("bootTime",XmlManagedMsg.PrimitiveType.S,16464095,false,false);
                        case 3184265: 
                            return new XmlManagedMsg.Fdef("guid",XmlManagedMsg.PrimitiveType.S,3184265,false,false);
                        case 13750805: 
                            return new XmlManagedMsg.Fdef("supportPV",XmlManagedMsg.PrimitiveType.O,13750805,false,false);
                        case 11551355: 
                            return new XmlManagedMsg.Fdef("storage",XmlManagedMsg.PrimitiveType.C,11551355,false,false);
                        case 13943455: 
                            return new XmlManagedMsg.Fdef("alarmInfo",XmlManagedMsg.PrimitiveType.C,13943455,false,false);
                        case 10106455: 
                            return new XmlManagedMsg.Fdef("fullDataCollection",XmlManagedMsg.PrimitiveType.O,10106455,false,false);
                        case 12806825: 
                            return new XmlManagedMsg.Fdef("runScriptsAfterResuming",XmlManagedMsg.PrimitiveType.O,12806825,false,false);
                        case 12809645: 
                            return new XmlManagedMsg.Fdef("toolsStatus",XmlManagedMsg.PrimitiveType.E,12809645,false,
                                true);
                        case 3788875: 
                            return new XmlManagedMsg.Fdef("hardDisks",XmlManagedMsg.PrimitiveType.C,3788875,false,false);
                    }
                    return null;
                // Case 6 includes the only list member.
                case 6:
                    switch(fieldId)
                    {
                        case 8258936: 
                            return new XmlManagedMsg.Fdef("runScriptsBeforeShuttingdownGuest",XmlManagedMsg.PrimitiveType.O,8258936,false,false);
                        case 357266: 
                            return new XmlManagedMsg.Fdef("configurationFile",XmlManagedMsg.PrimitiveType.S,357266,false,false);
                        case 6472866: 
                            return new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.I,6472866,false,false);
                        case 4007036: 
                            return new XmlManagedMsg.Fdef("DNSHostName",XmlManagedMsg.PrimitiveType.S,4007036,false,false);
                        case 5214386: 
                            // A true fourth argument marks snapShotInfo as the one repeated
                            // member; getElementInstance supplies its items.
                            return new XmlManagedMsg.Fdef("snapShotInfo",XmlManagedMsg.PrimitiveType.C,5214386,true,
                                false);
                    }
                    return null;
                // Case 7: onTimeInMilliSec is described with PrimitiveType.L.
                case 7:
                    switch(fieldId)
                    {
                        case 195597: 
                            return new XmlManagedMsg.Fdef("instancedetails",XmlManagedMsg.PrimitiveType.C,195597,false,false);
                        case 14199797: 
                            return new XmlManagedMsg.Fdef("onTimeInMilliSec",XmlManagedMsg.PrimitiveType.L,14199797,false,false);
                        case 3373707: 
                            return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.S,3373707,false,false);
                        case 8951217: 
                            return new XmlManagedMsg.Fdef("bootDelay",XmlManagedMsg.PrimitiveType.I,8951217,false,false);
                        case 3130067: 
                            return new XmlManagedMsg.Fdef("serialPortList",XmlManagedMsg.PrimitiveType.C,3130067,false,false);
                    }
                    return null;
                // Case 8: vmGuestSize and iterationId are both described with PrimitiveType.X.
                case 8:
                    switch(fieldId)
                    {
                        case 13310418: 
                            return new XmlManagedMsg.Fdef("fromDirectDatabaseAccess",XmlManagedMsg.PrimitiveType.O,13310418,false,false);
                        case 6426108: 
                            return new XmlManagedMsg.Fdef("rdpConnection",XmlManagedMsg.PrimitiveType.S,6426108,false,false);
                        case 98728: 
                            return new XmlManagedMsg.Fdef("cpu",XmlManagedMsg.PrimitiveType.C,98728,false,false);
                        case 12998248: 
                            return new XmlManagedMsg.Fdef("ideList",XmlManagedMsg.PrimitiveType.C,12998248,false,false);
                        case 2633478: 
                            return new XmlManagedMsg.Fdef("sshConnection",XmlManagedMsg.PrimitiveType.S,2633478,false,false);
                        case 3179778: 
                            return new XmlManagedMsg.Fdef("vmGuestSize",XmlManagedMsg.PrimitiveType.X,3179778,false,false);
                        case 15889348: 
                            return new XmlManagedMsg.Fdef("isTemplate",XmlManagedMsg.PrimitiveType.O,15889348,false,false);
                        case 13580018: 
                            return new XmlManagedMsg.Fdef("suspendOnStandby",XmlManagedMsg.PrimitiveType.O,13580018,false,false);
                        case 8697048: 
                            return new XmlManagedMsg.Fdef("iterationId",XmlManagedMsg.PrimitiveType.X,8697048,false,false);
                        case 14489138: 
                            return new XmlManagedMsg.Fdef("checkToolsBeforePoweron",XmlManagedMsg.PrimitiveType.O,14489138,false,false);
                    }
                    return null;
                // Case 9: locationType carries PrimitiveType.E and a true fifth argument.
                case 9:
                    switch(fieldId)
                    {
                        case 2523439: 
                            return new XmlManagedMsg.Fdef("VirtType",XmlManagedMsg.PrimitiveType.I,2523439,false,false);
                        case 8831119: 
                            return new XmlManagedMsg.Fdef("locationType",XmlManagedMsg.PrimitiveType.E,8831119,false,
                                true);
                        case 12762369: 
                            return new XmlManagedMsg.Fdef("memory",XmlManagedMsg.PrimitiveType.C,12762369,false,false);
                        case 1018689: 
                            return new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.O,1018689,false,false);
                        case 10950999: 
                            return new XmlManagedMsg.Fdef("disableNPIV",XmlManagedMsg.PrimitiveType.O,10950999,false,false);
                    }
                    return null;
            }
            // Reached only for ids whose remainder matches no case, which means negative ids.
            return null;
        }

        /// <summary>
        /// Returns one descriptor per member, 72 in all, built with the same arguments getFieldDef
        /// uses for each id. Members not typed C come first, in declaration order, then the C
        /// members in declaration order, so snapShotInfo ends the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){

            // A new list is built on each call, so a caller may change the returned list without
            // affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldArr=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Non-C members start here, from moref onward; hpvProcessor, although declared first,
            // waits for the C group.
            fieldArr.Add(new XmlManagedMsg.Fdef("moref",XmlManagedMsg.PrimitiveType.S,3420081,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("runScriptsBeforeShuttingdownGuest",XmlManagedMsg.PrimitiveType.O,8258936,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("VirtType",XmlManagedMsg.PrimitiveType.I,2523439,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("locationType",XmlManagedMsg.PrimitiveType.E,8831119,false,true));
            fieldArr.Add(new XmlManagedMsg.Fdef("synchronizeGuestTime",XmlManagedMsg.PrimitiveType.O,6241621,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("onReset",XmlManagedMsg.PrimitiveType.S,3928752,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("CPUIdentificationMask",XmlManagedMsg.PrimitiveType.I,3163682,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("powerState",XmlManagedMsg.PrimitiveType.E,10430092,false,true));
            fieldArr.Add(new XmlManagedMsg.Fdef("numEthernetCards",XmlManagedMsg.PrimitiveType.I,16114662,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.I,9142044,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("configurationFile",XmlManagedMsg.PrimitiveType.S,357266,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("fromDirectDatabaseAccess",XmlManagedMsg.PrimitiveType.O,13310418,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("disableAcceleration",XmlManagedMsg.PrimitiveType.O,1421192,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("onStop",XmlManagedMsg.PrimitiveType.S,10453633,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("rdpConnection",XmlManagedMsg.PrimitiveType.S,6426108,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("onSuspend",XmlManagedMsg.PrimitiveType.S,4366685,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("runScriptsBeforeSuspending",XmlManagedMsg.PrimitiveType.O,144674,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("bootTime",XmlManagedMsg.PrimitiveType.S,16464095,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("connectionState",XmlManagedMsg.PrimitiveType.E,16117843,false,true));
            fieldArr.Add(new XmlManagedMsg.Fdef("Hostname",XmlManagedMsg.PrimitiveType.S,16498771,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("ipAddress",XmlManagedMsg.PrimitiveType.S,6642893,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("onTimeInMilliSec",XmlManagedMsg.PrimitiveType.L,14199797,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("sshConnection",XmlManagedMsg.PrimitiveType.S,2633478,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("dataCollectionTimestamp",XmlManagedMsg.PrimitiveType.S,12451854,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.H,633272,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("guestOS",XmlManagedMsg.PrimitiveType.S,926140,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("vmGuestSize",XmlManagedMsg.PrimitiveType.X,3179778,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("wakeOnLan",XmlManagedMsg.PrimitiveType.S,4341750,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("isTemplate",XmlManagedMsg.PrimitiveType.O,15889348,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.S,3373707,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("guid",XmlManagedMsg.PrimitiveType.S,3184265,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("bootDelay",XmlManagedMsg.PrimitiveType.I,8951217,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("forceBIOSSetup",XmlManagedMsg.PrimitiveType.I,16696903,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("suspendOnStandby",XmlManagedMsg.PrimitiveType.O,13580018,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("vendorType",XmlManagedMsg.PrimitiveType.I,6472866,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("DNSHostName",XmlManagedMsg.PrimitiveType.S,4007036,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("VMVersion",XmlManagedMsg.PrimitiveType.I,15040033,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("supportPV",XmlManagedMsg.PrimitiveType.O,13750805,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("toolsVersion",XmlManagedMsg.PrimitiveType.I,11808381,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("fullDataCollection",XmlManagedMsg.PrimitiveType.O,10106455,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.O,1018689,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("installDate",XmlManagedMsg.PrimitiveType.S,12338153,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("workingLocation",XmlManagedMsg.PrimitiveType.S,13659654,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("iterationId",XmlManagedMsg.PrimitiveType.X,8697048,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("debuggingAndStatistics",XmlManagedMsg.PrimitiveType.E,15247884,false,true));
            fieldArr.Add(new XmlManagedMsg.Fdef("Health",XmlManagedMsg.PrimitiveType.S,10088060,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("runScriptsAfterResuming",XmlManagedMsg.PrimitiveType.O,12806825,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("runScriptsAfterPoweringOn",XmlManagedMsg.PrimitiveType.O,5643451,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("toolsStatus",XmlManagedMsg.PrimitiveType.E,12809645,false,true));
            fieldArr.Add(new XmlManagedMsg.Fdef("checkToolsBeforePoweron",XmlManagedMsg.PrimitiveType.O,14489138,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("disableNPIV",XmlManagedMsg.PrimitiveType.O,10950999,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("guestOSVersion",XmlManagedMsg.PrimitiveType.S,8742780,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("enableLogging",XmlManagedMsg.PrimitiveType.O,2135132,false,false));
            // From here on every entry is a C member.
            fieldArr.Add(new XmlManagedMsg.Fdef("hpvProcessor",XmlManagedMsg.PrimitiveType.C,4518852,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("instancedetails",XmlManagedMsg.PrimitiveType.C,195597,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("wwnInfo",XmlManagedMsg.PrimitiveType.C,4665180,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("adapter",XmlManagedMsg.PrimitiveType.C,7119695,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("cpu",XmlManagedMsg.PrimitiveType.C,98728,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("ideList",XmlManagedMsg.PrimitiveType.C,12998248,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("dvdDrive",XmlManagedMsg.PrimitiveType.C,11345560,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("videoCard",XmlManagedMsg.PrimitiveType.C,7032363,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("dockerProperties",XmlManagedMsg.PrimitiveType.C,3387251,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("memory",XmlManagedMsg.PrimitiveType.C,12762369,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("storage",XmlManagedMsg.PrimitiveType.C,11551355,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("alarmInfo",XmlManagedMsg.PrimitiveType.C,13943455,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("scsiController",XmlManagedMsg.PrimitiveType.C,12054754,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("permission",XmlManagedMsg.PrimitiveType.C,2475471,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("hardDisks",XmlManagedMsg.PrimitiveType.C,3788875,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("performance",XmlManagedMsg.PrimitiveType.C,12783664,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("diskUsage",XmlManagedMsg.PrimitiveType.C,16611844,false,false));
            fieldArr.Add(new XmlManagedMsg.Fdef("serialPortList",XmlManagedMsg.PrimitiveType.C,3130067,false,false));
            // The only entry with a true fourth argument, placed last.
            fieldArr.Add(new XmlManagedMsg.Fdef("snapShotInfo",XmlManagedMsg.PrimitiveType.C,5214386,true,false));
            return fieldArr;
        }

        /// <summary>
        /// Returns a newly built attribute object for one member and attribute kind. Members
        /// written as XML attributes answer XmlAttributeAttribute, child members answer
        /// XmlElementAttribute with unqualified form, and each member answers DataMemberAttribute
        /// with an IMWSDataMember. Any other kind, such as XmlElementAttribute asked of an
        /// attribute member, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
            // Same % 10 routing as the other id-keyed methods; the inner switch then picks the
            // member and a third switch picks the attribute kind.
            switch(fieldId%10){
                case 0:
                    switch(fieldId){
                        case 4665180: 
                        {
                            switch(attributeName){
                                // wwnInfo is written as an element, so only XmlElementAttribute
                                // and DataMemberAttribute give a result.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                // Any other attribute kind for this member is answered with null.
                                default: return null;   
                            }
                        }
                        case 926140: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 4341750: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 11345560: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 10088060: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 8742780: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                    }
                    // Ids ending in 0 that are not listed fall out of the inner switch to here.
                    return null;
                case 1:
                    switch(fieldId){
                        case 3420081: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 6241621: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 16498771: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 3387251: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 11808381: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 2475471: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 5643451: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                    }
                    return null;
                case 2:
                    switch(fieldId){
                        case 4518852: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 3928752: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 3163682: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        // powerState answers like the other attribute members; its E typing shows
                        // up in getFieldDef, not here.
                        case 10430092: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 16114662: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 1421192: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 633272: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 2135132: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                    }
                    return null;
                case 3:
                    switch(fieldId){
                        case 10453633: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 16117843: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 6642893: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 16696903: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 7032363: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 15040033: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 12338153: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                    }
                    return null;
                case 4:
                    switch(fieldId){
                        case 9142044: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 144674: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 12451854: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 12054754: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 13659654: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 15247884: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 12783664: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 16611844: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                    }
                    return null;
                case 5:
                    switch(fieldId){
                        case 4366685: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 7119695: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 16464095: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 3184265: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 13750805: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 11551355: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 13943455: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 10106455: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 12806825: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 12809645: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 3788875: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                    }
                    return null;
                case 6:
                    switch(fieldId){
                        case 8258936: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 357266: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 6472866: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 4007036: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        // snapShotInfo answers three kinds instead of two, adding ListAttribute.
                        case 5214386: 
                        {
                            switch(attributeName){
                                // The element name is given explicitly, matching the name on the
                                // property's own XmlElement attribute.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("snapShotInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // Only this member answers ListAttribute, built from a qualified
                                // VMSnapShot type name.
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("QSMServerMsg.VMSnapShot");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                    }
                    return null;
                case 7:
                    switch(fieldId){
                        case 195597: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 14199797: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 3373707: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 8951217: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 3130067: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                    }
                    return null;
                case 8:
                    switch(fieldId){
                        case 13310418: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 6426108: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 98728: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 12998248: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 2633478: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 3179778: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 15889348: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 13580018: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 8697048: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 14489138: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                    }
                    return null;
                case 9:
                    switch(fieldId){
                        case 2523439: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 8831119: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 12762369: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 1018689: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                        case 10950999: 
                        {
                            switch(attributeName){
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;   
                            }
                        }
                    }
                    return null;
            }
            // Reached only for negative ids, whose remainder matches no case.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: it answers IMWSDataContract,
        /// SerializableAttribute, or an XmlRootAttribute with the same root name, empty namespace
        /// and IsNullable false as the class declaration, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // A new XmlRootAttribute is built on each call, so callers may change it without
                // affecting later calls.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QVirtualMachineReq"){ Namespace="", IsNullable=false };
                default: return null;
            }
        }

        /// <summary>
        /// Specified flags, one per member, all starting false. Only property setters raise them
        /// and nothing in this class lowers them, so writing false to one directly is how a member
        /// is marked unset again. They carry no DataMember attribute, so a data-contract serializer
        /// leaves them out; members it reads back go through the setters, which raise the flags.
        /// </summary>
        public bool hpvProcessorFieldSpecified = false;

        public bool morefFieldSpecified = false;

        public bool runScriptsBeforeShuttingdownGuestFieldSpecified = false;

        public bool VirtTypeFieldSpecified = false;

        public bool locationTypeFieldSpecified = false;

        public bool synchronizeGuestTimeFieldSpecified = false;

        public bool onResetFieldSpecified = false;

        public bool instancedetailsFieldSpecified = false;

        public bool CPUIdentificationMaskFieldSpecified = false;

        public bool powerStateFieldSpecified = false;

        public bool numEthernetCardsFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool configurationFileFieldSpecified = false;

        public bool fromDirectDatabaseAccessFieldSpecified = false;

        /// <summary>
        /// Read by getFieldValue only when wwnInfo is non-null, so a true value here can still
        /// yield a false result.
        /// </summary>
        public bool wwnInfoFieldSpecified = false;

        public bool disableAccelerationFieldSpecified = false;

        public bool onStopFieldSpecified = false;

        public bool rdpConnectionFieldSpecified = false;

        public bool onSuspendFieldSpecified = false;

        public bool runScriptsBeforeSuspendingFieldSpecified = false;

        public bool adapterFieldSpecified = false;

        public bool bootTimeFieldSpecified = false;

        public bool connectionStateFieldSpecified = false;

        public bool HostnameFieldSpecified = false;

        public bool ipAddressFieldSpecified = false;

        public bool cpuFieldSpecified = false;

        public bool onTimeInMilliSecFieldSpecified = false;

        public bool ideListFieldSpecified = false;

        public bool sshConnectionFieldSpecified = false;

        public bool dataCollectionTimestampFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool guestOSFieldSpecified = false;

        public bool vmGuestSizeFieldSpecified = false;

        public bool wakeOnLanFieldSpecified = false;

        public bool dvdDriveFieldSpecified = false;

        public bool isTemplateFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool guidFieldSpecified = false;

        public bool bootDelayFieldSpecified = false;

        public bool forceBIOSSetupFieldSpecified = false;

        public bool suspendOnStandbyFieldSpecified = false;

        public bool vendorTypeFieldSpecified = false;

        public bool videoCardFieldSpecified = false;

        public bool dockerPropertiesFieldSpecified = false;

        public bool DNSHostNameFieldSpecified = false;

        public bool memoryFieldSpecified = false;

        public bool VMVersionFieldSpecified = false;

        public bool supportPVFieldSpecified = false;

        public bool toolsVersionFieldSpecified = false;

        public bool storageFieldSpecified = false;

        public bool alarmInfoFieldSpecified = false;

        public bool fullDataCollectionFieldSpecified = false;

        public bool enabledFieldSpecified = false;

        public bool scsiControllerFieldSpecified = false;

        public bool installDateFieldSpecified = false;

        public bool workingLocationFieldSpecified = false;

        public bool iterationIdFieldSpecified = false;

        public bool debuggingAndStatisticsFieldSpecified = false;

        public bool HealthFieldSpecified = false;

        public bool runScriptsAfterResumingFieldSpecified = false;

        public bool permissionFieldSpecified = false;

        public bool runScriptsAfterPoweringOnFieldSpecified = false;

        public bool toolsStatusFieldSpecified = false;

        public bool checkToolsBeforePoweronFieldSpecified = false;

        public bool disableNPIVFieldSpecified = false;

        public bool hardDisksFieldSpecified = false;

        public bool performanceFieldSpecified = false;

        public bool guestOSVersionFieldSpecified = false;

        public bool diskUsageFieldSpecified = false;

        public bool enableLoggingFieldSpecified = false;

        public bool serialPortListFieldSpecified = false;

        /// <summary>
        /// Raised when a list is assigned, not when items are added to or removed from the list
        /// already held.
        /// </summary>
        public bool snapShotInfoFieldSpecified = false;
    }

}
