/*
 * Defines a request message, rooted in XML as QSMServer_PerformanceDataReq, with forty-seven
 * optional members: thirty-seven scalars written as XML attributes and ten nested objects written
 * as unqualified child elements. Each property setter stores its value and raises a public
 * ...FieldSpecified flag, and that flag, not the value, tells readers whether the member was
 * supplied. The CSMessageBase overrides let generic code work by numeric field id:
 * getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read and write by id,
 * and the remaining overrides describe members and class. Each id-based method branches on fieldId
 * % 10, then compares the exact id.
 */
namespace CymeFen {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    /// <summary>
    /// XmlRoot fixes the element name, an empty namespace and IsNullable=false. Because of
    /// [DataContract], DataContractSerializer carries only members marked [DataMember], which here
    /// are the 47 value properties; the is...Set properties and the public flag fields carry no
    /// such mark.
    /// </summary>
    [XmlRootAttribute("QSMServer_PerformanceDataReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class PerformanceDataReq : CSMessageBase {
        
        /// <summary>
        /// Signed 64-bit member written as an XML attribute. Unset, it reads 0 with its flag false,
        /// so the value 0 alone cannot tell an unset member from one set to 0. Its id 12674435
        /// gives 12674435 % 10 = 5, so every id-based method handles it in its case 5 block.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long memoryCached {
            get {
                return this.memoryCachedField;
            }
            // Raising the flag on every assignment means writing the default 0 still marks the
            // member present. Nothing in the class ever lowers the flag, so only a direct write to
            // memoryCachedFieldSpecified can clear it.
            set {
                this.memoryCachedField = value;
                this.memoryCachedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing store read by the getter. getFieldValue and setFieldValue go through the
        /// property rather than this field, so the flag update in the setter is never bypassed by
        /// the id-based path.
        /// </summary>
        private long memoryCachedField;

        /// <summary>
        /// Read-only in effect: the getter reports memoryCachedFieldSpecified, and the setter body
        /// is empty, so assigning true or false here changes nothing.
        /// </summary>
        public bool ismemoryCachedSet {
            get {
                return this.memoryCachedFieldSpecified;
            }
            // An empty body on purpose or not, any value assigned here is discarded; a serializer
            // or caller writing this property has no effect on presence.
            set {
            }
        }

        /// <summary>
        /// Stored as a 32-bit int rather than a bool, so any int is accepted and nothing restricts
        /// it to 0 or 1. setFieldValue unboxes the incoming object as Int32, so a boxed bool or
        /// long sent for id 2366694 throws InvalidCastException. The id ends in 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int isPhysicalMachine {
            get {
                return this.isPhysicalMachineField;
            }
            // Same rule as every other setter: the value is stored and the flag goes true, even
            // for 0.
            set {
                this.isPhysicalMachineField = value;
                this.isPhysicalMachineFieldSpecified = true;
            }
        }
        /// <summary>
        /// Holds 0 until assigned; the getter returns it regardless of whether the flag is set.
        /// </summary>
        private int isPhysicalMachineField;

        /// <summary>
        /// Reports whether isPhysicalMachine was ever assigned: a value of 0 with this false means
        /// unset, 0 with this true means supplied as 0.
        /// </summary>
        public bool isisPhysicalMachineSet {
            get {
                return this.isPhysicalMachineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean written as an XML attribute. Unset, it reads false, which is indistinguishable
        /// from an explicit false without checking ispingSet. Id 3441010 ends in 0 and shares the
        /// case 0 block only with loadAvg15.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool ping {
            get {
                return this.pingField;
            }
            set {
                this.pingField = value;
                this.pingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Defaults to false before any assignment.
        /// </summary>
        private bool pingField;

        /// <summary>
        /// Writes to this property are discarded; to clear ping's presence, assign false to
        /// pingFieldSpecified directly.
        /// </summary>
        public bool ispingSet {
            get {
                return this.pingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Worked dispatch example: getNameToFieldId("memoryFree") returns 4972301, 4972301 % 10 =
        /// 1, so getFieldValue enters case 1, matches its first test, boxes the long and returns
        /// memoryFreeFieldSpecified. Nothing here relates this value to memoryTotal or memoryUsed.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long memoryFree {
            get {
                return this.memoryFreeField;
            }
            set {
                this.memoryFreeField = value;
                this.memoryFreeFieldSpecified = true;
            }
        }
        private long memoryFreeField;

        /// <summary>
        /// Mirrors memoryFreeFieldSpecified, the same flag getFieldValue returns for id 4972301.
        /// </summary>
        public bool ismemoryFreeSet {
            get {
                return this.memoryFreeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 32-bit int written as an attribute; the class stores it as a whole number and never
        /// splits or tests its bits. Id 13627015 ends in 5, the bucket it shares with memoryCached,
        /// UserInfo, cpuSecodaryMemoryCache and domainName.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        private int flagsField;

        /// <summary>
        /// True once flags has been assigned, including an assignment of 0.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// First of the ten nested members, written as an unqualified child element rather than an
        /// attribute. Assigning null still raises UserInfoFieldSpecified, yet getFieldValue tests
        /// for null first and then reports a fresh empty UserListNode with false, so a null member
        /// never counts as present through the id interface.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UserListNode UserInfo {
            get {
                return this.UserInfoField;
            }
            set {
                // Accepts null like any reference assignment and still marks the member set.
                this.UserInfoField = value;
                this.UserInfoFieldSpecified = true;
            }
        }
        private UserListNode UserInfoField;

        /// <summary>
        /// Not the whole answer for id 15944505: getFieldValue returns false for a null UserInfo
        /// even when this property reports true.
        /// </summary>
        public bool isUserInfoSet {
            get {
                return this.UserInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 64-bit attribute. Nothing here checks it against diskUsed or diskFree, so the three are
        /// stored independently and need not add up. Id 15587239 ends in 9 and is the first test in
        /// every case 9 block.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long diskTotal {
            get {
                return this.diskTotalField;
            }
            set {
                this.diskTotalField = value;
                this.diskTotalFieldSpecified = true;
            }
        }
        private long diskTotalField;

        /// <summary>
        /// True once diskTotal has been assigned through its setter or setFieldValue.
        /// </summary>
        public bool isdiskTotalSet {
            get {
                return this.diskTotalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 64-bit attribute. Id 9234567 ends in 7 and is the first of seven tests in the case 7
        /// blocks, which together with case 1 are the largest buckets.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long cpuTertiaryMemoryCache {
            get {
                return this.cpuTertiaryMemoryCacheField;
            }
            set {
                this.cpuTertiaryMemoryCacheField = value;
                this.cpuTertiaryMemoryCacheFieldSpecified = true;
            }
        }
        private long cpuTertiaryMemoryCacheField;

        /// <summary>
        /// Writes here are ignored; presence comes only from the setter or the public flag field.
        /// </summary>
        public bool iscpuTertiaryMemoryCacheSet {
            get {
                return this.cpuTertiaryMemoryCacheFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 64-bit attribute. setFieldValue expects a boxed Int64 for id 5420126; passing null
        /// throws NullReferenceException during unboxing instead of leaving the member unset.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long memoryUsed {
            get {
                return this.memoryUsedField;
            }
            set {
                this.memoryUsedField = value;
                this.memoryUsedFieldSpecified = true;
            }
        }
        private long memoryUsedField;

        /// <summary>
        /// Lets a reader tell a supplied 0 from an absent memoryUsed.
        /// </summary>
        public bool ismemoryUsedSet {
            get {
                return this.memoryUsedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 64-bit attribute that reads 0 when unset. Id 10912169 ends in 9, so it is found in the
        /// case 9 blocks after diskTotal.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long diskFree {
            get {
                return this.diskFreeField;
            }
            set {
                this.diskFreeField = value;
                this.diskFreeFieldSpecified = true;
            }
        }
        private long diskFreeField;

        /// <summary>
        /// Reflects diskFreeFieldSpecified; the empty setter discards assignments.
        /// </summary>
        public bool isdiskFreeSet {
            get {
                return this.diskFreeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute that is null when unset. Assigning null through the setter still sets
        /// manufacturerFieldSpecified, so getFieldValue for id 10363857 then returns null together
        /// with true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }
        private string manufacturerField;

        /// <summary>
        /// Can be true while manufacturer is null, when null was assigned explicitly.
        /// </summary>
        public bool ismanufacturerSet {
            get {
                return this.manufacturerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Single-precision float attribute, reported to the framework as PrimitiveType.Float. Its
        /// id 16332201 is four above loadAvg1's 16332197, but the last digits differ (1 and 7), so
        /// the two sit in different case blocks.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public float loadAvg5 {
            get {
                return this.loadAvg5Field;
            }
            set {
                this.loadAvg5Field = value;
                this.loadAvg5FieldSpecified = true;
            }
        }
        private float loadAvg5Field;

        /// <summary>
        /// True once loadAvg5 has been assigned, even with 0f.
        /// </summary>
        public bool isloadAvg5Set {
            get {
                return this.loadAvg5FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested CPUUtilizationList written as an unqualified child element. When it is null,
        /// getFieldValue for id 7048058 hands back a new empty CPUUtilizationList with false
        /// instead of null, so callers get a usable object but must respect the false result.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CPUUtilizationList CPUUtilization {
            get {
                return this.CPUUtilizationField;
            }
            set {
                this.CPUUtilizationField = value;
                this.CPUUtilizationFieldSpecified = true;
            }
        }
        private CPUUtilizationList CPUUtilizationField;

        /// <summary>
        /// Flag for CPUUtilization; getFieldValue consults it only after the null check passes.
        /// </summary>
        public bool isCPUUtilizationSet {
            get {
                return this.CPUUtilizationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute, null when unset; no length or content check is applied. Id 8880854
        /// ends in 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string adServerDescription {
            get {
                return this.adServerDescriptionField;
            }
            set {
                this.adServerDescriptionField = value;
                this.adServerDescriptionFieldSpecified = true;
            }
        }
        private string adServerDescriptionField;

        /// <summary>
        /// True after any assignment to adServerDescription, including null.
        /// </summary>
        public bool isadServerDescriptionSet {
            get {
                return this.adServerDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; id 2390833 ends in 3 and is the first test in each case 3 block.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string clientDescription {
            get {
                return this.clientDescriptionField;
            }
            set {
                this.clientDescriptionField = value;
                this.clientDescriptionFieldSpecified = true;
            }
        }
        private string clientDescriptionField;

        /// <summary>
        /// Reports clientDescriptionFieldSpecified; writes are ignored.
        /// </summary>
        public bool isclientDescriptionSet {
            get {
                return this.clientDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 64-bit attribute read as 0 when unset. Id 11359994 ends in 4, the bucket it shares with
        /// isPhysicalMachine, adServerDescription, allDrives and NetworkInfo.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long diskUsed {
            get {
                return this.diskUsedField;
            }
            set {
                this.diskUsedField = value;
                this.diskUsedFieldSpecified = true;
            }
        }
        private long diskUsedField;

        /// <summary>
        /// Tells a supplied 0 from an unset diskUsed.
        /// </summary>
        public bool isdiskUsedSet {
            get {
                return this.diskUsedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute, independent of osLanguage; nothing copies or compares one to the
        /// other. Id 1723981 ends in 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string osLanguageBase {
            get {
                return this.osLanguageBaseField;
            }
            set {
                this.osLanguageBaseField = value;
                this.osLanguageBaseFieldSpecified = true;
            }
        }
        private string osLanguageBaseField;

        /// <summary>
        /// True once osLanguageBase has been assigned.
        /// </summary>
        public bool isosLanguageBaseSet {
            get {
                return this.osLanguageBaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; id 3279013 ends in 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string serviceTag {
            get {
                return this.serviceTagField;
            }
            set {
                this.serviceTagField = value;
                this.serviceTagFieldSpecified = true;
            }
        }
        private string serviceTagField;

        /// <summary>
        /// Mirrors serviceTagFieldSpecified.
        /// </summary>
        public bool isserviceTagSet {
            get {
                return this.serviceTagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; id 3406633 ends in 3, the third test in the case 3 blocks.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        private string modelField;

        /// <summary>
        /// True after any assignment to model, null included.
        /// </summary>
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 64-bit attribute. getNameToFieldId matches this exact spelling, so a lookup with any
        /// other spelling of the name returns 0 rather than 13376535. The id ends in 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long cpuSecodaryMemoryCache {
            get {
                return this.cpuSecodaryMemoryCacheField;
            }
            set {
                this.cpuSecodaryMemoryCacheField = value;
                this.cpuSecodaryMemoryCacheFieldSpecified = true;
            }
        }
        private long cpuSecodaryMemoryCacheField;

        /// <summary>
        /// Reports cpuSecodaryMemoryCacheFieldSpecified; assignments here are discarded.
        /// </summary>
        public bool iscpuSecodaryMemoryCacheSet {
            get {
                return this.cpuSecodaryMemoryCacheFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested AVProductDetails written as an unqualified child element. A null value makes
        /// getFieldValue for id 1494093 return a new empty AVProductDetails with false, whatever
        /// the flag says. The id ends in 3.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AVProductDetails AVDetails {
            get {
                return this.AVDetailsField;
            }
            set {
                this.AVDetailsField = value;
                this.AVDetailsFieldSpecified = true;
            }
        }
        private AVProductDetails AVDetailsField;

        /// <summary>
        /// Can be true while getFieldValue still reports false, when AVDetails was set to null.
        /// </summary>
        public bool isAVDetailsSet {
            get {
                return this.AVDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 64-bit attribute; id 1843456 ends in 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long memoryBuffered {
            get {
                return this.memoryBufferedField;
            }
            set {
                this.memoryBufferedField = value;
                this.memoryBufferedFieldSpecified = true;
            }
        }
        private long memoryBufferedField;

        /// <summary>
        /// True once memoryBuffered has been assigned.
        /// </summary>
        public bool ismemoryBufferedSet {
            get {
                return this.memoryBufferedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Float attribute; setFieldValue unboxes as Single, so a boxed double such as 1.0 rather
        /// than 1.0f throws InvalidCastException. Id 16332197 ends in 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public float loadAvg1 {
            get {
                return this.loadAvg1Field;
            }
            set {
                this.loadAvg1Field = value;
                this.loadAvg1FieldSpecified = true;
            }
        }
        private float loadAvg1Field;

        /// <summary>
        /// Mirrors loadAvg1FieldSpecified.
        /// </summary>
        public bool isloadAvg1Set {
            get {
                return this.loadAvg1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Float attribute; id 2981680 ends in 0, the smallest bucket, with only ping beside it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public float loadAvg15 {
            get {
                return this.loadAvg15Field;
            }
            set {
                this.loadAvg15Field = value;
                this.loadAvg15FieldSpecified = true;
            }
        }
        private float loadAvg15Field;

        /// <summary>
        /// True once loadAvg15 has been assigned, including 0f.
        /// </summary>
        public bool isloadAvg15Set {
            get {
                return this.loadAvg15FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute kept separate from osLanguageBase. Id 4383068 ends in 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string osLanguage {
            get {
                return this.osLanguageField;
            }
            set {
                this.osLanguageField = value;
                this.osLanguageFieldSpecified = true;
            }
        }
        private string osLanguageField;

        /// <summary>
        /// Reports osLanguageFieldSpecified; writes are ignored.
        /// </summary>
        public bool isosLanguageSet {
            get {
                return this.osLanguageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 64-bit attribute; not checked against swapTotal or swapUsed. Id 16685727 ends in 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long swapFree {
            get {
                return this.swapFreeField;
            }
            set {
                this.swapFreeField = value;
                this.swapFreeFieldSpecified = true;
            }
        }
        private long swapFreeField;

        /// <summary>
        /// Distinguishes a supplied 0 from an unset swapFree.
        /// </summary>
        public bool isswapFreeSet {
            get {
                return this.swapFreeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested PerformanceProcessList written as an unqualified child element. When null,
        /// getFieldValue for id 12536669 returns a new empty PerformanceProcessList and false. The
        /// id ends in 9.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public PerformanceProcessList processes {
            get {
                return this.processesField;
            }
            set {
                this.processesField = value;
                this.processesFieldSpecified = true;
            }
        }
        private PerformanceProcessList processesField;

        /// <summary>
        /// Flag for processes; a null processes still reads as absent through getFieldValue.
        /// </summary>
        public bool isprocessesSet {
            get {
                return this.processesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 32-bit int attribute; setFieldValue needs a boxed Int32 for id 2438726, so a boxed long
        /// throws InvalidCastException. The id ends in 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        private int clientIdField;

        /// <summary>
        /// True once clientId has been assigned, 0 included.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested VolumeList written as an unqualified child element; id 10236856 ends in 6, the
        /// one nested member in that bucket. A null value yields a new empty VolumeList and false
        /// from getFieldValue.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public VolumeList allVolumes {
            get {
                return this.allVolumesField;
            }
            set {
                this.allVolumesField = value;
                this.allVolumesFieldSpecified = true;
            }
        }
        private VolumeList allVolumesField;

        /// <summary>
        /// Reports allVolumesFieldSpecified, which may be true for a null allVolumes.
        /// </summary>
        public bool isallVolumesSet {
            get {
                return this.allVolumesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute whose is-set companion keeps the doubled prefix
        /// isisHyperThreadingEnabledSet. Id 3079691 ends in 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isHyperThreadingEnabled {
            get {
                return this.isHyperThreadingEnabledField;
            }
            set {
                this.isHyperThreadingEnabledField = value;
                this.isHyperThreadingEnabledFieldSpecified = true;
            }
        }
        private bool isHyperThreadingEnabledField;

        /// <summary>
        /// Reports presence only; the stored bool itself comes from isHyperThreadingEnabled.
        /// </summary>
        public bool isisHyperThreadingEnabledSet {
            get {
                return this.isHyperThreadingEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested DriveList written as an unqualified child element. When null, getFieldValue for
        /// id 9404714 supplies a new empty DriveList with false. The id ends in 4.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DriveList allDrives {
            get {
                return this.allDrivesField;
            }
            set {
                this.allDrivesField = value;
                this.allDrivesFieldSpecified = true;
            }
        }
        private DriveList allDrivesField;

        /// <summary>
        /// True after any assignment to allDrives, including null.
        /// </summary>
        public bool isallDrivesSet {
            get {
                return this.allDrivesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested NetworkNode written as an unqualified child element; id 12129244 ends in 4. A
        /// null value is reported through getFieldValue as a new empty NetworkNode with false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public NetworkNode NetworkInfo {
            get {
                return this.NetworkInfoField;
            }
            set {
                this.NetworkInfoField = value;
                this.NetworkInfoFieldSpecified = true;
            }
        }
        private NetworkNode NetworkInfoField;

        /// <summary>
        /// Mirrors NetworkInfoFieldSpecified; writes are ignored.
        /// </summary>
        public bool isNetworkInfoSet {
            get {
                return this.NetworkInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 32-bit int attribute, not a bool, so any int is stored as given. Id 16297438 ends in 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int CVProductInstalled {
            get {
                return this.CVProductInstalledField;
            }
            set {
                this.CVProductInstalledField = value;
                this.CVProductInstalledFieldSpecified = true;
            }
        }
        private int CVProductInstalledField;

        /// <summary>
        /// Tells a supplied 0 from an unset CVProductInstalled.
        /// </summary>
        public bool isCVProductInstalledSet {
            get {
                return this.CVProductInstalledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute stored as given; nothing here parses or checks it as an address. Id
        /// 6642893 ends in 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        private string ipAddressField;

        /// <summary>
        /// True once ipAddress has been assigned.
        /// </summary>
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 64-bit attribute; id 10018161 ends in 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long swapTotal {
            get {
                return this.swapTotalField;
            }
            set {
                this.swapTotalField = value;
                this.swapTotalFieldSpecified = true;
            }
        }
        private long swapTotalField;

        /// <summary>
        /// Mirrors swapTotalFieldSpecified.
        /// </summary>
        public bool isswapTotalSet {
            get {
                return this.swapTotalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 32-bit int attribute with no range check, so negative or very large values are stored
        /// unchanged. Id 16773908 ends in 8.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int networkUtilization {
            get {
                return this.networkUtilizationField;
            }
            set {
                this.networkUtilizationField = value;
                this.networkUtilizationFieldSpecified = true;
            }
        }
        private int networkUtilizationField;

        /// <summary>
        /// True once networkUtilization has been assigned.
        /// </summary>
        public bool isnetworkUtilizationSet {
            get {
                return this.networkUtilizationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested PerformanceServiceList written as an unqualified child element; id 3477598 ends
        /// in 8. When null, getFieldValue returns a new empty PerformanceServiceList and false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public PerformanceServiceList services {
            get {
                return this.servicesField;
            }
            set {
                this.servicesField = value;
                this.servicesFieldSpecified = true;
            }
        }
        private PerformanceServiceList servicesField;

        /// <summary>
        /// Flag for services; getFieldValue checks null before consulting it.
        /// </summary>
        public bool isservicesSet {
            get {
                return this.servicesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 32-bit int attribute, accepted as any int. Id 15383237 ends in 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int AVInstalled {
            get {
                return this.AVInstalledField;
            }
            set {
                this.AVInstalledField = value;
                this.AVInstalledFieldSpecified = true;
            }
        }
        private int AVInstalledField;

        /// <summary>
        /// Mirrors AVInstalledFieldSpecified.
        /// </summary>
        public bool isAVInstalledSet {
            get {
                return this.AVInstalledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute stored as given; nothing here parses it or enforces a date or time
        /// format. Id 8796406 ends in 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        private string timeStampField;

        /// <summary>
        /// True after any assignment to timeStamp, null included.
        /// </summary>
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested MemoryNode written as an unqualified child element; nothing links it to the
        /// scalar memory members above. Id 2034031 ends in 1, the only nested member in that
        /// bucket.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MemoryNode MemoryInfo {
            get {
                return this.MemoryInfoField;
            }
            set {
                this.MemoryInfoField = value;
                this.MemoryInfoFieldSpecified = true;
            }
        }
        private MemoryNode MemoryInfoField;

        /// <summary>
        /// Reports MemoryInfoFieldSpecified, which may be true while MemoryInfo is null.
        /// </summary>
        public bool isMemoryInfoSet {
            get {
                return this.MemoryInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 64-bit attribute; its id 356336 is the smallest of all and ends in 6.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long swapUsed {
            get {
                return this.swapUsedField;
            }
            set {
                this.swapUsedField = value;
                this.swapUsedFieldSpecified = true;
            }
        }
        private long swapUsedField;

        /// <summary>
        /// Distinguishes a supplied 0 from an unset swapUsed.
        /// </summary>
        public bool isswapUsedSet {
            get {
                return this.swapUsedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 64-bit attribute; id 1065831 ends in 1 and is the last test in the case 1 blocks.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long cpuPrimaryMemoryCache {
            get {
                return this.cpuPrimaryMemoryCacheField;
            }
            set {
                this.cpuPrimaryMemoryCacheField = value;
                this.cpuPrimaryMemoryCacheFieldSpecified = true;
            }
        }
        private long cpuPrimaryMemoryCacheField;

        /// <summary>
        /// Mirrors cpuPrimaryMemoryCacheFieldSpecified.
        /// </summary>
        public bool iscpuPrimaryMemoryCacheSet {
            get {
                return this.cpuPrimaryMemoryCacheFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 64-bit attribute; it is stored as given and not derived from memoryUsed, memoryFree or
        /// the other memory members. Id 16000707 ends in 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long memoryTotal {
            get {
                return this.memoryTotalField;
            }
            set {
                this.memoryTotalField = value;
                this.memoryTotalFieldSpecified = true;
            }
        }
        private long memoryTotalField;

        /// <summary>
        /// True once memoryTotal has been assigned, including 0.
        /// </summary>
        public bool ismemoryTotalSet {
            get {
                return this.memoryTotalFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute; id 14205295 ends in 5, the last test in the case 5 blocks.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        private string domainNameField;

        /// <summary>
        /// Mirrors domainNameFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested QReqHeaderMsg written as an unqualified child element; id 3465869 ends in 9. When
        /// null, getFieldValue supplies a new empty QReqHeaderMsg with false, and header is the
        /// final entry of getAllFields.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QReqHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        private QReqHeaderMsg headerField;

        /// <summary>
        /// True after any assignment to header, including null.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with no format check; id 7289237 ends in 7 and is the last test in the
        /// case 7 blocks.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string lastBootTime {
            get {
                return this.lastBootTimeField;
            }
            set {
                this.lastBootTimeField = value;
                this.lastBootTimeFieldSpecified = true;
            }
        }
        private string lastBootTimeField;

        /// <summary>
        /// Mirrors lastBootTimeFieldSpecified.
        /// </summary>
        public bool islastBootTimeSet {
            get {
                return this.lastBootTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean attribute whose is-set companion is named isis64bitReadySet. Id 4462078 ends in
        /// 8 and is the last test in the case 8 blocks.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool is64bitReady {
            get {
                return this.is64bitReadyField;
            }
            set {
                this.is64bitReadyField = value;
                this.is64bitReadyFieldSpecified = true;
            }
        }
        private bool is64bitReadyField;

        /// <summary>
        /// Needed to tell an explicit false from an unset is64bitReady, since both read false.
        /// </summary>
        public bool isis64bitReadySet {
            get {
                return this.is64bitReadyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from two string literals and a fixed number. The strings
        /// equal this class's name and namespace today but are literals, so they do not follow a
        /// rename of either.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PerformanceDataReq", "CymeFen", 251658328);
        }

        /// <summary>
        /// Reads one member by id into fieldValue and returns whether it counts as present. Scalars
        /// are boxed from the property even when unset, so an unset long yields boxed 0 with false.
        /// For the ten nested members a null value is replaced by a newly created empty instance
        /// and the result is false regardless of the flag. An id matching no member leaves
        /// fieldValue as the caller passed it and returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {

            // The remainder only narrows the search; each case still compares the full id. No
            // member id ends in 2, so there is no case 2, and a negative id gives a negative
            // remainder in C#, which matches no case; both reach the final return false.
            switch(fieldId % 10)
            {
                // Two members end in 0: ping (3441010) and loadAvg15 (2981680).
                case 0: 
                    {
                        // Boxes the bool even when unset, so the caller receives false plus a
                        // false return.
                        if (fieldId == 3441010)
                        {   fieldValue = (Object)this.ping;
                            return ((Boolean)(this.pingFieldSpecified));
                        }
                        if (fieldId == 2981680)
                        {   fieldValue = (Object)this.loadAvg15;
                            return ((Boolean)(this.loadAvg15FieldSpecified));
                        }
                        // Reached when the id ends in 0 but names no member, for example 10.
                        return false;
                    }
                // Seven members end in 1; MemoryInfo is the only nested one among them.
                case 1: 
                    {
                        if (fieldId == 4972301)
                        {   fieldValue = (Object)this.memoryFree;
                            return ((Boolean)(this.memoryFreeFieldSpecified));
                        }
                        if (fieldId == 16332201)
                        {   fieldValue = (Object)this.loadAvg5;
                            return ((Boolean)(this.loadAvg5FieldSpecified));
                        }
                        if (fieldId == 1723981)
                        {   fieldValue = (Object)this.osLanguageBase;
                            return ((Boolean)(this.osLanguageBaseFieldSpecified));
                        }
                        if (fieldId == 3079691)
                        {   fieldValue = (Object)this.isHyperThreadingEnabled;
                            return ((Boolean)(this.isHyperThreadingEnabledFieldSpecified));
                        }
                        if (fieldId == 10018161)
                        {   fieldValue = (Object)this.swapTotal;
                            return ((Boolean)(this.swapTotalFieldSpecified));
                        }
                        // The null test runs before the flag is read: a MemoryInfo assigned null
                        // has its flag true, yet this branch returns false with an empty
                        // MemoryNode as the value.
                        if (fieldId == 2034031)
                        {   if (this.MemoryInfo == null) {   fieldValue = (Object)(new MemoryNode());   return false; }
                            // Past the null check the real object is returned, not a copy made
                            // here, and the flag decides the result.
                            fieldValue = this.MemoryInfo;
                            return ((Boolean)(this.MemoryInfoFieldSpecified));
                        }
                        if (fieldId == 1065831)
                        {   fieldValue = (Object)this.cpuPrimaryMemoryCache;
                            return ((Boolean)(this.cpuPrimaryMemoryCacheFieldSpecified));
                        }
                        // An id ending in 1 that matches none of the seven tests, such as 11, ends
                        // here.
                        return false;
                    }
                // Five members end in 3; AVDetails is the nested one.
                case 3: 
                    {
                        // A null string is returned as null; only the flag says whether it was
                        // supplied.
                        if (fieldId == 2390833)
                        {   fieldValue = (Object)this.clientDescription;
                            return ((Boolean)(this.clientDescriptionFieldSpecified));
                        }
                        if (fieldId == 3279013)
                        {   fieldValue = (Object)this.serviceTag;
                            return ((Boolean)(this.serviceTagFieldSpecified));
                        }
                        if (fieldId == 3406633)
                        {   fieldValue = (Object)this.model;
                            return ((Boolean)(this.modelFieldSpecified));
                        }
                        // Same null-first rule as the other nested members: a null AVDetails
                        // yields a new AVProductDetails and false.
                        if (fieldId == 1494093)
                        {   if (this.AVDetails == null) {   fieldValue = (Object)(new AVProductDetails());   return false; }
                            fieldValue = this.AVDetails;
                            return ((Boolean)(this.AVDetailsFieldSpecified));
                        }
                        if (fieldId == 6642893)
                        {   fieldValue = (Object)this.ipAddress;
                            return ((Boolean)(this.ipAddressFieldSpecified));
                        }
                        // Unmatched ids ending in 3 leave fieldValue untouched.
                        return false;
                    }
                // Five members end in 4, two of them nested: allDrives and NetworkInfo.
                case 4: 
                    {
                        if (fieldId == 2366694)
                        {   fieldValue = (Object)this.isPhysicalMachine;
                            return ((Boolean)(this.isPhysicalMachineFieldSpecified));
                        }
                        if (fieldId == 8880854)
                        {   fieldValue = (Object)this.adServerDescription;
                            return ((Boolean)(this.adServerDescriptionFieldSpecified));
                        }
                        if (fieldId == 11359994)
                        {   fieldValue = (Object)this.diskUsed;
                            return ((Boolean)(this.diskUsedFieldSpecified));
                        }
                        // A null allDrives is reported as a new empty DriveList with false.
                        if (fieldId == 9404714)
                        {   if (this.allDrives == null) {   fieldValue = (Object)(new DriveList());   return false; }
                            fieldValue = this.allDrives;
                            return ((Boolean)(this.allDrivesFieldSpecified));
                        }
                        // A null NetworkInfo is reported as a new empty NetworkNode with false.
                        if (fieldId == 12129244)
                        {   if (this.NetworkInfo == null) {   fieldValue = (Object)(new NetworkNode());   return false; }
                            fieldValue = this.NetworkInfo;
                            return ((Boolean)(this.NetworkInfoFieldSpecified));
                        }
                        return false;
                    }
                // Five members end in 5; UserInfo is the nested one.
                case 5: 
                    {
                        if (fieldId == 12674435)
                        {   fieldValue = (Object)this.memoryCached;
                            return ((Boolean)(this.memoryCachedFieldSpecified));
                        }
                        if (fieldId == 13627015)
                        {   fieldValue = (Object)this.flags;
                            return ((Boolean)(this.flagsFieldSpecified));
                        }
                        // A null UserInfo yields a new UserListNode and false, even if the flag is
                        // true.
                        if (fieldId == 15944505)
                        {   if (this.UserInfo == null) {   fieldValue = (Object)(new UserListNode());   return false; }
                            fieldValue = this.UserInfo;
                            return ((Boolean)(this.UserInfoFieldSpecified));
                        }
                        if (fieldId == 13376535)
                        {   fieldValue = (Object)this.cpuSecodaryMemoryCache;
                            return ((Boolean)(this.cpuSecodaryMemoryCacheFieldSpecified));
                        }
                        if (fieldId == 14205295)
                        {   fieldValue = (Object)this.domainName;
                            return ((Boolean)(this.domainNameFieldSpecified));
                        }
                        return false;
                    }
                // Six members end in 6, including swapUsed, since 356336 % 10 = 6; allVolumes is
                // the nested one.
                case 6: 
                    {
                        if (fieldId == 5420126)
                        {   fieldValue = (Object)this.memoryUsed;
                            return ((Boolean)(this.memoryUsedFieldSpecified));
                        }
                        if (fieldId == 1843456)
                        {   fieldValue = (Object)this.memoryBuffered;
                            return ((Boolean)(this.memoryBufferedFieldSpecified));
                        }
                        if (fieldId == 2438726)
                        {   fieldValue = (Object)this.clientId;
                            return ((Boolean)(this.clientIdFieldSpecified));
                        }
                        // A null allVolumes is reported as a new empty VolumeList with false.
                        if (fieldId == 10236856)
                        {   if (this.allVolumes == null) {   fieldValue = (Object)(new VolumeList());   return false; }
                            fieldValue = this.allVolumes;
                            return ((Boolean)(this.allVolumesFieldSpecified));
                        }
                        if (fieldId == 8796406)
                        {   fieldValue = (Object)this.timeStamp;
                            return ((Boolean)(this.timeStampFieldSpecified));
                        }
                        if (fieldId == 356336)
                        {   fieldValue = (Object)this.swapUsed;
                            return ((Boolean)(this.swapUsedFieldSpecified));
                        }
                        return false;
                    }
                // Seven members end in 7, all scalars, so no null substitution happens in this
                // block.
                case 7: 
                    {
                        if (fieldId == 9234567)
                        {   fieldValue = (Object)this.cpuTertiaryMemoryCache;
                            return ((Boolean)(this.cpuTertiaryMemoryCacheFieldSpecified));
                        }
                        if (fieldId == 10363857)
                        {   fieldValue = (Object)this.manufacturer;
                            return ((Boolean)(this.manufacturerFieldSpecified));
                        }
                        // loadAvg1 is boxed as Single, so callers unboxing it must use float, not
                        // double.
                        if (fieldId == 16332197)
                        {   fieldValue = (Object)this.loadAvg1;
                            return ((Boolean)(this.loadAvg1FieldSpecified));
                        }
                        if (fieldId == 16685727)
                        {   fieldValue = (Object)this.swapFree;
                            return ((Boolean)(this.swapFreeFieldSpecified));
                        }
                        if (fieldId == 15383237)
                        {   fieldValue = (Object)this.AVInstalled;
                            return ((Boolean)(this.AVInstalledFieldSpecified));
                        }
                        if (fieldId == 16000707)
                        {   fieldValue = (Object)this.memoryTotal;
                            return ((Boolean)(this.memoryTotalFieldSpecified));
                        }
                        if (fieldId == 7289237)
                        {   fieldValue = (Object)this.lastBootTime;
                            return ((Boolean)(this.lastBootTimeFieldSpecified));
                        }
                        return false;
                    }
                // Six members end in 8, two nested: CPUUtilization and services.
                case 8: 
                    {
                        // A null CPUUtilization yields a new CPUUtilizationList and false.
                        if (fieldId == 7048058)
                        {   if (this.CPUUtilization == null) {   fieldValue = (Object)(new CPUUtilizationList());   return false; }
                            fieldValue = this.CPUUtilization;
                            return ((Boolean)(this.CPUUtilizationFieldSpecified));
                        }
                        if (fieldId == 4383068)
                        {   fieldValue = (Object)this.osLanguage;
                            return ((Boolean)(this.osLanguageFieldSpecified));
                        }
                        if (fieldId == 16297438)
                        {   fieldValue = (Object)this.CVProductInstalled;
                            return ((Boolean)(this.CVProductInstalledFieldSpecified));
                        }
                        if (fieldId == 16773908)
                        {   fieldValue = (Object)this.networkUtilization;
                            return ((Boolean)(this.networkUtilizationFieldSpecified));
                        }
                        // A null services yields a new PerformanceServiceList and false.
                        if (fieldId == 3477598)
                        {   if (this.services == null) {   fieldValue = (Object)(new PerformanceServiceList());   return false; }
                            fieldValue = this.services;
                            return ((Boolean)(this.servicesFieldSpecified));
                        }
                        if (fieldId == 4462078)
                        {   fieldValue = (Object)this.is64bitReady;
                            return ((Boolean)(this.is64bitReadyFieldSpecified));
                        }
                        return false;
                    }
                // Four members end in 9; processes and header are nested.
                case 9: 
                    {
                        if (fieldId == 15587239)
                        {   fieldValue = (Object)this.diskTotal;
                            return ((Boolean)(this.diskTotalFieldSpecified));
                        }
                        if (fieldId == 10912169)
                        {   fieldValue = (Object)this.diskFree;
                            return ((Boolean)(this.diskFreeFieldSpecified));
                        }
                        // A null processes yields a new PerformanceProcessList and false.
                        if (fieldId == 12536669)
                        {   if (this.processes == null) {   fieldValue = (Object)(new PerformanceProcessList());   return false; }
                            fieldValue = this.processes;
                            return ((Boolean)(this.processesFieldSpecified));
                        }
                        // A null header yields a new QReqHeaderMsg and false.
                        if (fieldId == 3465869)
                        {   if (this.header == null) {   fieldValue = (Object)(new QReqHeaderMsg());   return false; }
                            fieldValue = this.header;
                            return ((Boolean)(this.headerFieldSpecified));
                        }
                        return false;
                    }
            }
            // Reached for ids ending in 2 and for negative ids; fieldValue is left as passed in.
            return false;
        }

        /// <summary>
        /// Public presence flags, one per member, all false on construction. Property setters raise
        /// them, nothing in the class lowers them, and getFieldValue returns them directly; unlike
        /// the is...Set properties these fields accept writes, so clearing presence means assigning
        /// false here. They carry no [DataMember], so DataContractSerializer does not write them; a
        /// member it reads back is assigned through its property setter, which raises the flag
        /// again.
        /// </summary>
        public bool memoryCachedFieldSpecified = false;

        public bool isPhysicalMachineFieldSpecified = false;

        public bool pingFieldSpecified = false;

        public bool memoryFreeFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        /// <summary>
        /// For nested members like UserInfo this flag can be true while getFieldValue reports
        /// false, when the member was assigned null.
        /// </summary>
        public bool UserInfoFieldSpecified = false;

        public bool diskTotalFieldSpecified = false;

        public bool cpuTertiaryMemoryCacheFieldSpecified = false;

        public bool memoryUsedFieldSpecified = false;

        public bool diskFreeFieldSpecified = false;

        /// <summary>
        /// For string members a true flag with a null value is possible and is reported as such by
        /// getFieldValue.
        /// </summary>
        public bool manufacturerFieldSpecified = false;

        public bool loadAvg5FieldSpecified = false;

        public bool CPUUtilizationFieldSpecified = false;

        public bool adServerDescriptionFieldSpecified = false;

        public bool clientDescriptionFieldSpecified = false;

        public bool diskUsedFieldSpecified = false;

        public bool osLanguageBaseFieldSpecified = false;

        public bool serviceTagFieldSpecified = false;

        public bool modelFieldSpecified = false;

        public bool cpuSecodaryMemoryCacheFieldSpecified = false;

        public bool AVDetailsFieldSpecified = false;

        public bool memoryBufferedFieldSpecified = false;

        public bool loadAvg1FieldSpecified = false;

        public bool loadAvg15FieldSpecified = false;

        public bool osLanguageFieldSpecified = false;

        public bool swapFreeFieldSpecified = false;

        /// <summary>
        /// processes, allVolumes, allDrives, NetworkInfo, services, MemoryInfo and header follow
        /// the same null-first rule as UserInfo.
        /// </summary>
        public bool processesFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool allVolumesFieldSpecified = false;

        public bool isHyperThreadingEnabledFieldSpecified = false;

        public bool allDrivesFieldSpecified = false;

        public bool NetworkInfoFieldSpecified = false;

        public bool CVProductInstalledFieldSpecified = false;

        public bool ipAddressFieldSpecified = false;

        public bool swapTotalFieldSpecified = false;

        public bool networkUtilizationFieldSpecified = false;

        public bool servicesFieldSpecified = false;

        public bool AVInstalledFieldSpecified = false;

        public bool timeStampFieldSpecified = false;

        public bool MemoryInfoFieldSpecified = false;

        public bool swapUsedFieldSpecified = false;

        public bool cpuPrimaryMemoryCacheFieldSpecified = false;

        public bool memoryTotalFieldSpecified = false;

        public bool domainNameFieldSpecified = false;

        /// <summary>
        /// Like every flag here, an ordinary instance field, so [Serializable] binary serialization
        /// carries it along with the values.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool lastBootTimeFieldSpecified = false;

        public bool is64bitReadyFieldSpecified = false;

        /// <summary>
        /// Writes one member by id through its property, so its flag is raised as a side effect.
        /// The object is cast to the member's exact type: value types are unboxed, so a boxed Int32
        /// sent for a long member throws InvalidCastException and null for any value-type member
        /// throws NullReferenceException. String and nested members accept null and still become
        /// present. Unknown ids, including any ending in 2 or negative ones, change nothing and
        /// throw nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            // Same bucketing as getFieldValue: a member's test must sit in the case for its id's
            // last digit here too, or writes to it are silently dropped.
            switch(fieldId % 10)
            {
                // ping needs a boxed Boolean; loadAvg15 a boxed Single, so 1.5 passed as a double
                // rather than 1.5f throws InvalidCastException.
                case 0: 
                    {
                        if (fieldId == 3441010)
                        {   this.ping = (System.Boolean)fieldValue;
                            return;
                        }
                        if (fieldId == 2981680)
                        {   this.loadAvg15 = (System.Single)fieldValue;
                            return;
                        }
                        // break leaves the switch and the method ends with no member changed.
                        break;
                    }
                // Four of these need a boxed Int64 or Single; osLanguageBase takes a string and
                // MemoryInfo a MemoryNode, both accepting null.
                case 1: 
                    {
                        if (fieldId == 4972301)
                        {   this.memoryFree = (System.Int64)fieldValue;
                            return;
                        }
                        if (fieldId == 16332201)
                        {   this.loadAvg5 = (System.Single)fieldValue;
                            return;
                        }
                        if (fieldId == 1723981)
                        {   this.osLanguageBase = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 3079691)
                        {   this.isHyperThreadingEnabled = (System.Boolean)fieldValue;
                            return;
                        }
                        if (fieldId == 10018161)
                        {   this.swapTotal = (System.Int64)fieldValue;
                            return;
                        }
                        // Assigning null here marks MemoryInfo present, which getFieldValue still
                        // reports as absent because it tests for null first.
                        if (fieldId == 2034031)
                        {   this.MemoryInfo = (MemoryNode)fieldValue;
                            return;
                        }
                        if (fieldId == 1065831)
                        {   this.cpuPrimaryMemoryCache = (System.Int64)fieldValue;
                            return;
                        }
                        break;
                    }
                // The string casts need a real System.String; an object of another type, for
                // example a StringBuilder, throws InvalidCastException rather than being converted
                // with ToString.
                case 3: 
                    {
                        if (fieldId == 2390833)
                        {   this.clientDescription = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 3279013)
                        {   this.serviceTag = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 3406633)
                        {   this.model = (System.String)fieldValue;
                            return;
                        }
                        // AVDetails accepts null and becomes present with a null value.
                        if (fieldId == 1494093)
                        {   this.AVDetails = (AVProductDetails)fieldValue;
                            return;
                        }
                        if (fieldId == 6642893)
                        {   this.ipAddress = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }
                // isPhysicalMachine unboxes as Int32 and diskUsed as Int64, so the boxed type must
                // match each member exactly.
                case 4: 
                    {
                        if (fieldId == 2366694)
                        {   this.isPhysicalMachine = (System.Int32)fieldValue;
                            return;
                        }
                        if (fieldId == 8880854)
                        {   this.adServerDescription = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 11359994)
                        {   this.diskUsed = (System.Int64)fieldValue;
                            return;
                        }
                        if (fieldId == 9404714)
                        {   this.allDrives = (DriveList)fieldValue;
                            return;
                        }
                        if (fieldId == 12129244)
                        {   this.NetworkInfo = (NetworkNode)fieldValue;
                            return;
                        }
                        break;
                    }
                // memoryCached and cpuSecodaryMemoryCache unbox as Int64, flags as Int32.
                case 5: 
                    {
                        if (fieldId == 12674435)
                        {   this.memoryCached = (System.Int64)fieldValue;
                            return;
                        }
                        if (fieldId == 13627015)
                        {   this.flags = (System.Int32)fieldValue;
                            return;
                        }
                        if (fieldId == 15944505)
                        {   this.UserInfo = (UserListNode)fieldValue;
                            return;
                        }
                        if (fieldId == 13376535)
                        {   this.cpuSecodaryMemoryCache = (System.Int64)fieldValue;
                            return;
                        }
                        if (fieldId == 14205295)
                        {   this.domainName = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }
                // clientId unboxes as Int32 while its neighbours memoryUsed, memoryBuffered and
                // swapUsed unbox as Int64.
                case 6: 
                    {
                        if (fieldId == 5420126)
                        {   this.memoryUsed = (System.Int64)fieldValue;
                            return;
                        }
                        if (fieldId == 1843456)
                        {   this.memoryBuffered = (System.Int64)fieldValue;
                            return;
                        }
                        if (fieldId == 2438726)
                        {   this.clientId = (System.Int32)fieldValue;
                            return;
                        }
                        if (fieldId == 10236856)
                        {   this.allVolumes = (VolumeList)fieldValue;
                            return;
                        }
                        if (fieldId == 8796406)
                        {   this.timeStamp = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 356336)
                        {   this.swapUsed = (System.Int64)fieldValue;
                            return;
                        }
                        break;
                    }
                // loadAvg1 unboxes as Single and AVInstalled as Int32; the rest of this bucket are
                // Int64 or String.
                case 7: 
                    {
                        if (fieldId == 9234567)
                        {   this.cpuTertiaryMemoryCache = (System.Int64)fieldValue;
                            return;
                        }
                        if (fieldId == 10363857)
                        {   this.manufacturer = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 16332197)
                        {   this.loadAvg1 = (System.Single)fieldValue;
                            return;
                        }
                        if (fieldId == 16685727)
                        {   this.swapFree = (System.Int64)fieldValue;
                            return;
                        }
                        if (fieldId == 15383237)
                        {   this.AVInstalled = (System.Int32)fieldValue;
                            return;
                        }
                        if (fieldId == 16000707)
                        {   this.memoryTotal = (System.Int64)fieldValue;
                            return;
                        }
                        if (fieldId == 7289237)
                        {   this.lastBootTime = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }
                // CVProductInstalled and networkUtilization unbox as Int32, is64bitReady as
                // Boolean.
                case 8: 
                    {
                        if (fieldId == 7048058)
                        {   this.CPUUtilization = (CPUUtilizationList)fieldValue;
                            return;
                        }
                        if (fieldId == 4383068)
                        {   this.osLanguage = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 16297438)
                        {   this.CVProductInstalled = (System.Int32)fieldValue;
                            return;
                        }
                        if (fieldId == 16773908)
                        {   this.networkUtilization = (System.Int32)fieldValue;
                            return;
                        }
                        if (fieldId == 3477598)
                        {   this.services = (PerformanceServiceList)fieldValue;
                            return;
                        }
                        if (fieldId == 4462078)
                        {   this.is64bitReady = (System.Boolean)fieldValue;
                            return;
                        }
                        break;
                    }
                // header takes a QReqHeaderMsg or null; diskTotal and diskFree unbox as Int64.
                case 9: 
                    {
                        if (fieldId == 15587239)
                        {   this.diskTotal = (System.Int64)fieldValue;
                            return;
                        }
                        if (fieldId == 10912169)
                        {   this.diskFree = (System.Int64)fieldValue;
                            return;
                        }
                        if (fieldId == 12536669)
                        {   this.processes = (PerformanceProcessList)fieldValue;
                            return;
                        }
                        if (fieldId == 3465869)
                        {   this.header = (QReqHeaderMsg)fieldValue;
                            return;
                        }
                        // Ids ending in 9 that match nothing fall out here without effect.
                        break;
                    }
            }
        }

        /// <summary>
        /// This is used when the setFieldValue method cannot set a field directly.
        /// This can happen if the field is defined with an interface rather than a concrere type
        /// or a base class rather than a concrete type.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // The switch has no case labels, so every id, whether or not it names a member, skips
            // straight to the null return.
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the id the other overrides use. A C# string switch compares
        /// ordinally and case-sensitively, so "MemoryInfo" returns 2034031 but "memoryinfo" returns
        /// 0; a null name also reaches the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The names are the C# property names, which are also the XML names, since the
                // XmlAttribute and XmlElement attributes on the properties give no other name.
                case "memoryCached":
                    return 12674435;
                case "isPhysicalMachine":
                    return 2366694;
                case "ping":
                    return 3441010;
                case "memoryFree":
                    return 4972301;
                case "flags":
                    return 13627015;
                case "UserInfo":
                    return 15944505;
                case "diskTotal":
                    return 15587239;
                case "cpuTertiaryMemoryCache":
                    return 9234567;
                case "memoryUsed":
                    return 5420126;
                case "diskFree":
                    return 10912169;
                case "manufacturer":
                    return 10363857;
                // loadAvg5 (16332201) and loadAvg1 (16332197) are close in value but end in 1 and
                // 7, so they dispatch to different cases.
                case "loadAvg5":
                    return 16332201;
                case "CPUUtilization":
                    return 7048058;
                case "adServerDescription":
                    return 8880854;
                case "clientDescription":
                    return 2390833;
                case "diskUsed":
                    return 11359994;
                case "osLanguageBase":
                    return 1723981;
                case "serviceTag":
                    return 3279013;
                case "model":
                    return 3406633;
                // Only this exact spelling matches; any other spelling of the name falls to the
                // default 0.
                case "cpuSecodaryMemoryCache":
                    return 13376535;
                case "AVDetails":
                    return 1494093;
                case "memoryBuffered":
                    return 1843456;
                case "loadAvg1":
                    return 16332197;
                case "loadAvg15":
                    return 2981680;
                case "osLanguage":
                    return 4383068;
                case "swapFree":
                    return 16685727;
                case "processes":
                    return 12536669;
                case "clientId":
                    return 2438726;
                case "allVolumes":
                    return 10236856;
                case "isHyperThreadingEnabled":
                    return 3079691;
                case "allDrives":
                    return 9404714;
                case "NetworkInfo":
                    return 12129244;
                case "CVProductInstalled":
                    return 16297438;
                case "ipAddress":
                    return 6642893;
                case "swapTotal":
                    return 10018161;
                case "networkUtilization":
                    return 16773908;
                case "services":
                    return 3477598;
                case "AVInstalled":
                    return 15383237;
                case "timeStamp":
                    return 8796406;
                case "MemoryInfo":
                    return 2034031;
                case "swapUsed":
                    return 356336;
                case "cpuPrimaryMemoryCache":
                    return 1065831;
                case "memoryTotal":
                    return 16000707;
                case "domainName":
                    return 14205295;
                // header's id 3465869 ends in 9, matching its place in the case 9 blocks of the
                // other methods.
                case "header":
                    return 3465869;
                case "lastBootTime":
                    return 7289237;
                case "is64bitReady":
                    return 4462078;
                // 0 belongs to no member, so it serves as not-found: getFieldDef(0) lands in case
                // 0, matches neither test and returns null, and getFieldValue(0, ...) returns
                // false.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one member: name, PrimitiveType, id, and two further
        /// arguments that are false for every member. Scalars map by C# type, long to Int64, int to
        /// Int32, bool to Boolean, float to Float and string to String, while all ten nested
        /// members report Node. Unknown ids, ids ending in 2 and negative ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Bucketing matches the other id-based methods, so a new member must be added to the
            // same case in each.
            switch(fieldId % 10)
            {
                case 0: 
                    {
                        // The name and id passed here repeat those in getNameToFieldId and
                        // getAllFields; they must stay identical across all three.
                        if (fieldId == 3441010)
                            return new XmlManagedMsg.Fdef("ping", XmlManagedMsg.PrimitiveType.Boolean, 3441010, false, false);
                        if (fieldId == 2981680)
                            return new XmlManagedMsg.Fdef("loadAvg15", XmlManagedMsg.PrimitiveType.Float, 2981680, false, false);
                        return null;
                    }
                case 1: 
                    {
                        if (fieldId == 4972301)
                            return new XmlManagedMsg.Fdef("memoryFree", XmlManagedMsg.PrimitiveType.Int64, 4972301, false, false);
                        if (fieldId == 16332201)
                            return new XmlManagedMsg.Fdef("loadAvg5", XmlManagedMsg.PrimitiveType.Float, 16332201, false, false);
                        if (fieldId == 1723981)
                            return new XmlManagedMsg.Fdef("osLanguageBase", XmlManagedMsg.PrimitiveType.String, 1723981, false, false);
                        if (fieldId == 3079691)
                            return new XmlManagedMsg.Fdef("isHyperThreadingEnabled", XmlManagedMsg.PrimitiveType.Boolean, 3079691, false, false);
                        if (fieldId == 10018161)
                            return new XmlManagedMsg.Fdef("swapTotal", XmlManagedMsg.PrimitiveType.Int64, 10018161, false, false);
                        // MemoryInfo reports Node, not MemoryNode; the concrete type appears only
                        // in the property and in getFieldValue's empty-instance fallback.
                        if (fieldId == 2034031)
                            return new XmlManagedMsg.Fdef("MemoryInfo", XmlManagedMsg.PrimitiveType.Node, 2034031, false, false);
                        if (fieldId == 1065831)
                            return new XmlManagedMsg.Fdef("cpuPrimaryMemoryCache", XmlManagedMsg.PrimitiveType.Int64, 1065831, false, false);
                        return null;
                    }
                case 3: 
                    {
                        if (fieldId == 2390833)
                            return new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.String, 2390833, false, false);
                        if (fieldId == 3279013)
                            return new XmlManagedMsg.Fdef("serviceTag", XmlManagedMsg.PrimitiveType.String, 3279013, false, false);
                        if (fieldId == 3406633)
                            return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.String, 3406633, false, false);
                        // AVDetails is the only Node in the case 3 bucket.
                        if (fieldId == 1494093)
                            return new XmlManagedMsg.Fdef("AVDetails", XmlManagedMsg.PrimitiveType.Node, 1494093, false, false);
                        if (fieldId == 6642893)
                            return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false);
                        return null;
                    }
                case 4: 
                    {
                        if (fieldId == 2366694)
                            return new XmlManagedMsg.Fdef("isPhysicalMachine", XmlManagedMsg.PrimitiveType.Int32, 2366694, false, false);
                        if (fieldId == 8880854)
                            return new XmlManagedMsg.Fdef("adServerDescription", XmlManagedMsg.PrimitiveType.String, 8880854, false, false);
                        if (fieldId == 11359994)
                            return new XmlManagedMsg.Fdef("diskUsed", XmlManagedMsg.PrimitiveType.Int64, 11359994, false, false);
                        // allDrives and NetworkInfo both report Node in the case 4 bucket.
                        if (fieldId == 9404714)
                            return new XmlManagedMsg.Fdef("allDrives", XmlManagedMsg.PrimitiveType.Node, 9404714, false, false);
                        if (fieldId == 12129244)
                            return new XmlManagedMsg.Fdef("NetworkInfo", XmlManagedMsg.PrimitiveType.Node, 12129244, false, false);
                        return null;
                    }
                case 5: 
                    {
                        if (fieldId == 12674435)
                            return new XmlManagedMsg.Fdef("memoryCached", XmlManagedMsg.PrimitiveType.Int64, 12674435, false, false);
                        if (fieldId == 13627015)
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false);
                        // UserInfo reports Node; the other four members ending in 5 are scalars.
                        if (fieldId == 15944505)
                            return new XmlManagedMsg.Fdef("UserInfo", XmlManagedMsg.PrimitiveType.Node, 15944505, false, false);
                        if (fieldId == 13376535)
                            return new XmlManagedMsg.Fdef("cpuSecodaryMemoryCache", XmlManagedMsg.PrimitiveType.Int64, 13376535, false, false);
                        if (fieldId == 14205295)
                            return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false);
                        return null;
                    }
                case 6: 
                    {
                        if (fieldId == 5420126)
                            return new XmlManagedMsg.Fdef("memoryUsed", XmlManagedMsg.PrimitiveType.Int64, 5420126, false, false);
                        if (fieldId == 1843456)
                            return new XmlManagedMsg.Fdef("memoryBuffered", XmlManagedMsg.PrimitiveType.Int64, 1843456, false, false);
                        if (fieldId == 2438726)
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false);
                        // allVolumes reports Node; the other five members ending in 6 are scalars.
                        if (fieldId == 10236856)
                            return new XmlManagedMsg.Fdef("allVolumes", XmlManagedMsg.PrimitiveType.Node, 10236856, false, false);
                        if (fieldId == 8796406)
                            return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.String, 8796406, false, false);
                        if (fieldId == 356336)
                            return new XmlManagedMsg.Fdef("swapUsed", XmlManagedMsg.PrimitiveType.Int64, 356336, false, false);
                        return null;
                    }
                // No nested member ends in 7, so every definition in this block is a scalar.
                case 7: 
                    {
                        if (fieldId == 9234567)
                            return new XmlManagedMsg.Fdef("cpuTertiaryMemoryCache", XmlManagedMsg.PrimitiveType.Int64, 9234567, false, false);
                        if (fieldId == 10363857)
                            return new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.String, 10363857, false, false);
                        if (fieldId == 16332197)
                            return new XmlManagedMsg.Fdef("loadAvg1", XmlManagedMsg.PrimitiveType.Float, 16332197, false, false);
                        if (fieldId == 16685727)
                            return new XmlManagedMsg.Fdef("swapFree", XmlManagedMsg.PrimitiveType.Int64, 16685727, false, false);
                        if (fieldId == 15383237)
                            return new XmlManagedMsg.Fdef("AVInstalled", XmlManagedMsg.PrimitiveType.Int32, 15383237, false, false);
                        if (fieldId == 16000707)
                            return new XmlManagedMsg.Fdef("memoryTotal", XmlManagedMsg.PrimitiveType.Int64, 16000707, false, false);
                        if (fieldId == 7289237)
                            return new XmlManagedMsg.Fdef("lastBootTime", XmlManagedMsg.PrimitiveType.String, 7289237, false, false);
                        return null;
                    }
                case 8: 
                    {
                        // CPUUtilization and services are the Node entries in the case 8 bucket.
                        if (fieldId == 7048058)
                            return new XmlManagedMsg.Fdef("CPUUtilization", XmlManagedMsg.PrimitiveType.Node, 7048058, false, false);
                        if (fieldId == 4383068)
                            return new XmlManagedMsg.Fdef("osLanguage", XmlManagedMsg.PrimitiveType.String, 4383068, false, false);
                        if (fieldId == 16297438)
                            return new XmlManagedMsg.Fdef("CVProductInstalled", XmlManagedMsg.PrimitiveType.Int32, 16297438, false, false);
                        if (fieldId == 16773908)
                            return new XmlManagedMsg.Fdef("networkUtilization", XmlManagedMsg.PrimitiveType.Int32, 16773908, false, false);
                        if (fieldId == 3477598)
                            return new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.Node, 3477598, false, false);
                        if (fieldId == 4462078)
                            return new XmlManagedMsg.Fdef("is64bitReady", XmlManagedMsg.PrimitiveType.Boolean, 4462078, false, false);
                        return null;
                    }
                case 9: 
                    {
                        if (fieldId == 15587239)
                            return new XmlManagedMsg.Fdef("diskTotal", XmlManagedMsg.PrimitiveType.Int64, 15587239, false, false);
                        if (fieldId == 10912169)
                            return new XmlManagedMsg.Fdef("diskFree", XmlManagedMsg.PrimitiveType.Int64, 10912169, false, false);
                        // processes and header are the Node entries in the case 9 bucket.
                        if (fieldId == 12536669)
                            return new XmlManagedMsg.Fdef("processes", XmlManagedMsg.PrimitiveType.Node, 12536669, false, false);
                        if (fieldId == 3465869)
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Node, 3465869, false, false);
                        return null;
                    }
            }
            // Reached for ids ending in 2 and for negative ids.
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may modify it without affecting later
        /// calls. It holds 47 entries, one per member, with the same names, types and ids as
        /// getFieldDef: the 37 scalars first in declaration order, then the 10 nested members in
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            // Each entry is a new Fdef, not shared with getFieldDef's results.
            fields.Add(new XmlManagedMsg.Fdef("memoryCached", XmlManagedMsg.PrimitiveType.Int64, 12674435, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isPhysicalMachine", XmlManagedMsg.PrimitiveType.Int32, 2366694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ping", XmlManagedMsg.PrimitiveType.Boolean, 3441010, false, false));
            fields.Add(new XmlManagedMsg.Fdef("memoryFree", XmlManagedMsg.PrimitiveType.Int64, 4972301, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("diskTotal", XmlManagedMsg.PrimitiveType.Int64, 15587239, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cpuTertiaryMemoryCache", XmlManagedMsg.PrimitiveType.Int64, 9234567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("memoryUsed", XmlManagedMsg.PrimitiveType.Int64, 5420126, false, false));
            fields.Add(new XmlManagedMsg.Fdef("diskFree", XmlManagedMsg.PrimitiveType.Int64, 10912169, false, false));
            fields.Add(new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.String, 10363857, false, false));
            fields.Add(new XmlManagedMsg.Fdef("loadAvg5", XmlManagedMsg.PrimitiveType.Float, 16332201, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adServerDescription", XmlManagedMsg.PrimitiveType.String, 8880854, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.String, 2390833, false, false));
            fields.Add(new XmlManagedMsg.Fdef("diskUsed", XmlManagedMsg.PrimitiveType.Int64, 11359994, false, false));
            fields.Add(new XmlManagedMsg.Fdef("osLanguageBase", XmlManagedMsg.PrimitiveType.String, 1723981, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceTag", XmlManagedMsg.PrimitiveType.String, 3279013, false, false));
            fields.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.String, 3406633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cpuSecodaryMemoryCache", XmlManagedMsg.PrimitiveType.Int64, 13376535, false, false));
            fields.Add(new XmlManagedMsg.Fdef("memoryBuffered", XmlManagedMsg.PrimitiveType.Int64, 1843456, false, false));
            fields.Add(new XmlManagedMsg.Fdef("loadAvg1", XmlManagedMsg.PrimitiveType.Float, 16332197, false, false));
            fields.Add(new XmlManagedMsg.Fdef("loadAvg15", XmlManagedMsg.PrimitiveType.Float, 2981680, false, false));
            fields.Add(new XmlManagedMsg.Fdef("osLanguage", XmlManagedMsg.PrimitiveType.String, 4383068, false, false));
            fields.Add(new XmlManagedMsg.Fdef("swapFree", XmlManagedMsg.PrimitiveType.Int64, 16685727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isHyperThreadingEnabled", XmlManagedMsg.PrimitiveType.Boolean, 3079691, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CVProductInstalled", XmlManagedMsg.PrimitiveType.Int32, 16297438, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false));
            fields.Add(new XmlManagedMsg.Fdef("swapTotal", XmlManagedMsg.PrimitiveType.Int64, 10018161, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkUtilization", XmlManagedMsg.PrimitiveType.Int32, 16773908, false, false));
            fields.Add(new XmlManagedMsg.Fdef("AVInstalled", XmlManagedMsg.PrimitiveType.Int32, 15383237, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.String, 8796406, false, false));
            fields.Add(new XmlManagedMsg.Fdef("swapUsed", XmlManagedMsg.PrimitiveType.Int64, 356336, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cpuPrimaryMemoryCache", XmlManagedMsg.PrimitiveType.Int64, 1065831, false, false));
            fields.Add(new XmlManagedMsg.Fdef("memoryTotal", XmlManagedMsg.PrimitiveType.Int64, 16000707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.String, 14205295, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastBootTime", XmlManagedMsg.PrimitiveType.String, 7289237, false, false));
            fields.Add(new XmlManagedMsg.Fdef("is64bitReady", XmlManagedMsg.PrimitiveType.Boolean, 4462078, false, false));
            // From here on every entry is a Node; every earlier entry is a scalar written as an
            // XML attribute.
            fields.Add(new XmlManagedMsg.Fdef("UserInfo", XmlManagedMsg.PrimitiveType.Node, 15944505, false, false));
            fields.Add(new XmlManagedMsg.Fdef("CPUUtilization", XmlManagedMsg.PrimitiveType.Node, 7048058, false, false));
            fields.Add(new XmlManagedMsg.Fdef("AVDetails", XmlManagedMsg.PrimitiveType.Node, 1494093, false, false));
            fields.Add(new XmlManagedMsg.Fdef("processes", XmlManagedMsg.PrimitiveType.Node, 12536669, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allVolumes", XmlManagedMsg.PrimitiveType.Node, 10236856, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allDrives", XmlManagedMsg.PrimitiveType.Node, 9404714, false, false));
            fields.Add(new XmlManagedMsg.Fdef("NetworkInfo", XmlManagedMsg.PrimitiveType.Node, 12129244, false, false));
            fields.Add(new XmlManagedMsg.Fdef("services", XmlManagedMsg.PrimitiveType.Node, 3477598, false, false));
            fields.Add(new XmlManagedMsg.Fdef("MemoryInfo", XmlManagedMsg.PrimitiveType.Node, 2034031, false, false));
            // header is the last entry, making 47 in total.
            fields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Node, 3465869, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, per call, the serialization attributes of one member. Scalars answer
        /// XmlAttributeAttribute and IMWSDataMember; nested members answer XmlElementAttribute with
        /// unqualified form and IMWSDataMember. Any other AttributeEnum value returns null, so
        /// asking a scalar for XmlElementAttribute or a nested member for XmlAttributeAttribute
        /// yields null. The data-member role comes back as IMWSDataMember, not the
        /// DataMemberAttribute the properties carry. Unknown ids break out and return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as the other id-based methods.
            switch(fieldId % 10)
            {
                case 0: 
                    {
                        // ping is an attribute-form scalar, so it answers XmlAttributeAttribute
                        // and IMWSDataMember and nothing else.
                        if (fieldId == 3441010)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 2981680)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // Ids ending in 0 that match neither test reach the final null return.
                        break;
                    }
                case 1: 
                    {
                        if (fieldId == 4972301)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 16332201)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 1723981)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 3079691)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 10018161)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // MemoryInfo is element-form, so it answers XmlElementAttribute with
                        // unqualified form, matching its property declaration.
                        if (fieldId == 2034031)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 1065831)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // Unmatched ids ending in 1 break here and return null below.
                        break;
                    }
                case 3: 
                    {
                        if (fieldId == 2390833)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 3279013)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 3406633)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // AVDetails answers XmlElementAttribute with unqualified form; a request
                        // for XmlAttributeAttribute gets null.
                        if (fieldId == 1494093)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 6642893)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // Unmatched ids ending in 3 return null.
                        break;
                    }
                case 4: 
                    {
                        if (fieldId == 2366694)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 8880854)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 11359994)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // allDrives is element-form, like its property declaration.
                        if (fieldId == 9404714)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // NetworkInfo is element-form, like its property declaration.
                        if (fieldId == 12129244)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 5: 
                    {
                        if (fieldId == 12674435)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 13627015)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // UserInfo is the element-form member of the case 5 bucket.
                        if (fieldId == 15944505)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 13376535)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 14205295)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // Unmatched ids ending in 5 return null.
                        break;
                    }
                case 6: 
                    {
                        if (fieldId == 5420126)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 1843456)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 2438726)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // allVolumes is the element-form member of the case 6 bucket.
                        if (fieldId == 10236856)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 8796406)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 356336)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // Unmatched ids ending in 6 return null.
                        break;
                    }
                // Every member ending in 7 is attribute-form, so each test here returns
                // XmlAttributeAttribute or IMWSDataMember.
                case 7: 
                    {
                        if (fieldId == 9234567)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 10363857)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 16332197)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 16685727)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 15383237)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 16000707)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 7289237)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // Unmatched ids ending in 7 return null.
                        break;
                    }
                case 8: 
                    {
                        // CPUUtilization answers XmlElementAttribute with unqualified form.
                        if (fieldId == 7048058)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 4383068)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 16297438)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 16773908)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // services answers XmlElementAttribute with unqualified form.
                        if (fieldId == 3477598)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 4462078)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // Unmatched ids ending in 8 return null.
                        break;
                    }
                case 9: 
                    {
                        if (fieldId == 15587239)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 10912169)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // processes answers XmlElementAttribute with unqualified form.
                        if (fieldId == 12536669)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // header answers XmlElementAttribute with unqualified form.
                        if (fieldId == 3465869)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
            }
            // Reached for ids ending in 2, negative ids and any id that broke out of its case.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute on each call: IMWSDataContract,
        /// SerializableAttribute, or an XmlRootAttribute repeating the declaration's name, empty
        /// namespace and IsNullable=false. Other AttributeEnum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings are literals copied from the class declaration,
                    // so changing one without the other makes this description disagree with the
                    // declared XmlRoot.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_PerformanceDataReq") {Namespace = "", IsNullable = false };
            }
            // Any AttributeEnum value not listed above, such as XmlAttributeAttribute, yields null
            // at class level.
            return null;
        }
    }
}
