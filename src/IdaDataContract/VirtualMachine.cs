/*
 * Holds one virtual machine's description as a message object with seventy-one optional members,
 * each paired with a public flag that records whether it was ever assigned. Every value property's
 * setter stores the value and raises that flag, and the matching isXSet property only reads it.
 * Generic code reaches members by numeric field id through XmlManagedMsg overrides:
 * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe the member,
 * and getFieldValue and setFieldValue read and write it. Each of these dispatches first on the
 * id's last decimal digit. getAllFields and getElementInstance supply the full member list and
 * fresh list items.
 */
namespace IdaDataContract {

/// <summary>
/// The XmlRoot attribute fixes the top element as Ida_VirtualMachine with an empty namespace and
/// IsNullable false, so XmlSerializer writes and expects exactly that root name. getClassAttribute
/// further down hands out equivalent XmlRoot and Serializable objects built from literals. It maps
/// the data-contract kind to XmlManagedMsg.IMWSDataContract rather than the DataContractAttribute
/// used here. Any edit to these class attributes has to be repeated there by hand, because neither
/// place reads the other.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Ida_VirtualMachine", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class VirtualMachine : CSMessageBase {
    
    /// <summary>
    /// Backing fields for the seventy-one members. In this class each one is written only through
    /// its property setter, and setFieldValue also goes through the properties, so a stored value
    /// always arrives with its FieldSpecified flag raised. Value-type fields start at zero or false
    /// on a new instance. That start value cannot be told apart from an assigned zero except by the
    /// flag.
    /// </summary>
    private string vmHostField;
    
    private CvEntitiesDataContract.CVDate modifiedTimeField;
    
    /// <summary>
    /// The setter keeps the caller's list object itself, not a copy, so items the caller adds or
    /// removes afterwards are seen here and are serialized with this message.
    /// </summary>
    private System.Collections.Generic.List<int> pelvevelPackageListField;
    
    private bool backupVMField;
    
    private System.Collections.Generic.List<VMDatastoreReplication> datastoreField;
    
    private CvEntitiesDataContract.CVDate nextBackupTimeField;
    
    private System.Collections.Generic.List<CloudEndPoint> endPointListField;
    
    private NATGWResource natGWOptionsField;
    
    private string availabilityZonesField;
    
    private string templateIdField;
    
    private string operatingSystemField;
    
    private VirtualServerDataContract.vmTenancyDetails tenancyDetailsField;
    
    private ResponseFileDataContract.HardwareConfig hwConfigField;
    
    private long userCapabilitiesField;
    
    private CvEntitiesDataContract.ClientEntity proxyClientField;
    
    private int numberOfDisksField;
    
    private string keyPairNameField;
    
    private long totalBackupSizeField;
    
    private CvEntitiesDataContract.CVDate lastSuccessBackupTimeField;
    
    private CommonDataContract.IPAddress ipAddressField;
    
    private Location vmLocationField;
    
    private bool isAutoScaleOperationField;
    
    private VMRunningJobInfo vmRunningJobInfoField;
    
    private CvEntitiesDataContract.CVDate lastBackupTimeField;
    
    private long backupSizeField;
    
    private VirtualServerDataContract.vmLicensesInfo licenseDetailsField;
    
    private NetworkPeeringInfo peeringInfoField;
    
    private CvEntitiesDataContract.ClientEntity softwareCacheField;
    
    private System.Collections.Generic.List<string> managedIdentitiesField;
    
    private bool isTemplateField;
    
    private CvEntitiesDataContract.CVDate expirationTimeField;
    
    /// <summary>
    /// vmField and sourceMachineField share the VirtualMachineEntity type but are independent
    /// members, with ids 3767 and 13905836 and separate flags. Nothing in this class copies one
    /// into the other.
    /// </summary>
    private CvEntitiesDataContract.VirtualMachineEntity vmField;
    
    private string vmVersionField;
    
    private ProcessorArchitecture processorArchitectureField;
    
    private bool registerWithFailoverClusterField;
    
    private DockerProperties dockerPropertiesField;
    
    private long memoryField;
    
    private CvEntitiesDataContract.CVDate creationTimeField;
    
    private string purposeField;
    
    private bool isArchivedField;
    
    private RouteTable routeTableField;
    
    private int flagsField;
    
    private int toolsVersionField;
    
    private PrefixListResource prefixListField;
    
    private bool isVirtualLabGatewayField;
    
    private int numberOfNICsField;
    
    /// <summary>
    /// An int kept beside allocationPolicyField, which holds a VMAllocationPolicyEntity. The class
    /// never derives one from the other, so setting either leaves the other and its flag as they
    /// were.
    /// </summary>
    private int vmAllocPolicyIdField;
    
    private CvEntitiesDataContract.CVDate lastPowerOnTimeField;
    
    private ScaleResource resourceInfoField;
    
    private int replicationIdField;
    
    private int numberOfCPUsField;
    
    private VMRoleInfo roleInfoField;
    
    private OSVersion osVersionField;
    
    private InternetGatewayResource igwOptionsField;
    
    private CommonDataContract.OSType osTypeField;
    
    private string firmwareField;
    
    private bool isPhysicalField;
    
    private CvEntitiesDataContract.UserEntity creatorField;
    
    private string dnsHostnameField;
    
    private BastionNic bastionDetailsField;
    
    private CvEntitiesDataContract.AmazonVMInstanceTypeEntity instanceTypeEntityField;
    
    /// <summary>
    /// Plain string storage with no transformation on the way in or out. It is serialized as an XML
    /// attribute and reported with the wstring kind, as vmHost, operatingSystem and purpose are.
    /// </summary>
    private string rsaPrivateKeyField;
    
    private AdvancedVMProperties advancedPropertiesField;
    
    private HardDisks hardDisksField;
    
    private string rdpclientField;
    
    private CvEntitiesDataContract.VirtualMachineEntity sourceMachineField;
    
    private string guestOSVersionField;
    
    private System.Collections.Generic.List<SecurityGroups> securityGroupsField;
    
    /// <summary>
    /// Typed by the PrireVio.VMState enum. getFieldDef reports it with kind enum and the enum flag
    /// set, and getAllFields places it last among the attribute-form members.
    /// </summary>
    private PrireVio.VMState vmStateField;
    
    private CvEntitiesDataContract.VMAllocationPolicyEntity allocationPolicyField;
    
    private CvEntitiesDataContract.SubClientEntity entityField;
    
    /// <summary>
    /// Serialized as an XML attribute named vmHost, with field id 8275199 (last digit 9) and
    /// framework kind wstring. The getter returns the field unchanged, so a never-set instance
    /// yields null. getFieldValue passes that null out with a false result, because string members
    /// get no substitute object.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vmHost {
        get {
            return this.vmHostField;
        }
        set {
            // Order here is store, then raise the flag. The flag goes up even when value is null:
            // after vmHost = null, isvmHostSet reports true and getFieldValue returns true with a
            // null value.
            this.vmHostField = value;
            this.vmHostFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads vmHostFieldSpecified. Only the getter does anything, so this property is effectively
    /// read-only.
    /// </summary>
    public bool isvmHostSet {
        get {
            return this.vmHostFieldSpecified;
        }
        // The empty body discards any assignment, so isvmHostSet = false leaves the flag raised.
        // The only way to mark vmHost unassigned again is to write the public vmHostFieldSpecified
        // field directly.
        set {
        }
    }
    
    /// <summary>
    /// Written as an unqualified child element, with id 12008758, the first test in bucket 8. When
    /// the field is null, getFieldValue answers with a new CVDate and a false result instead of
    /// null. The new CVDate is not stored back, so the member itself stays null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CVDate modifiedTime {
        get {
            return this.modifiedTimeField;
        }
        set {
            this.modifiedTimeField = value;
            this.modifiedTimeFieldSpecified = true;
        }
    }
    
    public bool ismodifiedTimeSet {
        get {
            return this.modifiedTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A List of int written as one pelvevelPackageList element per item with no wrapper, because
    /// the XmlElementAttribute sits on a collection. Id 16572286 falls in bucket 6, and Fdef
    /// reports kind int with the list flag set. getElementInstance has no entry for this id and
    /// returns null, so int items are never created by this class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("pelvevelPackageList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<int> pelvevelPackageList {
        get {
            return this.pelvevelPackageListField;
        }
        set {
            this.pelvevelPackageListField = value;
            this.pelvevelPackageListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same pattern as isvmHostSet: the getter returns pelvevelPackageListFieldSpecified and the
    /// empty setter ignores writes. An assigned empty list reads true here, while a list that was
    /// never assigned reads false.
    /// </summary>
    public bool ispelvevelPackageListSet {
        get {
            return this.pelvevelPackageListFieldSpecified;
        }
        set {
        }
    }
    
/// <summary>
/// A bool attribute with id 8001529 in bucket 9. false is also the default, so only isbackupVMSet
/// tells an explicit false from no value. Example: on a new instance, getFieldValue(8001529) yields
/// a boxed false and returns false; after backupVM = false it yields the same boxed false but
/// returns true.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
public bool backupVM {
    get {
        return this.backupVMField;
    }
    set {
        this.backupVMField = value;
        this.backupVMFieldSpecified = true;
    }
}

/// <summary>
/// Reads backupVMFieldSpecified. As with the other isXSet properties, its setter discards the
/// value.
/// </summary>
public bool isbackupVMSet {
    get {
        return this.backupVMFieldSpecified;
    }
    set {
    }
}
    
    /// <summary>
    /// A List of VMDatastoreReplication written as repeated datastore elements. Id 7422839 in
    /// bucket 9 is one of the three ids for which getElementInstance builds a new item. A null list
    /// comes out of getFieldValue as a new empty list with a false result, so callers can iterate
    /// it without a null check.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("datastore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IdaDataContract.VMDatastoreReplication")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<VMDatastoreReplication> datastore {
        get {
            return this.datastoreField;
        }
        set {
            this.datastoreField = value;
            this.datastoreFieldSpecified = true;
        }
    }
    
    public bool isdatastoreSet {
        get {
            return this.datastoreFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A CVDate element with id 663298 in bucket 8. It is stored apart from lastBackupTime and
    /// lastSuccessBackupTime. Nothing in this class orders, compares or updates these three times
    /// together.
    /// </summary>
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
    
    /// <summary>
    /// A List of CloudEndPoint written as repeated endPointList elements. Id 12226483 shares bucket
    /// 3 with hwConfig, ipAddress, numberOfNICs and rdpclient. For this id, getElementInstance
    /// returns a new CloudEndPoint.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("endPointList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IdaDataContract.CloudEndPoint")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CloudEndPoint> endPointList {
        get {
            return this.endPointListField;
        }
        set {
            this.endPointListField = value;
            this.endPointListFieldSpecified = true;
        }
    }
    
    public bool isendPointListSet {
        get {
            return this.endPointListFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A NATGWResource element with id 8663949 in bucket 9. If the field is null, getFieldValue
    /// reports a new NATGWResource with false. setFieldValue stores whatever NATGWResource
    /// reference it receives, null included, and raises the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public NATGWResource natGWOptions {
        get {
            return this.natGWOptionsField;
        }
        set {
            this.natGWOptionsField = value;
            this.natGWOptionsFieldSpecified = true;
        }
    }
    
    public bool isnatGWOptionsSet {
        get {
            return this.natGWOptionsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Held as one string attribute, not as a list, with id 2518444 in bucket 4 and kind string.
    /// Any separator between zones inside the text is left to callers, since the class neither
    /// splits nor joins it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string availabilityZones {
        get {
            return this.availabilityZonesField;
        }
        set {
            this.availabilityZonesField = value;
            this.availabilityZonesFieldSpecified = true;
        }
    }
    
    public bool isavailabilityZonesSet {
        get {
            return this.availabilityZonesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute with id 12164917, the first test in bucket 7. It is independent of the
    /// isTemplate bool: setting either one leaves the other and its flag unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string templateId {
        get {
            return this.templateIdField;
        }
        set {
            this.templateIdField = value;
            this.templateIdFieldSpecified = true;
        }
    }
    
    public bool istemplateIdSet {
        get {
            return this.templateIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute of kind wstring with id 14515920, the first id compared in bucket 0. It
    /// is separate from osType, osVersion and guestOSVersion, and nothing in this class keeps these
    /// four members consistent with one another.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string operatingSystem {
        get {
            return this.operatingSystemField;
        }
        set {
            this.operatingSystemField = value;
            this.operatingSystemFieldSpecified = true;
        }
    }
    
    public bool isoperatingSystemSet {
        get {
            return this.operatingSystemFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A vmTenancyDetails from VirtualServerDataContract written as an element. Id 11730722 is the
    /// first test in bucket 2. A null value reads back through getFieldValue as a new
    /// vmTenancyDetails with a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public VirtualServerDataContract.vmTenancyDetails tenancyDetails {
        get {
            return this.tenancyDetailsField;
        }
        set {
            this.tenancyDetailsField = value;
            this.tenancyDetailsFieldSpecified = true;
        }
    }
    
    public bool istenancyDetailsSet {
        get {
            return this.tenancyDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A HardwareConfig from ResponseFileDataContract in element form, with id 2372913 in bucket 3.
    /// Its contents are not checked against numberOfCPUs, memory, numberOfDisks or numberOfNICs,
    /// which this class stores as separate members.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ResponseFileDataContract.HardwareConfig hwConfig {
        get {
            return this.hwConfigField;
        }
        set {
            this.hwConfigField = value;
            this.hwConfigFieldSpecified = true;
        }
    }
    
    public bool ishwConfigSet {
        get {
            return this.hwConfigFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A long attribute with id 3471137 in bucket 7. setFieldValue unboxes it with a cast to long,
    /// so the object passed in must hold a long. Passing a boxed int such as (object)4 throws
    /// InvalidCastException, even though 4 fits in a long.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long userCapabilities {
        get {
            return this.userCapabilitiesField;
        }
        set {
            this.userCapabilitiesField = value;
            this.userCapabilitiesFieldSpecified = true;
        }
    }
    
    public bool isuserCapabilitiesSet {
        get {
            return this.userCapabilitiesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A ClientEntity element with id 4562905, the first test in bucket 5. softwareCache has the
    /// same ClientEntity type but is a separate member with its own id and flag. A value assigned
    /// here never affects softwareCache.
    /// </summary>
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
    
    /// <summary>
    /// An int attribute with id 4906838 in bucket 8. It is a stored count only; nothing in this
    /// class recomputes it from the hardDisks member.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numberOfDisks {
        get {
            return this.numberOfDisksField;
        }
        set {
            this.numberOfDisksField = value;
            this.numberOfDisksFieldSpecified = true;
        }
    }
    
    public bool isnumberOfDisksSet {
        get {
            return this.numberOfDisksFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute with id 1804292 in bucket 2. It is reported with kind string rather than
    /// the wstring kind used by vmHost, operatingSystem, purpose and rsaPrivateKey.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string keyPairName {
        get {
            return this.keyPairNameField;
        }
        set {
            this.keyPairNameField = value;
            this.keyPairNameFieldSpecified = true;
        }
    }
    
    public bool iskeyPairNameSet {
        get {
            return this.keyPairNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A long attribute with id 15043399 in bucket 9. It is kept apart from backupSize; the class
    /// never adds, compares or derives one from the other.
    /// </summary>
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
    
    /// <summary>
    /// A CVDate element with id 3877916 in bucket 6. When it is null, getFieldValue answers with a
    /// new CVDate and false, the same substitute the other CVDate members get.
    /// </summary>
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
    
    /// <summary>
    /// An IPAddress from CommonDataContract in element form, with id 6642893 in bucket 3. It holds
    /// a single address object; the entries of endPointList are stored separately and are not
    /// linked to it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.IPAddress ipAddress {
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
    /// A Location element with id 2583436. Bucket 6 holds seven ids, all of them element or list
    /// members, so every branch there replaces a null member with a fresh instance and returns
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public Location vmLocation {
        get {
            return this.vmLocationField;
        }
        set {
            this.vmLocationField = value;
            this.vmLocationFieldSpecified = true;
        }
    }
    
    public bool isvmLocationSet {
        get {
            return this.vmLocationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A bool attribute with id 12115350 in bucket 0. Its flag property is
    /// isisAutoScaleOperationSet: the member name is wrapped in is and Set like every other flag
    /// property, which doubles the leading is here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isAutoScaleOperation {
        get {
            return this.isAutoScaleOperationField;
        }
        set {
            this.isAutoScaleOperationField = value;
            this.isAutoScaleOperationFieldSpecified = true;
        }
    }
    
    public bool isisAutoScaleOperationSet {
        get {
            return this.isAutoScaleOperationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A VMRunningJobInfo element with id 13498851, the first test in bucket 1. A null value reads
    /// back as a new VMRunningJobInfo with a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public VMRunningJobInfo vmRunningJobInfo {
        get {
            return this.vmRunningJobInfoField;
        }
        set {
            this.vmRunningJobInfoField = value;
            this.vmRunningJobInfoFieldSpecified = true;
        }
    }
    
    public bool isvmRunningJobInfoSet {
        get {
            return this.vmRunningJobInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A CVDate element with id 13252325 in bucket 5. It is kept independent of
    /// lastSuccessBackupTime and nextBackupTime.
    /// </summary>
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
    
    /// <summary>
    /// A long attribute with id 5445859 in bucket 9. Like memory, totalBackupSize and
    /// userCapabilities, setFieldValue unboxes it as long, so an int-boxed value throws
    /// InvalidCastException there.
    /// </summary>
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
    
    /// <summary>
    /// A vmLicensesInfo from VirtualServerDataContract in element form, with id 7400129 in bucket
    /// 9. A null value is reported by getFieldValue as a new vmLicensesInfo with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public VirtualServerDataContract.vmLicensesInfo licenseDetails {
        get {
            return this.licenseDetailsField;
        }
        set {
            this.licenseDetailsField = value;
            this.licenseDetailsFieldSpecified = true;
        }
    }
    
    public bool islicenseDetailsSet {
        get {
            return this.licenseDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A NetworkPeeringInfo element with id 4148238 in bucket 8. A null value reads back as a new
    /// NetworkPeeringInfo with a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public NetworkPeeringInfo peeringInfo {
        get {
            return this.peeringInfoField;
        }
        set {
            this.peeringInfoField = value;
            this.peeringInfoFieldSpecified = true;
        }
    }
    
    public bool ispeeringInfoSet {
        get {
            return this.peeringInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A ClientEntity element with id 2641435 in bucket 5. Its null substitute is a new
    /// ClientEntity, the same as proxyClient's, so through the id interface the two members are
    /// told apart only by id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity softwareCache {
        get {
            return this.softwareCacheField;
        }
        set {
            this.softwareCacheField = value;
            this.softwareCacheFieldSpecified = true;
        }
    }
    
    public bool issoftwareCacheSet {
        get {
            return this.softwareCacheFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A List of string written as one managedIdentities element per item. Id 7224027 is in bucket
    /// 7, and Fdef reports kind string with the list flag set. As with pelvevelPackageList,
    /// getElementInstance returns null for this id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("managedIdentities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<string> managedIdentities {
        get {
            return this.managedIdentitiesField;
        }
        set {
            this.managedIdentitiesField = value;
            this.managedIdentitiesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads managedIdentitiesFieldSpecified, which the list setter raises. Adding strings to the
    /// list through the getter does not raise it, because only the setter touches the flag.
    /// </summary>
    public bool ismanagedIdentitiesSet {
        get {
            return this.managedIdentitiesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A bool attribute with id 15889348 in bucket 8. Its flag property is isisTemplateSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
    /// A CVDate element with id 2761244 in bucket 4. A null value reads back as a new CVDate with
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CVDate expirationTime {
        get {
            return this.expirationTimeField;
        }
        set {
            this.expirationTimeField = value;
            this.expirationTimeFieldSpecified = true;
        }
    }
    
    public bool isexpirationTimeSet {
        get {
            return this.expirationTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A VirtualMachineEntity element with the shortest id, 3767. Since 3767 % 10 is 7, it is found
    /// in bucket 7 after templateId, userCapabilities and managedIdentities fail to match.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.VirtualMachineEntity vm {
        get {
            return this.vmField;
        }
        set {
            this.vmField = value;
            this.vmFieldSpecified = true;
        }
    }
    
    public bool isvmSet {
        get {
            return this.vmFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute with id 10025505 in bucket 5. It is unrelated to toolsVersion, which is
    /// an int and has its own id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vmVersion {
        get {
            return this.vmVersionField;
        }
        set {
            this.vmVersionField = value;
            this.vmVersionFieldSpecified = true;
        }
    }
    
    public bool isvmVersionSet {
        get {
            return this.vmVersionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A ProcessorArchitecture enum written as an attribute, with id 12500741 in bucket 1.
    /// setFieldValue converts the incoming object with a cast to the enum type, and getFieldValue
    /// returns it boxed.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ProcessorArchitecture processorArchitecture {
        get {
            return this.processorArchitectureField;
        }
        set {
            this.processorArchitectureField = value;
            this.processorArchitectureFieldSpecified = true;
        }
    }
    
    public bool isprocessorArchitectureSet {
        get {
            return this.processorArchitectureFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A bool attribute with id 6372191 in bucket 1. An explicit false is distinguishable from no
    /// value only through isregisterWithFailoverClusterSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool registerWithFailoverCluster {
        get {
            return this.registerWithFailoverClusterField;
        }
        set {
            this.registerWithFailoverClusterField = value;
            this.registerWithFailoverClusterFieldSpecified = true;
        }
    }
    
    public bool isregisterWithFailoverClusterSet {
        get {
            return this.registerWithFailoverClusterFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A DockerProperties element with id 3387251 in bucket 1. A null value reads back as a new
    /// DockerProperties with a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
    /// A long attribute with id 12762369 in bucket 9. The class attaches no unit to it; the number
    /// is stored, serialized and returned exactly as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long memory {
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
    /// A CVDate element with id 8957516 in bucket 6. Nothing here sets it automatically on
    /// construction; it stays null until assigned.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CVDate creationTime {
        get {
            return this.creationTimeField;
        }
        set {
            this.creationTimeField = value;
            this.creationTimeFieldSpecified = true;
        }
    }
    
    public bool iscreationTimeSet {
        get {
            return this.creationTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute of kind wstring with id 14417182 in bucket 2.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string purpose {
        get {
            return this.purposeField;
        }
        set {
            this.purposeField = value;
            this.purposeFieldSpecified = true;
        }
    }
    
    public bool ispurposeSet {
        get {
            return this.purposeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A bool attribute with id 7003948 in bucket 8, whose flag property is isisArchivedSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isArchived {
        get {
            return this.isArchivedField;
        }
        set {
            this.isArchivedField = value;
            this.isArchivedFieldSpecified = true;
        }
    }
    
    public bool isisArchivedSet {
        get {
            return this.isArchivedFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A RouteTable element with id 12820229 in bucket 9. A null value reads back as a new
    /// RouteTable with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public RouteTable routeTable {
        get {
            return this.routeTableField;
        }
        set {
            this.routeTableField = value;
            this.routeTableFieldSpecified = true;
        }
    }
    
    public bool isrouteTableSet {
        get {
            return this.routeTableFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int attribute with id 13627015 in bucket 5. The class gives its bits no meaning: the
    /// whole int is stored, serialized and returned unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    
    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int attribute with id 11808381 in bucket 1. setFieldValue unboxes it with (int), so a
    /// boxed long or short throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
    /// A PrefixListResource element with id 1654352 in bucket 2. A null value is reported as a new
    /// PrefixListResource with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PrefixListResource prefixList {
        get {
            return this.prefixListField;
        }
        set {
            this.prefixListField = value;
            this.prefixListFieldSpecified = true;
        }
    }
    
    public bool isprefixListSet {
        get {
            return this.prefixListFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A bool attribute with id 1223000 in bucket 0, whose flag property is
    /// isisVirtualLabGatewaySet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isVirtualLabGateway {
        get {
            return this.isVirtualLabGatewayField;
        }
        set {
            this.isVirtualLabGatewayField = value;
            this.isVirtualLabGatewayFieldSpecified = true;
        }
    }
    
    public bool isisVirtualLabGatewaySet {
        get {
            return this.isVirtualLabGatewayFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int attribute with id 4212363 in bucket 3. It is not derived from endPointList or any
    /// other member.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numberOfNICs {
        get {
            return this.numberOfNICsField;
        }
        set {
            this.numberOfNICsField = value;
            this.numberOfNICsFieldSpecified = true;
        }
    }
    
    public bool isnumberOfNICsSet {
        get {
            return this.numberOfNICsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int attribute with id 405195 in bucket 5, held apart from the allocationPolicy object.
    /// Assigning one member leaves the other member and its flag untouched.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int vmAllocPolicyId {
        get {
            return this.vmAllocPolicyIdField;
        }
        set {
            this.vmAllocPolicyIdField = value;
            this.vmAllocPolicyIdFieldSpecified = true;
        }
    }
    
    public bool isvmAllocPolicyIdSet {
        get {
            return this.vmAllocPolicyIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A CVDate element with id 7759419 in bucket 9. A null value reads back as a new CVDate with
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CVDate lastPowerOnTime {
        get {
            return this.lastPowerOnTimeField;
        }
        set {
            this.lastPowerOnTimeField = value;
            this.lastPowerOnTimeFieldSpecified = true;
        }
    }
    
    public bool islastPowerOnTimeSet {
        get {
            return this.lastPowerOnTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A ScaleResource element with id 1172956 in bucket 6. A null value reads back as a new
    /// ScaleResource with a false result.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ScaleResource resourceInfo {
        get {
            return this.resourceInfoField;
        }
        set {
            this.resourceInfoField = value;
            this.resourceInfoFieldSpecified = true;
        }
    }
    
    public bool isresourceInfoSet {
        get {
            return this.resourceInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int attribute with id 13192711 in bucket 1.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int replicationId {
        get {
            return this.replicationIdField;
        }
        set {
            this.replicationIdField = value;
            this.replicationIdFieldSpecified = true;
        }
    }
    
    public bool isreplicationIdSet {
        get {
            return this.replicationIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int attribute with id 3891947 in bucket 7. It is independent of hwConfig.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numberOfCPUs {
        get {
            return this.numberOfCPUsField;
        }
        set {
            this.numberOfCPUsField = value;
            this.numberOfCPUsFieldSpecified = true;
        }
    }
    
    public bool isnumberOfCPUsSet {
        get {
            return this.numberOfCPUsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A VMRoleInfo element with id 1519172 in bucket 2.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public VMRoleInfo roleInfo {
        get {
            return this.roleInfoField;
        }
        set {
            this.roleInfoField = value;
            this.roleInfoFieldSpecified = true;
        }
    }
    
    public bool isroleInfoSet {
        get {
            return this.roleInfoFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An OSVersion enum written as an attribute, with id 65108 in bucket 8. getFieldDef reports it
    /// with kind enum and the enum flag set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public OSVersion osVersion {
        get {
            return this.osVersionField;
        }
        set {
            this.osVersionField = value;
            this.osVersionFieldSpecified = true;
        }
    }
    
    public bool isosVersionSet {
        get {
            return this.osVersionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An InternetGatewayResource element with id 1247557, the last test in bucket 7. A null value
    /// is reported as a new InternetGatewayResource with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public InternetGatewayResource igwOptions {
        get {
            return this.igwOptionsField;
        }
        set {
            this.igwOptionsField = value;
            this.igwOptionsFieldSpecified = true;
        }
    }
    
    public bool isigwOptionsSet {
        get {
            return this.igwOptionsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An OSType enum from CommonDataContract written as an attribute, with id 15105854 in bucket
    /// 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.OSType osType {
        get {
            return this.osTypeField;
        }
        set {
            this.osTypeField = value;
            this.osTypeFieldSpecified = true;
        }
    }
    
    public bool isosTypeSet {
        get {
            return this.osTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute with id 15088059 in bucket 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string firmware {
        get {
            return this.firmwareField;
        }
        set {
            this.firmwareField = value;
            this.firmwareFieldSpecified = true;
        }
    }
    
    public bool isfirmwareSet {
        get {
            return this.firmwareFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A bool attribute with id 12814369, the last test in bucket 9. With twelve ids, bucket 9 is
    /// the largest, so this member takes the most comparisons to reach.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isPhysical {
        get {
            return this.isPhysicalField;
        }
        set {
            this.isPhysicalField = value;
            this.isPhysicalFieldSpecified = true;
        }
    }
    
    public bool isisPhysicalSet {
        get {
            return this.isPhysicalFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A UserEntity element with id 5144620 in bucket 0. getFieldValue checks creator for null
    /// before it reads the flag, as traced in that method.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.UserEntity creator {
        get {
            return this.creatorField;
        }
        set {
            this.creatorField = value;
            this.creatorFieldSpecified = true;
        }
    }
    
    public bool iscreatorSet {
        get {
            return this.creatorFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute with id 10357884 in bucket 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dnsHostname {
        get {
            return this.dnsHostnameField;
        }
        set {
            this.dnsHostnameField = value;
            this.dnsHostnameFieldSpecified = true;
        }
    }
    
    public bool isdnsHostnameSet {
        get {
            return this.dnsHostnameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A BastionNic element with id 10045434, the last test in bucket 4.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public BastionNic bastionDetails {
        get {
            return this.bastionDetailsField;
        }
        set {
            this.bastionDetailsField = value;
            this.bastionDetailsFieldSpecified = true;
        }
    }
    
    public bool isbastionDetailsSet {
        get {
            return this.bastionDetailsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An AmazonVMInstanceTypeEntity element with id 14091826 in bucket 6. A null value reads back
    /// as a new AmazonVMInstanceTypeEntity with false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.AmazonVMInstanceTypeEntity instanceTypeEntity {
        get {
            return this.instanceTypeEntityField;
        }
        set {
            this.instanceTypeEntityField = value;
            this.instanceTypeEntityFieldSpecified = true;
        }
    }
    
    public bool isinstanceTypeEntitySet {
        get {
            return this.instanceTypeEntityFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute of kind wstring with id 13448252 in bucket 2. It goes through the same
    /// setter, flag and id paths as every other string member.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string rsaPrivateKey {
        get {
            return this.rsaPrivateKeyField;
        }
        set {
            this.rsaPrivateKeyField = value;
            this.rsaPrivateKeyFieldSpecified = true;
        }
    }
    
    public bool isrsaPrivateKeySet {
        get {
            return this.rsaPrivateKeyFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An AdvancedVMProperties element with id 298741 in bucket 1.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AdvancedVMProperties advancedProperties {
        get {
            return this.advancedPropertiesField;
        }
        set {
            this.advancedPropertiesField = value;
            this.advancedPropertiesFieldSpecified = true;
        }
    }
    
    public bool isadvancedPropertiesSet {
        get {
            return this.advancedPropertiesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A HardDisks element with id 3788875, the last test in bucket 5. It is not checked against
    /// numberOfDisks.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public HardDisks hardDisks {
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
    /// A string attribute with id 3921353, the last test in bucket 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string rdpclient {
        get {
            return this.rdpclientField;
        }
        set {
            this.rdpclientField = value;
            this.rdpclientFieldSpecified = true;
        }
    }
    
    public bool isrdpclientSet {
        get {
            return this.rdpclientFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A VirtualMachineEntity element with id 13905836, the last test in bucket 6. It has the same
    /// type as vm but is a separate member.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.VirtualMachineEntity sourceMachine {
        get {
            return this.sourceMachineField;
        }
        set {
            this.sourceMachineField = value;
            this.sourceMachineFieldSpecified = true;
        }
    }
    
    public bool issourceMachineSet {
        get {
            return this.sourceMachineFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A string attribute with id 8742780, the last test in bucket 0. A null value is returned as
    /// null, not substituted.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
    /// A List of SecurityGroups written as one securityGroups element per item. Id 13552948 is in
    /// bucket 8, and getElementInstance creates a new SecurityGroups for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IdaDataContract.SecurityGroups")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<SecurityGroups> securityGroups {
        get {
            return this.securityGroupsField;
        }
        set {
            this.securityGroupsField = value;
            this.securityGroupsFieldSpecified = true;
        }
    }
    
    public bool issecurityGroupsSet {
        get {
            return this.securityGroupsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A VMState enum from PrireVio written as an attribute, with id 15163418, the last test in
    /// bucket 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PrireVio.VMState vmState {
        get {
            return this.vmStateField;
        }
        set {
            this.vmStateField = value;
            this.vmStateFieldSpecified = true;
        }
    }
    
    public bool isvmStateSet {
        get {
            return this.vmStateFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// A VMAllocationPolicyEntity element with id 5028402, the last test in bucket 2.
    /// </summary>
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
    /// A SubClientEntity element with id 10347491, the last test in bucket 1. It is the last
    /// declared member and the last entry in getAllFields.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.SubClientEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Identifies the class to XmlManagedMsg by name, namespace string and a fixed number. A new
    /// Cdef is built on every call and nothing is cached.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("VirtualMachine","IdaDataContract",384014044);
    }
    
    /// <summary>
    /// Reads one member by id into fieldValue and returns its assigned flag. The result says
    /// whether the member was assigned, not whether the value is meaningful. For an id that no
    /// branch matches, fieldValue is left exactly as the caller passed it and the method returns
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets ids by their last decimal digit, then compares exactly, so each id is tested
        // only against the few in its bucket. Example: 298741 % 10 is 1, so case 1 is taken and
        // the id matches advancedProperties after six failed comparisons. A negative id gives a
        // negative remainder in C#, for example -3 % 10 is -3, so it matches no case and ends in
        // return false.
        switch (fieldId%10) {
            case 0:
                // Within a bucket the ids are compared in a fixed order. Each id appears once, so
                // the order only changes how many comparisons a lookup costs, never which branch
                // wins.
                if (fieldId == 14515920) {
                    fieldValue = this.operatingSystem;
                    return this.operatingSystemFieldSpecified;
                }
                if (fieldId == 12115350) {
                    // bool members are boxed on the way out. A never-set isAutoScaleOperation
                    // yields a boxed false and a false result, so callers must look at the
                    // returned flag rather than the value.
                    fieldValue = this.isAutoScaleOperation;
                    return this.isAutoScaleOperationFieldSpecified;
                }
                if (fieldId == 1223000) {
                    fieldValue = this.isVirtualLabGateway;
                    return this.isVirtualLabGatewayFieldSpecified;
                }
                // Element-form members never hand out null here: a null creator becomes a freshly
                // built UserEntity in fieldValue with a false result. This happens even after
                // creator = null was assigned explicitly, when creatorFieldSpecified is true,
                // because the null test comes before the flag is read.
                if (fieldId == 5144620) {
                    if (this.creator == null) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = this.creator;
                    return this.creatorFieldSpecified;
                }
                // String members are not substituted. A null guestOSVersion comes back as null,
                // and the result is taken straight from the flag.
                if (fieldId == 8742780) {
                    fieldValue = this.guestOSVersion;
                    return this.guestOSVersionFieldSpecified;
                }
                // An unmatched id in this bucket leaves the switch here and reaches the final
                // return false. It does not fall through into another case.
                break;
            case 1:
                if (fieldId == 13498851) {
                    if (this.vmRunningJobInfo == null) {
                        fieldValue = new VMRunningJobInfo();
                        return false;
                    }
                    fieldValue = this.vmRunningJobInfo;
                    return this.vmRunningJobInfoFieldSpecified;
                }
                // Enum members come back boxed as their own enum type, so a caller unboxes
                // fieldValue to ProcessorArchitecture, not to int.
                if (fieldId == 12500741) {
                    fieldValue = this.processorArchitecture;
                    return this.processorArchitectureFieldSpecified;
                }
                if (fieldId == 6372191) {
                    fieldValue = this.registerWithFailoverCluster;
                    return this.registerWithFailoverClusterFieldSpecified;
                }
                if (fieldId == 3387251) {
                    if (this.dockerProperties == null) {
                        fieldValue = new DockerProperties();
                        return false;
                    }
                    fieldValue = this.dockerProperties;
                    return this.dockerPropertiesFieldSpecified;
                }
                if (fieldId == 11808381) {
                    // int members come back as a boxed int even when unassigned. toolsVersion then
                    // yields 0 with a false result.
                    fieldValue = this.toolsVersion;
                    return this.toolsVersionFieldSpecified;
                }
                if (fieldId == 13192711) {
                    fieldValue = this.replicationId;
                    return this.replicationIdFieldSpecified;
                }
                if (fieldId == 298741) {
                    if (this.advancedProperties == null) {
                        fieldValue = new AdvancedVMProperties();
                        return false;
                    }
                    fieldValue = this.advancedProperties;
                    return this.advancedPropertiesFieldSpecified;
                }
                if (fieldId == 10347491) {
                    if (this.entity == null) {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 11730722) {
                    if (this.tenancyDetails == null) {
                        fieldValue = new VirtualServerDataContract.vmTenancyDetails();
                        return false;
                    }
                    fieldValue = this.tenancyDetails;
                    return this.tenancyDetailsFieldSpecified;
                }
                if (fieldId == 1804292) {
                    fieldValue = this.keyPairName;
                    return this.keyPairNameFieldSpecified;
                }
                if (fieldId == 14417182) {
                    fieldValue = this.purpose;
                    return this.purposeFieldSpecified;
                }
                if (fieldId == 1654352) {
                    if (this.prefixList == null) {
                        fieldValue = new PrefixListResource();
                        return false;
                    }
                    fieldValue = this.prefixList;
                    return this.prefixListFieldSpecified;
                }
                if (fieldId == 1519172) {
                    if (this.roleInfo == null) {
                        fieldValue = new VMRoleInfo();
                        return false;
                    }
                    fieldValue = this.roleInfo;
                    return this.roleInfoFieldSpecified;
                }
                if (fieldId == 13448252) {
                    fieldValue = this.rsaPrivateKey;
                    return this.rsaPrivateKeyFieldSpecified;
                }
                if (fieldId == 5028402) {
                    if (this.allocationPolicy == null) {
                        fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                        return false;
                    }
                    fieldValue = this.allocationPolicy;
                    return this.allocationPolicyFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 12226483) {
                    if (this.endPointList == null) {
                        // A null list member is reported as a new empty list. A caller iterating
                        // fieldValue sees zero items, and the false result separates this case
                        // from an assigned empty list, which is returned as the stored list
                        // together with its raised flag.
                        fieldValue = new System.Collections.Generic.List<CloudEndPoint>();
                        return false;
                    }
                    fieldValue = this.endPointList;
                    return this.endPointListFieldSpecified;
                }
                if (fieldId == 2372913) {
                    if (this.hwConfig == null) {
                        fieldValue = new ResponseFileDataContract.HardwareConfig();
                        return false;
                    }
                    fieldValue = this.hwConfig;
                    return this.hwConfigFieldSpecified;
                }
                if (fieldId == 6642893) {
                    if (this.ipAddress == null) {
                        fieldValue = new CommonDataContract.IPAddress();
                        return false;
                    }
                    fieldValue = this.ipAddress;
                    return this.ipAddressFieldSpecified;
                }
                if (fieldId == 4212363) {
                    fieldValue = this.numberOfNICs;
                    return this.numberOfNICsFieldSpecified;
                }
                if (fieldId == 3921353) {
                    fieldValue = this.rdpclient;
                    return this.rdpclientFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 2518444) {
                    fieldValue = this.availabilityZones;
                    return this.availabilityZonesFieldSpecified;
                }
                if (fieldId == 2761244) {
                    // The substitute is built before returning false, so every call on a null
                    // expirationTime allocates a new CVDate. Callers cannot detect nullness by
                    // comparing references.
                    if (this.expirationTime == null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = this.expirationTime;
                    return this.expirationTimeFieldSpecified;
                }
                if (fieldId == 15105854) {
                    fieldValue = this.osType;
                    return this.osTypeFieldSpecified;
                }
                if (fieldId == 10357884) {
                    fieldValue = this.dnsHostname;
                    return this.dnsHostnameFieldSpecified;
                }
                if (fieldId == 10045434) {
                    if (this.bastionDetails == null) {
                        fieldValue = new BastionNic();
                        return false;
                    }
                    fieldValue = this.bastionDetails;
                    return this.bastionDetailsFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 4562905) {
                    if (this.proxyClient == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.proxyClient;
                    return this.proxyClientFieldSpecified;
                }
                if (fieldId == 13252325) {
                    if (this.lastBackupTime == null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = this.lastBackupTime;
                    return this.lastBackupTimeFieldSpecified;
                }
                if (fieldId == 2641435) {
                    if (this.softwareCache == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.softwareCache;
                    return this.softwareCacheFieldSpecified;
                }
                if (fieldId == 10025505) {
                    fieldValue = this.vmVersion;
                    return this.vmVersionFieldSpecified;
                }
                if (fieldId == 13627015) {
                    // flags comes back as a boxed int holding the full stored value, 0 when it was
                    // never set.
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId == 405195) {
                    fieldValue = this.vmAllocPolicyId;
                    return this.vmAllocPolicyIdFieldSpecified;
                }
                if (fieldId == 3788875) {
                    if (this.hardDisks == null) {
                        fieldValue = new HardDisks();
                        return false;
                    }
                    fieldValue = this.hardDisks;
                    return this.hardDisksFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 16572286) {
                    // Same null rule as the other lists: an unassigned pelvevelPackageList yields
                    // a new empty List of int and false.
                    if (this.pelvevelPackageList == null) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = this.pelvevelPackageList;
                    return this.pelvevelPackageListFieldSpecified;
                }
                if (fieldId == 3877916) {
                    if (this.lastSuccessBackupTime == null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = this.lastSuccessBackupTime;
                    return this.lastSuccessBackupTimeFieldSpecified;
                }
                if (fieldId == 2583436) {
                    if (this.vmLocation == null) {
                        fieldValue = new Location();
                        return false;
                    }
                    fieldValue = this.vmLocation;
                    return this.vmLocationFieldSpecified;
                }
                if (fieldId == 8957516) {
                    if (this.creationTime == null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = this.creationTime;
                    return this.creationTimeFieldSpecified;
                }
                if (fieldId == 1172956) {
                    if (this.resourceInfo == null) {
                        fieldValue = new ScaleResource();
                        return false;
                    }
                    fieldValue = this.resourceInfo;
                    return this.resourceInfoFieldSpecified;
                }
                if (fieldId == 14091826) {
                    if (this.instanceTypeEntity == null) {
                        fieldValue = new CvEntitiesDataContract.AmazonVMInstanceTypeEntity();
                        return false;
                    }
                    fieldValue = this.instanceTypeEntity;
                    return this.instanceTypeEntityFieldSpecified;
                }
                if (fieldId == 13905836) {
                    if (this.sourceMachine == null) {
                        fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                        return false;
                    }
                    fieldValue = this.sourceMachine;
                    return this.sourceMachineFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 12164917) {
                    fieldValue = this.templateId;
                    return this.templateIdFieldSpecified;
                }
                if (fieldId == 3471137) {
                    fieldValue = this.userCapabilities;
                    return this.userCapabilitiesFieldSpecified;
                }
                if (fieldId == 7224027) {
                    if (this.managedIdentities == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.managedIdentities;
                    return this.managedIdentitiesFieldSpecified;
                }
                // vm, with id 3767, is the fourth comparison in bucket 7. A null value yields a
                // new VirtualMachineEntity and false.
                if (fieldId == 3767) {
                    if (this.vm == null) {
                        fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                        return false;
                    }
                    fieldValue = this.vm;
                    return this.vmFieldSpecified;
                }
                if (fieldId == 3891947) {
                    fieldValue = this.numberOfCPUs;
                    return this.numberOfCPUsFieldSpecified;
                }
                if (fieldId == 1247557) {
                    if (this.igwOptions == null) {
                        fieldValue = new InternetGatewayResource();
                        return false;
                    }
                    fieldValue = this.igwOptions;
                    return this.igwOptionsFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 12008758) {
                    if (this.modifiedTime == null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = this.modifiedTime;
                    return this.modifiedTimeFieldSpecified;
                }
                if (fieldId == 663298) {
                    if (this.nextBackupTime == null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = this.nextBackupTime;
                    return this.nextBackupTimeFieldSpecified;
                }
                if (fieldId == 4906838) {
                    fieldValue = this.numberOfDisks;
                    return this.numberOfDisksFieldSpecified;
                }
                if (fieldId == 4148238) {
                    if (this.peeringInfo == null) {
                        fieldValue = new NetworkPeeringInfo();
                        return false;
                    }
                    fieldValue = this.peeringInfo;
                    return this.peeringInfoFieldSpecified;
                }
                if (fieldId == 15889348) {
                    fieldValue = this.isTemplate;
                    return this.isTemplateFieldSpecified;
                }
                if (fieldId == 7003948) {
                    fieldValue = this.isArchived;
                    return this.isArchivedFieldSpecified;
                }
                // osVersion, with id 65108, is the seventh comparison in bucket 8.
                if (fieldId == 65108) {
                    fieldValue = this.osVersion;
                    return this.osVersionFieldSpecified;
                }
                if (fieldId == 13552948) {
                    if (this.securityGroups == null) {
                        fieldValue = new System.Collections.Generic.List<SecurityGroups>();
                        return false;
                    }
                    fieldValue = this.securityGroups;
                    return this.securityGroupsFieldSpecified;
                }
                if (fieldId == 15163418) {
                    fieldValue = this.vmState;
                    return this.vmStateFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 8275199) {
                    fieldValue = this.vmHost;
                    return this.vmHostFieldSpecified;
                }
                if (fieldId == 8001529) {
                    fieldValue = this.backupVM;
                    return this.backupVMFieldSpecified;
                }
                if (fieldId == 7422839) {
                    if (this.datastore == null) {
                        fieldValue = new System.Collections.Generic.List<VMDatastoreReplication>();
                        return false;
                    }
                    fieldValue = this.datastore;
                    return this.datastoreFieldSpecified;
                }
                if (fieldId == 8663949) {
                    if (this.natGWOptions == null) {
                        fieldValue = new NATGWResource();
                        return false;
                    }
                    fieldValue = this.natGWOptions;
                    return this.natGWOptionsFieldSpecified;
                }
                if (fieldId == 15043399) {
                    // Returned as a boxed long, so a caller must unbox with (long). Unboxing with
                    // (int) would throw InvalidCastException.
                    fieldValue = this.totalBackupSize;
                    return this.totalBackupSizeFieldSpecified;
                }
                if (fieldId == 5445859) {
                    fieldValue = this.backupSize;
                    return this.backupSizeFieldSpecified;
                }
                if (fieldId == 7400129) {
                    if (this.licenseDetails == null) {
                        fieldValue = new VirtualServerDataContract.vmLicensesInfo();
                        return false;
                    }
                    fieldValue = this.licenseDetails;
                    return this.licenseDetailsFieldSpecified;
                }
                if (fieldId == 12762369) {
                    fieldValue = this.memory;
                    return this.memoryFieldSpecified;
                }
                if (fieldId == 12820229) {
                    if (this.routeTable == null) {
                        fieldValue = new RouteTable();
                        return false;
                    }
                    fieldValue = this.routeTable;
                    return this.routeTableFieldSpecified;
                }
                if (fieldId == 7759419) {
                    if (this.lastPowerOnTime == null) {
                        fieldValue = new CvEntitiesDataContract.CVDate();
                        return false;
                    }
                    fieldValue = this.lastPowerOnTime;
                    return this.lastPowerOnTimeFieldSpecified;
                }
                if (fieldId == 15088059) {
                    fieldValue = this.firmware;
                    return this.firmwareFieldSpecified;
                }
                // isPhysical is the twelfth and last comparison in bucket 9. An id ending in 9
                // that differs from all twelve ids reaches the break below.
                if (fieldId == 12814369) {
                    fieldValue = this.isPhysical;
                    return this.isPhysicalFieldSpecified;
                }
                break;
        }
        // Reached when the id's bucket holds no equal id, or when the remainder lies outside 0 to
        // 9, as it does for negative ids.
        return false;
        
    }
    
    /// <summary>
    /// Writes one member by id through its public property, so the matching FieldSpecified flag is
    /// raised, even for a null reference value. Ids that match nothing are ignored without error.
    /// The casts unbox or convert the object as it is: a value of the wrong type throws
    /// InvalidCastException, and null passed for a bool, int or long member throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit buckets as getFieldValue. A member's bucket follows from its
        // id, so all dispatching methods agree as long as each id literal is written identically
        // in each of them.
        switch (fieldId%10) {
            case 0:
                // An else-if chain, so at most one member is assigned per call even though the ids
                // are distinct anyway.
                if (fieldId == 14515920) {
                    this.operatingSystem = (string)fieldValue;
                }
                else 
                if (fieldId == 12115350) {
                    // (bool) unboxes, so only a boxed bool is accepted. The string "true" throws
                    // InvalidCastException; it is not parsed.
                    this.isAutoScaleOperation = (bool)fieldValue;
                }
                else 
                if (fieldId == 1223000) {
                    this.isVirtualLabGateway = (bool)fieldValue;
                }
                else 
                if (fieldId == 5144620) {
                    // A null value passes the reference cast, is stored, and raises
                    // creatorFieldSpecified. A later getFieldValue(5144620) still answers with a
                    // fresh UserEntity and false, because of its null check.
                    this.creator = (CvEntitiesDataContract.UserEntity)fieldValue;
                }
                else 
                if (fieldId == 8742780) {
                    this.guestOSVersion = (string)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 13498851) {
                    this.vmRunningJobInfo = (VMRunningJobInfo)fieldValue;
                }
                else 
                if (fieldId == 12500741) {
                    this.processorArchitecture = (ProcessorArchitecture)fieldValue;
                }
                else 
                if (fieldId == 6372191) {
                    this.registerWithFailoverCluster = (bool)fieldValue;
                }
                else 
                if (fieldId == 3387251) {
                    this.dockerProperties = (DockerProperties)fieldValue;
                }
                else 
                if (fieldId == 11808381) {
                    // Requires a boxed int exactly. Passing 7L, a boxed long, throws
                    // InvalidCastException.
                    this.toolsVersion = (int)fieldValue;
                }
                else 
                if (fieldId == 13192711) {
                    this.replicationId = (int)fieldValue;
                }
                else 
                if (fieldId == 298741) {
                    this.advancedProperties = (AdvancedVMProperties)fieldValue;
                }
                else 
                if (fieldId == 10347491) {
                    this.entity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 11730722) {
                    this.tenancyDetails = (VirtualServerDataContract.vmTenancyDetails)fieldValue;
                }
                else 
                if (fieldId == 1804292) {
                    // A null string is stored and marks keyPairName as assigned, so
                    // getFieldValue(1804292) then returns null with true.
                    this.keyPairName = (string)fieldValue;
                }
                else 
                if (fieldId == 14417182) {
                    this.purpose = (string)fieldValue;
                }
                else 
                if (fieldId == 1654352) {
                    this.prefixList = (PrefixListResource)fieldValue;
                }
                else 
                if (fieldId == 1519172) {
                    this.roleInfo = (VMRoleInfo)fieldValue;
                }
                else 
                if (fieldId == 13448252) {
                    this.rsaPrivateKey = (string)fieldValue;
                }
                else 
                if (fieldId == 5028402) {
                    this.allocationPolicy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 12226483) {
                    // The list is stored by reference, not copied, and its items are not checked.
                    // A List of another item type fails the cast with InvalidCastException.
                    this.endPointList = (System.Collections.Generic.List<CloudEndPoint>)fieldValue;
                }
                else 
                if (fieldId == 2372913) {
                    this.hwConfig = (ResponseFileDataContract.HardwareConfig)fieldValue;
                }
                else 
                if (fieldId == 6642893) {
                    this.ipAddress = (CommonDataContract.IPAddress)fieldValue;
                }
                else 
                if (fieldId == 4212363) {
                    this.numberOfNICs = (int)fieldValue;
                }
                else 
                if (fieldId == 3921353) {
                    this.rdpclient = (string)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 2518444) {
                    this.availabilityZones = (string)fieldValue;
                }
                else 
                if (fieldId == 2761244) {
                    this.expirationTime = (CvEntitiesDataContract.CVDate)fieldValue;
                }
                else 
                if (fieldId == 15105854) {
                    // Converts the object with a cast to CommonDataContract.OSType. The property
                    // setter then raises osTypeFieldSpecified like any other member.
                    this.osType = (CommonDataContract.OSType)fieldValue;
                }
                else 
                if (fieldId == 10357884) {
                    this.dnsHostname = (string)fieldValue;
                }
                else 
                if (fieldId == 10045434) {
                    this.bastionDetails = (BastionNic)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 4562905) {
                    this.proxyClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                else 
                if (fieldId == 13252325) {
                    this.lastBackupTime = (CvEntitiesDataContract.CVDate)fieldValue;
                }
                else 
                if (fieldId == 2641435) {
                    this.softwareCache = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                else 
                if (fieldId == 10025505) {
                    this.vmVersion = (string)fieldValue;
                }
                else 
                if (fieldId == 13627015) {
                    this.flags = (int)fieldValue;
                }
                else 
                if (fieldId == 405195) {
                    this.vmAllocPolicyId = (int)fieldValue;
                }
                else 
                if (fieldId == 3788875) {
                    this.hardDisks = (HardDisks)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 16572286) {
                    // Accepts only a List of int. An int array or a List of long fails the cast.
                    this.pelvevelPackageList = (System.Collections.Generic.List<int>)fieldValue;
                }
                else 
                if (fieldId == 3877916) {
                    this.lastSuccessBackupTime = (CvEntitiesDataContract.CVDate)fieldValue;
                }
                else 
                if (fieldId == 2583436) {
                    this.vmLocation = (Location)fieldValue;
                }
                else 
                if (fieldId == 8957516) {
                    this.creationTime = (CvEntitiesDataContract.CVDate)fieldValue;
                }
                else 
                if (fieldId == 1172956) {
                    this.resourceInfo = (ScaleResource)fieldValue;
                }
                else 
                if (fieldId == 14091826) {
                    this.instanceTypeEntity = (CvEntitiesDataContract.AmazonVMInstanceTypeEntity)fieldValue;
                }
                else 
                if (fieldId == 13905836) {
                    this.sourceMachine = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 12164917) {
                    this.templateId = (string)fieldValue;
                }
                else 
                if (fieldId == 3471137) {
                    // Unboxing demands an exact long: (object)5 holds an int and throws
                    // InvalidCastException here, while (object)5L is accepted.
                    this.userCapabilities = (long)fieldValue;
                }
                else 
                if (fieldId == 7224027) {
                    // Stores the given List of string as is. An assigned empty list still raises
                    // managedIdentitiesFieldSpecified.
                    this.managedIdentities = (System.Collections.Generic.List<string>)fieldValue;
                }
                else 
                if (fieldId == 3767) {
                    this.vm = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue;
                }
                else 
                if (fieldId == 3891947) {
                    this.numberOfCPUs = (int)fieldValue;
                }
                else 
                if (fieldId == 1247557) {
                    this.igwOptions = (InternetGatewayResource)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 12008758) {
                    this.modifiedTime = (CvEntitiesDataContract.CVDate)fieldValue;
                }
                else 
                if (fieldId == 663298) {
                    this.nextBackupTime = (CvEntitiesDataContract.CVDate)fieldValue;
                }
                else 
                if (fieldId == 4906838) {
                    // Requires a boxed int. Nothing compares the new count with hardDisks.
                    this.numberOfDisks = (int)fieldValue;
                }
                else 
                if (fieldId == 4148238) {
                    this.peeringInfo = (NetworkPeeringInfo)fieldValue;
                }
                else 
                if (fieldId == 15889348) {
                    this.isTemplate = (bool)fieldValue;
                }
                else 
                if (fieldId == 7003948) {
                    this.isArchived = (bool)fieldValue;
                }
                else 
                if (fieldId == 65108) {
                    this.osVersion = (OSVersion)fieldValue;
                }
                else 
                if (fieldId == 13552948) {
                    this.securityGroups = (System.Collections.Generic.List<SecurityGroups>)fieldValue;
                }
                else 
                if (fieldId == 15163418) {
                    // Converts the object with a cast to PrireVio.VMState and assigns through the
                    // vmState property, raising its flag.
                    this.vmState = (PrireVio.VMState)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 8275199) {
                    this.vmHost = (string)fieldValue;
                }
                else 
                if (fieldId == 8001529) {
                    this.backupVM = (bool)fieldValue;
                }
                else 
                if (fieldId == 7422839) {
                    this.datastore = (System.Collections.Generic.List<VMDatastoreReplication>)fieldValue;
                }
                else 
                if (fieldId == 8663949) {
                    this.natGWOptions = (NATGWResource)fieldValue;
                }
                else 
                if (fieldId == 15043399) {
                    this.totalBackupSize = (long)fieldValue;
                }
                else 
                if (fieldId == 5445859) {
                    this.backupSize = (long)fieldValue;
                }
                else 
                if (fieldId == 7400129) {
                    this.licenseDetails = (VirtualServerDataContract.vmLicensesInfo)fieldValue;
                }
                else 
                if (fieldId == 12762369) {
                    // memory is unboxed as long. For example, (object)4096L is stored as 4096 and
                    // raises memoryFieldSpecified, while (object)4096 throws.
                    this.memory = (long)fieldValue;
                }
                else 
                if (fieldId == 12820229) {
                    this.routeTable = (RouteTable)fieldValue;
                }
                else 
                if (fieldId == 7759419) {
                    this.lastPowerOnTime = (CvEntitiesDataContract.CVDate)fieldValue;
                }
                else 
                if (fieldId == 15088059) {
                    this.firmware = (string)fieldValue;
                }
                else 
                if (fieldId == 12814369) {
                    // isPhysical ends the largest bucket. An unknown id ending in 9 passes all
                    // twelve tests and reaches break without changing anything.
                    this.isPhysical = (bool)fieldValue;
                }
                break;
        }
    }
    
    /// <summary>
    /// Supplies a blank item for the three lists whose items are objects: endPointList (12226483,
    /// bucket 3) gets a CloudEndPoint, securityGroups (13552948, bucket 8) a SecurityGroups, and
    /// datastore (7422839, bucket 9) a VMDatastoreReplication. Each call builds a new instance. The
    /// int and string lists and every non-list id yield null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 3:
                if (fieldId == 12226483) {
                    return new CloudEndPoint();
                }
                break;
            case 8:
                if (fieldId == 13552948) {
                    return new SecurityGroups();
                }
                break;
            case 9:
                if (fieldId == 7422839) {
                    return new VMDatastoreReplication();
                }
                break;
        }
        // null is the answer for every other id, including the 0 that getNameToFieldId returns for
        // an unknown name.
        return null;
    }
    
    /// <summary>
    /// Maps a member name to its field id by exact, case-sensitive match on the property name,
    /// which is also the name given to each Fdef. Any other string, such as "VmHost" or
    /// "isvmHostSet", gets 0. A null name also reaches the default branch, because C# switch on a
    /// null string takes default when no case matches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "vmHost":
                return 8275199;
            case "modifiedTime":
                return 12008758;
            case "pelvevelPackageList":
                return 16572286;
            case "backupVM":
                return 8001529;
            case "datastore":
                return 7422839;
            case "nextBackupTime":
                return 663298;
            case "endPointList":
                return 12226483;
            case "natGWOptions":
                return 8663949;
            case "availabilityZones":
                return 2518444;
            case "templateId":
                return 12164917;
            case "operatingSystem":
                return 14515920;
            case "tenancyDetails":
                return 11730722;
            case "hwConfig":
                return 2372913;
            case "userCapabilities":
                return 3471137;
            case "proxyClient":
                return 4562905;
            case "numberOfDisks":
                return 4906838;
            case "keyPairName":
                return 1804292;
            case "totalBackupSize":
                return 15043399;
            case "lastSuccessBackupTime":
                return 3877916;
            case "ipAddress":
                return 6642893;
            case "vmLocation":
                return 2583436;
            case "isAutoScaleOperation":
                return 12115350;
            case "vmRunningJobInfo":
                return 13498851;
            case "lastBackupTime":
                return 13252325;
            case "backupSize":
                return 5445859;
            case "licenseDetails":
                return 7400129;
            case "peeringInfo":
                return 4148238;
            case "softwareCache":
                return 2641435;
            case "managedIdentities":
                return 7224027;
            case "isTemplate":
                return 15889348;
            case "expirationTime":
                return 2761244;
            case "vm":
                return 3767;
            case "vmVersion":
                return 10025505;
            case "processorArchitecture":
                return 12500741;
            case "registerWithFailoverCluster":
                return 6372191;
            case "dockerProperties":
                return 3387251;
            case "memory":
                return 12762369;
            case "creationTime":
                return 8957516;
            case "purpose":
                return 14417182;
            case "isArchived":
                return 7003948;
            case "routeTable":
                return 12820229;
            case "flags":
                return 13627015;
            case "toolsVersion":
                return 11808381;
            case "prefixList":
                return 1654352;
            case "isVirtualLabGateway":
                return 1223000;
            case "numberOfNICs":
                return 4212363;
            case "vmAllocPolicyId":
                return 405195;
            case "lastPowerOnTime":
                return 7759419;
            case "resourceInfo":
                return 1172956;
            case "replicationId":
                return 13192711;
            case "numberOfCPUs":
                return 3891947;
            case "roleInfo":
                return 1519172;
            case "osVersion":
                return 65108;
            case "igwOptions":
                return 1247557;
            case "osType":
                return 15105854;
            case "firmware":
                return 15088059;
            case "isPhysical":
                return 12814369;
            case "creator":
                return 5144620;
            case "dnsHostname":
                return 10357884;
            case "bastionDetails":
                return 10045434;
            case "instanceTypeEntity":
                return 14091826;
            case "rsaPrivateKey":
                return 13448252;
            case "advancedProperties":
                return 298741;
            case "hardDisks":
                return 3788875;
            case "rdpclient":
                return 3921353;
            case "sourceMachine":
                return 13905836;
            case "guestOSVersion":
                return 8742780;
            case "securityGroups":
                return 13552948;
            case "vmState":
                return 15163418;
            case "allocationPolicy":
                return 5028402;
            case "entity":
                return 10347491;
            // 0 works as the not-found marker because no member uses it. Traced: 0 % 10 is 0, case
            // 0 holds five ids and none equals 0. getFieldValue then returns false, setFieldValue
            // does nothing, and getFieldDef, getFieldAttribute and getElementInstance return null.
            default:
                return 0;
        }
    }
    
    /// <summary>
    /// Describes one field to the framework: its name, its primitive kind, its id and two flags.
    /// The fourth argument is true exactly for the list fields (pelvevelPackageList,
    /// managedIdentities, endPointList, securityGroups, datastore). The fifth is true only for the
    /// enum-typed fields. Returns null for an unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Each Fdef is built fresh from literals that getAllFields repeats. The two copies must
        // agree in name, kind, id and both flags, since neither is derived from the other.
        switch (fieldId%10) {
            case 0:
                if (fieldId == 14515920) {
                    // Only four string members are given kind wstring: operatingSystem, purpose,
                    // rsaPrivateKey and vmHost. The other string members use string. The class
                    // only reports the kind; how it is handled belongs to XmlManagedMsg.
                    return new XmlManagedMsg.Fdef("operatingSystem",XmlManagedMsg.PrimitiveType.@wstring,14515920,false,false);
                }
                if (fieldId == 12115350) {
                    return new XmlManagedMsg.Fdef("isAutoScaleOperation",XmlManagedMsg.PrimitiveType.@bool,12115350,false,false);
                }
                if (fieldId == 1223000) {
                    return new XmlManagedMsg.Fdef("isVirtualLabGateway",XmlManagedMsg.PrimitiveType.@bool,1223000,false,false);
                }
                if (fieldId == 5144620) {
                    // Every class-typed member is reported with kind object, CVDate times and
                    // entity references included, with both flags false.
                    return new XmlManagedMsg.Fdef("creator",XmlManagedMsg.PrimitiveType.@object,5144620,false,false);
                }
                if (fieldId == 8742780) {
                    return new XmlManagedMsg.Fdef("guestOSVersion",XmlManagedMsg.PrimitiveType.@string,8742780,false,false);
                }
                break;
            case 1:
                if (fieldId == 13498851) {
                    return new XmlManagedMsg.Fdef("vmRunningJobInfo",XmlManagedMsg.PrimitiveType.@object,13498851,false,false);
                }
                if (fieldId == 12500741) {
                    // One of the four enum members, alongside osType, osVersion and vmState. Each
                    // is reported with kind enum.
                    return new XmlManagedMsg.Fdef("processorArchitecture",XmlManagedMsg.PrimitiveType.@enum,12500741,false,true);
                }
                if (fieldId == 6372191) {
                    return new XmlManagedMsg.Fdef("registerWithFailoverCluster",XmlManagedMsg.PrimitiveType.@bool,6372191,false,false);
                }
                if (fieldId == 3387251) {
                    return new XmlManagedMsg.Fdef("dockerProperties",XmlManagedMsg.PrimitiveType.@object,3387251,false,false);
                }
                if (fieldId == 11808381) {
                    return new XmlManagedMsg.Fdef("toolsVersion",XmlManagedMsg.PrimitiveType.@int,11808381,false,false);
                }
                if (fieldId == 13192711) {
                    return new XmlManagedMsg.Fdef("replicationId",XmlManagedMsg.PrimitiveType.@int,13192711,false,false);
                }
                if (fieldId == 298741) {
                    return new XmlManagedMsg.Fdef("advancedProperties",XmlManagedMsg.PrimitiveType.@object,298741,false,false);
                }
                if (fieldId == 10347491) {
                    return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.@object,10347491,false,false);
                }
                break;
            case 2:
                if (fieldId == 11730722) {
                    return new XmlManagedMsg.Fdef("tenancyDetails",XmlManagedMsg.PrimitiveType.@object,11730722,false,false);
                }
                if (fieldId == 1804292) {
                    return new XmlManagedMsg.Fdef("keyPairName",XmlManagedMsg.PrimitiveType.@string,1804292,false,false);
                }
                if (fieldId == 14417182) {
                    return new XmlManagedMsg.Fdef("purpose",XmlManagedMsg.PrimitiveType.@wstring,14417182,false,false);
                }
                if (fieldId == 1654352) {
                    return new XmlManagedMsg.Fdef("prefixList",XmlManagedMsg.PrimitiveType.@object,1654352,false,false);
                }
                if (fieldId == 1519172) {
                    return new XmlManagedMsg.Fdef("roleInfo",XmlManagedMsg.PrimitiveType.@object,1519172,false,false);
                }
                if (fieldId == 13448252) {
                    return new XmlManagedMsg.Fdef("rsaPrivateKey",XmlManagedMsg.PrimitiveType.@wstring,13448252,false,false);
                }
                if (fieldId == 5028402) {
                    return new XmlManagedMsg.Fdef("allocationPolicy",XmlManagedMsg.PrimitiveType.@object,5028402,false,false);
                }
                break;
            case 3:
                if (fieldId == 12226483) {
                    // For lists the kind names the items: object here and for securityGroups and
                    // datastore, int for pelvevelPackageList, string for managedIdentities.
                    return new XmlManagedMsg.Fdef("endPointList",XmlManagedMsg.PrimitiveType.@object,12226483,true,false);
                }
                if (fieldId == 2372913) {
                    return new XmlManagedMsg.Fdef("hwConfig",XmlManagedMsg.PrimitiveType.@object,2372913,false,false);
                }
                if (fieldId == 6642893) {
                    return new XmlManagedMsg.Fdef("ipAddress",XmlManagedMsg.PrimitiveType.@object,6642893,false,false);
                }
                if (fieldId == 4212363) {
                    return new XmlManagedMsg.Fdef("numberOfNICs",XmlManagedMsg.PrimitiveType.@int,4212363,false,false);
                }
                if (fieldId == 3921353) {
                    return new XmlManagedMsg.Fdef("rdpclient",XmlManagedMsg.PrimitiveType.@string,3921353,false,false);
                }
                break;
            case 4:
                if (fieldId == 2518444) {
                    return new XmlManagedMsg.Fdef("availabilityZones",XmlManagedMsg.PrimitiveType.@string,2518444,false,false);
                }
                if (fieldId == 2761244) {
                    return new XmlManagedMsg.Fdef("expirationTime",XmlManagedMsg.PrimitiveType.@object,2761244,false,false);
                }
                if (fieldId == 15105854) {
                    return new XmlManagedMsg.Fdef("osType",XmlManagedMsg.PrimitiveType.@enum,15105854,false,true);
                }
                if (fieldId == 10357884) {
                    return new XmlManagedMsg.Fdef("dnsHostname",XmlManagedMsg.PrimitiveType.@string,10357884,false,false);
                }
                if (fieldId == 10045434) {
                    return new XmlManagedMsg.Fdef("bastionDetails",XmlManagedMsg.PrimitiveType.@object,10045434,false,false);
                }
                break;
            case 5:
                if (fieldId == 4562905) {
                    return new XmlManagedMsg.Fdef("proxyClient",XmlManagedMsg.PrimitiveType.@object,4562905,false,false);
                }
                if (fieldId == 13252325) {
                    return new XmlManagedMsg.Fdef("lastBackupTime",XmlManagedMsg.PrimitiveType.@object,13252325,false,false);
                }
                if (fieldId == 2641435) {
                    return new XmlManagedMsg.Fdef("softwareCache",XmlManagedMsg.PrimitiveType.@object,2641435,false,false);
                }
                if (fieldId == 10025505) {
                    return new XmlManagedMsg.Fdef("vmVersion",XmlManagedMsg.PrimitiveType.@string,10025505,false,false);
                }
                if (fieldId == 13627015) {
                    return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.@int,13627015,false,false);
                }
                if (fieldId == 405195) {
                    return new XmlManagedMsg.Fdef("vmAllocPolicyId",XmlManagedMsg.PrimitiveType.@int,405195,false,false);
                }
                if (fieldId == 3788875) {
                    return new XmlManagedMsg.Fdef("hardDisks",XmlManagedMsg.PrimitiveType.@object,3788875,false,false);
                }
                break;
            case 6:
                if (fieldId == 16572286) {
                    // Unlike the three object lists, this id has no item factory in
                    // getElementInstance, although Fdef marks it as a list.
                    return new XmlManagedMsg.Fdef("pelvevelPackageList",XmlManagedMsg.PrimitiveType.@int,16572286,true,false);
                }
                if (fieldId == 3877916) {
                    return new XmlManagedMsg.Fdef("lastSuccessBackupTime",XmlManagedMsg.PrimitiveType.@object,3877916,false,false);
                }
                if (fieldId == 2583436) {
                    return new XmlManagedMsg.Fdef("vmLocation",XmlManagedMsg.PrimitiveType.@object,2583436,false,false);
                }
                if (fieldId == 8957516) {
                    return new XmlManagedMsg.Fdef("creationTime",XmlManagedMsg.PrimitiveType.@object,8957516,false,false);
                }
                if (fieldId == 1172956) {
                    return new XmlManagedMsg.Fdef("resourceInfo",XmlManagedMsg.PrimitiveType.@object,1172956,false,false);
                }
                if (fieldId == 14091826) {
                    return new XmlManagedMsg.Fdef("instanceTypeEntity",XmlManagedMsg.PrimitiveType.@object,14091826,false,false);
                }
                if (fieldId == 13905836) {
                    return new XmlManagedMsg.Fdef("sourceMachine",XmlManagedMsg.PrimitiveType.@object,13905836,false,false);
                }
                break;
            case 7:
                if (fieldId == 12164917) {
                    return new XmlManagedMsg.Fdef("templateId",XmlManagedMsg.PrimitiveType.@string,12164917,false,false);
                }
                if (fieldId == 3471137) {
                    return new XmlManagedMsg.Fdef("userCapabilities",XmlManagedMsg.PrimitiveType.@long,3471137,false,false);
                }
                if (fieldId == 7224027) {
                    return new XmlManagedMsg.Fdef("managedIdentities",XmlManagedMsg.PrimitiveType.@string,7224027,true,false);
                }
                if (fieldId == 3767) {
                    return new XmlManagedMsg.Fdef("vm",XmlManagedMsg.PrimitiveType.@object,3767,false,false);
                }
                if (fieldId == 3891947) {
                    return new XmlManagedMsg.Fdef("numberOfCPUs",XmlManagedMsg.PrimitiveType.@int,3891947,false,false);
                }
                if (fieldId == 1247557) {
                    return new XmlManagedMsg.Fdef("igwOptions",XmlManagedMsg.PrimitiveType.@object,1247557,false,false);
                }
                break;
            case 8:
                if (fieldId == 12008758) {
                    return new XmlManagedMsg.Fdef("modifiedTime",XmlManagedMsg.PrimitiveType.@object,12008758,false,false);
                }
                if (fieldId == 663298) {
                    return new XmlManagedMsg.Fdef("nextBackupTime",XmlManagedMsg.PrimitiveType.@object,663298,false,false);
                }
                if (fieldId == 4906838) {
                    return new XmlManagedMsg.Fdef("numberOfDisks",XmlManagedMsg.PrimitiveType.@int,4906838,false,false);
                }
                if (fieldId == 4148238) {
                    return new XmlManagedMsg.Fdef("peeringInfo",XmlManagedMsg.PrimitiveType.@object,4148238,false,false);
                }
                if (fieldId == 15889348) {
                    return new XmlManagedMsg.Fdef("isTemplate",XmlManagedMsg.PrimitiveType.@bool,15889348,false,false);
                }
                if (fieldId == 7003948) {
                    return new XmlManagedMsg.Fdef("isArchived",XmlManagedMsg.PrimitiveType.@bool,7003948,false,false);
                }
                if (fieldId == 65108) {
                    return new XmlManagedMsg.Fdef("osVersion",XmlManagedMsg.PrimitiveType.@enum,65108,false,true);
                }
                if (fieldId == 13552948) {
                    return new XmlManagedMsg.Fdef("securityGroups",XmlManagedMsg.PrimitiveType.@object,13552948,true,false);
                }
                if (fieldId == 15163418) {
                    return new XmlManagedMsg.Fdef("vmState",XmlManagedMsg.PrimitiveType.@enum,15163418,false,true);
                }
                break;
            case 9:
                if (fieldId == 8275199) {
                    return new XmlManagedMsg.Fdef("vmHost",XmlManagedMsg.PrimitiveType.@wstring,8275199,false,false);
                }
                if (fieldId == 8001529) {
                    return new XmlManagedMsg.Fdef("backupVM",XmlManagedMsg.PrimitiveType.@bool,8001529,false,false);
                }
                if (fieldId == 7422839) {
                    return new XmlManagedMsg.Fdef("datastore",XmlManagedMsg.PrimitiveType.@object,7422839,true,false);
                }
                if (fieldId == 8663949) {
                    return new XmlManagedMsg.Fdef("natGWOptions",XmlManagedMsg.PrimitiveType.@object,8663949,false,false);
                }
                if (fieldId == 15043399) {
                    return new XmlManagedMsg.Fdef("totalBackupSize",XmlManagedMsg.PrimitiveType.@long,15043399,false,false);
                }
                if (fieldId == 5445859) {
                    return new XmlManagedMsg.Fdef("backupSize",XmlManagedMsg.PrimitiveType.@long,5445859,false,false);
                }
                if (fieldId == 7400129) {
                    return new XmlManagedMsg.Fdef("licenseDetails",XmlManagedMsg.PrimitiveType.@object,7400129,false,false);
                }
                if (fieldId == 12762369) {
                    return new XmlManagedMsg.Fdef("memory",XmlManagedMsg.PrimitiveType.@long,12762369,false,false);
                }
                if (fieldId == 12820229) {
                    return new XmlManagedMsg.Fdef("routeTable",XmlManagedMsg.PrimitiveType.@object,12820229,false,false);
                }
                if (fieldId == 7759419) {
                    return new XmlManagedMsg.Fdef("lastPowerOnTime",XmlManagedMsg.PrimitiveType.@object,7759419,false,false);
                }
                if (fieldId == 15088059) {
                    return new XmlManagedMsg.Fdef("firmware",XmlManagedMsg.PrimitiveType.@string,15088059,false,false);
                }
                if (fieldId == 12814369) {
                    return new XmlManagedMsg.Fdef("isPhysical",XmlManagedMsg.PrimitiveType.@bool,12814369,false,false);
                }
                break;
        }
        // Unknown ids, and ids whose bucket has no equal entry, end here with null, so a caller
        // must test the result before reading the Fdef.
        return null;
    }
    
    /// <summary>
    /// Builds a new list of all seventy-one members on each call, so a caller can change the
    /// returned list without affecting later calls. The order is fixed and grouped by form rather
    /// than following declaration order overall.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        // The thirty-four members serialized as XML attributes come first, vmHost through vmState.
        // Within the group they keep declaration order.
        flds.Add(new XmlManagedMsg.Fdef("vmHost",XmlManagedMsg.PrimitiveType.@wstring,8275199,false,false));
        flds.Add(new XmlManagedMsg.Fdef("backupVM",XmlManagedMsg.PrimitiveType.@bool,8001529,false,false));
        flds.Add(new XmlManagedMsg.Fdef("availabilityZones",XmlManagedMsg.PrimitiveType.@string,2518444,false,false));
        flds.Add(new XmlManagedMsg.Fdef("templateId",XmlManagedMsg.PrimitiveType.@string,12164917,false,false));
        flds.Add(new XmlManagedMsg.Fdef("operatingSystem",XmlManagedMsg.PrimitiveType.@wstring,14515920,false,false));
        flds.Add(new XmlManagedMsg.Fdef("userCapabilities",XmlManagedMsg.PrimitiveType.@long,3471137,false,false));
        flds.Add(new XmlManagedMsg.Fdef("numberOfDisks",XmlManagedMsg.PrimitiveType.@int,4906838,false,false));
        flds.Add(new XmlManagedMsg.Fdef("keyPairName",XmlManagedMsg.PrimitiveType.@string,1804292,false,false));
        flds.Add(new XmlManagedMsg.Fdef("totalBackupSize",XmlManagedMsg.PrimitiveType.@long,15043399,false,false));
        flds.Add(new XmlManagedMsg.Fdef("isAutoScaleOperation",XmlManagedMsg.PrimitiveType.@bool,12115350,false,false));
        flds.Add(new XmlManagedMsg.Fdef("backupSize",XmlManagedMsg.PrimitiveType.@long,5445859,false,false));
        flds.Add(new XmlManagedMsg.Fdef("isTemplate",XmlManagedMsg.PrimitiveType.@bool,15889348,false,false));
        flds.Add(new XmlManagedMsg.Fdef("vmVersion",XmlManagedMsg.PrimitiveType.@string,10025505,false,false));
        flds.Add(new XmlManagedMsg.Fdef("processorArchitecture",XmlManagedMsg.PrimitiveType.@enum,12500741,false,true));
        flds.Add(new XmlManagedMsg.Fdef("registerWithFailoverCluster",XmlManagedMsg.PrimitiveType.@bool,6372191,false,false));
        flds.Add(new XmlManagedMsg.Fdef("memory",XmlManagedMsg.PrimitiveType.@long,12762369,false,false));
        flds.Add(new XmlManagedMsg.Fdef("purpose",XmlManagedMsg.PrimitiveType.@wstring,14417182,false,false));
        flds.Add(new XmlManagedMsg.Fdef("isArchived",XmlManagedMsg.PrimitiveType.@bool,7003948,false,false));
        flds.Add(new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.@int,13627015,false,false));
        flds.Add(new XmlManagedMsg.Fdef("toolsVersion",XmlManagedMsg.PrimitiveType.@int,11808381,false,false));
        flds.Add(new XmlManagedMsg.Fdef("isVirtualLabGateway",XmlManagedMsg.PrimitiveType.@bool,1223000,false,false));
        flds.Add(new XmlManagedMsg.Fdef("numberOfNICs",XmlManagedMsg.PrimitiveType.@int,4212363,false,false));
        flds.Add(new XmlManagedMsg.Fdef("vmAllocPolicyId",XmlManagedMsg.PrimitiveType.@int,405195,false,false));
        flds.Add(new XmlManagedMsg.Fdef("replicationId",XmlManagedMsg.PrimitiveType.@int,13192711,false,false));
        flds.Add(new XmlManagedMsg.Fdef("numberOfCPUs",XmlManagedMsg.PrimitiveType.@int,3891947,false,false));
        flds.Add(new XmlManagedMsg.Fdef("osVersion",XmlManagedMsg.PrimitiveType.@enum,65108,false,true));
        flds.Add(new XmlManagedMsg.Fdef("osType",XmlManagedMsg.PrimitiveType.@enum,15105854,false,true));
        flds.Add(new XmlManagedMsg.Fdef("firmware",XmlManagedMsg.PrimitiveType.@string,15088059,false,false));
        flds.Add(new XmlManagedMsg.Fdef("isPhysical",XmlManagedMsg.PrimitiveType.@bool,12814369,false,false));
        flds.Add(new XmlManagedMsg.Fdef("dnsHostname",XmlManagedMsg.PrimitiveType.@string,10357884,false,false));
        flds.Add(new XmlManagedMsg.Fdef("rsaPrivateKey",XmlManagedMsg.PrimitiveType.@wstring,13448252,false,false));
        flds.Add(new XmlManagedMsg.Fdef("rdpclient",XmlManagedMsg.PrimitiveType.@string,3921353,false,false));
        flds.Add(new XmlManagedMsg.Fdef("guestOSVersion",XmlManagedMsg.PrimitiveType.@string,8742780,false,false));
        flds.Add(new XmlManagedMsg.Fdef("vmState",XmlManagedMsg.PrimitiveType.@enum,15163418,false,true));
        // The thirty-seven element-form members start here, modifiedTime through entity, again in
        // declaration order. They are exactly the members that getFieldValue replaces with a fresh
        // instance when null.
        flds.Add(new XmlManagedMsg.Fdef("modifiedTime",XmlManagedMsg.PrimitiveType.@object,12008758,false,false));
        flds.Add(new XmlManagedMsg.Fdef("pelvevelPackageList",XmlManagedMsg.PrimitiveType.@int,16572286,true,false));
        flds.Add(new XmlManagedMsg.Fdef("datastore",XmlManagedMsg.PrimitiveType.@object,7422839,true,false));
        flds.Add(new XmlManagedMsg.Fdef("nextBackupTime",XmlManagedMsg.PrimitiveType.@object,663298,false,false));
        flds.Add(new XmlManagedMsg.Fdef("endPointList",XmlManagedMsg.PrimitiveType.@object,12226483,true,false));
        flds.Add(new XmlManagedMsg.Fdef("natGWOptions",XmlManagedMsg.PrimitiveType.@object,8663949,false,false));
        flds.Add(new XmlManagedMsg.Fdef("tenancyDetails",XmlManagedMsg.PrimitiveType.@object,11730722,false,false));
        flds.Add(new XmlManagedMsg.Fdef("hwConfig",XmlManagedMsg.PrimitiveType.@object,2372913,false,false));
        flds.Add(new XmlManagedMsg.Fdef("proxyClient",XmlManagedMsg.PrimitiveType.@object,4562905,false,false));
        flds.Add(new XmlManagedMsg.Fdef("lastSuccessBackupTime",XmlManagedMsg.PrimitiveType.@object,3877916,false,false));
        flds.Add(new XmlManagedMsg.Fdef("ipAddress",XmlManagedMsg.PrimitiveType.@object,6642893,false,false));
        flds.Add(new XmlManagedMsg.Fdef("vmLocation",XmlManagedMsg.PrimitiveType.@object,2583436,false,false));
        flds.Add(new XmlManagedMsg.Fdef("vmRunningJobInfo",XmlManagedMsg.PrimitiveType.@object,13498851,false,false));
        flds.Add(new XmlManagedMsg.Fdef("lastBackupTime",XmlManagedMsg.PrimitiveType.@object,13252325,false,false));
        flds.Add(new XmlManagedMsg.Fdef("licenseDetails",XmlManagedMsg.PrimitiveType.@object,7400129,false,false));
        flds.Add(new XmlManagedMsg.Fdef("peeringInfo",XmlManagedMsg.PrimitiveType.@object,4148238,false,false));
        flds.Add(new XmlManagedMsg.Fdef("softwareCache",XmlManagedMsg.PrimitiveType.@object,2641435,false,false));
        flds.Add(new XmlManagedMsg.Fdef("managedIdentities",XmlManagedMsg.PrimitiveType.@string,7224027,true,false));
        flds.Add(new XmlManagedMsg.Fdef("expirationTime",XmlManagedMsg.PrimitiveType.@object,2761244,false,false));
        flds.Add(new XmlManagedMsg.Fdef("vm",XmlManagedMsg.PrimitiveType.@object,3767,false,false));
        flds.Add(new XmlManagedMsg.Fdef("dockerProperties",XmlManagedMsg.PrimitiveType.@object,3387251,false,false));
        flds.Add(new XmlManagedMsg.Fdef("creationTime",XmlManagedMsg.PrimitiveType.@object,8957516,false,false));
        flds.Add(new XmlManagedMsg.Fdef("routeTable",XmlManagedMsg.PrimitiveType.@object,12820229,false,false));
        flds.Add(new XmlManagedMsg.Fdef("prefixList",XmlManagedMsg.PrimitiveType.@object,1654352,false,false));
        flds.Add(new XmlManagedMsg.Fdef("lastPowerOnTime",XmlManagedMsg.PrimitiveType.@object,7759419,false,false));
        flds.Add(new XmlManagedMsg.Fdef("resourceInfo",XmlManagedMsg.PrimitiveType.@object,1172956,false,false));
        flds.Add(new XmlManagedMsg.Fdef("roleInfo",XmlManagedMsg.PrimitiveType.@object,1519172,false,false));
        flds.Add(new XmlManagedMsg.Fdef("igwOptions",XmlManagedMsg.PrimitiveType.@object,1247557,false,false));
        flds.Add(new XmlManagedMsg.Fdef("creator",XmlManagedMsg.PrimitiveType.@object,5144620,false,false));
        flds.Add(new XmlManagedMsg.Fdef("bastionDetails",XmlManagedMsg.PrimitiveType.@object,10045434,false,false));
        flds.Add(new XmlManagedMsg.Fdef("instanceTypeEntity",XmlManagedMsg.PrimitiveType.@object,14091826,false,false));
        flds.Add(new XmlManagedMsg.Fdef("advancedProperties",XmlManagedMsg.PrimitiveType.@object,298741,false,false));
        flds.Add(new XmlManagedMsg.Fdef("hardDisks",XmlManagedMsg.PrimitiveType.@object,3788875,false,false));
        flds.Add(new XmlManagedMsg.Fdef("sourceMachine",XmlManagedMsg.PrimitiveType.@object,13905836,false,false));
        flds.Add(new XmlManagedMsg.Fdef("securityGroups",XmlManagedMsg.PrimitiveType.@object,13552948,true,false));
        flds.Add(new XmlManagedMsg.Fdef("allocationPolicy",XmlManagedMsg.PrimitiveType.@object,5028402,false,false));
        flds.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.@object,10347491,false,false));
        // The list is returned without sorting or removing duplicates; each id appears once, as
        // the literals above show.
        return flds;
    }
    
    /// <summary>
    /// Returns a new attribute object describing how one member is serialized, mirroring the
    /// attributes on its property. Attribute-form members answer XmlAttributeAttribute and
    /// DataMemberAttribute. Element-form members answer XmlElementAttribute with Unqualified form
    /// and DataMemberAttribute, and the five lists also answer ListAttribute. Any other combination
    /// ends in null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 0:
                // Example of a miss: asking for XmlElementAttribute with id 14515920 enters this
                // inner switch, which has no such case. The code then tests the remaining bucket-0
                // ids, none match, and break leads to return null.
                if (fieldId == 14515920) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            // DataMemberAttribute is answered with XmlManagedMsg.IMWSDataMember,
                            // not the System.Runtime.Serialization attribute that the property
                            // carries.
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 12115350) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 1223000) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 5144620) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Element members get a nameless XmlElementAttribute with Unqualified
                            // form, matching the property. The element name then comes from the
                            // member name.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 8742780) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 13498851) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 12500741) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 6372191) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3387251) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 11808381) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 13192711) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 298741) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 10347491) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 11730722) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 1804292) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 14417182) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 1654352) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 1519172) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 13448252) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 5028402) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 12226483) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // List members name their element explicitly, so each item is written
                            // as a repeated endPointList element. The ListAttribute returned next
                            // carries its own type-name string, separate from the one on the
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute("endPointList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.CloudEndPoint");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2372913) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 6642893) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 4212363) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3921353) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 2518444) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2761244) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 15105854) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 10357884) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 10045434) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 4562905) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 13252325) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2641435) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 10025505) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 13627015) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 405195) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3788875) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 16572286) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("pelvevelPackageList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // For the int list the ListAttribute names the item type int, matching
                            // the attribute on the pelvevelPackageList property.
                            return new XmlManagedMsg.ListAttribute("int");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3877916) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2583436) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 8957516) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 1172956) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 14091826) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 13905836) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 12164917) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3471137) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 7224027) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("managedIdentities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // For the string list the ListAttribute names the item type String,
                            // matching the managedIdentities property.
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3767) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3891947) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 1247557) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 12008758) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 663298) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 4906838) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 4148238) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 15889348) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 7003948) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 65108) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 13552948) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("securityGroups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroups");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 15163418) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 8275199) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 8001529) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 7422839) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("datastore"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.VMDatastoreReplication");
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 8663949) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 15043399) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 5445859) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 7400129) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 12762369) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 12820229) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 7759419) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 15088059) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 12814369) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        // Reached for unknown ids, for ids with no match in their bucket, and for attribute kinds
        // a member does not carry.
        return null;
    }
    
    /// <summary>
    /// Answers three class-level kinds with new objects; any other AttributeEnum value yields null.
    /// The XmlRoot returned repeats the root name, empty namespace and IsNullable false declared on
    /// the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_VirtualMachine"){Namespace="",IsNullable=false};
        }
        return null;
    }
    
    /// <summary>
    /// Public assigned-flags, one per member, all false on a new instance. Property setters raise
    /// them and nothing in this class lowers them. Code that wants a member treated as unassigned
    /// again writes false here directly. getFieldValue returns them as its result, and the isXSet
    /// properties read them.
    /// </summary>
    public bool vmHostFieldSpecified = false;
    
    public bool modifiedTimeFieldSpecified = false;
    
    public bool pelvevelPackageListFieldSpecified = false;
    
    public bool backupVMFieldSpecified = false;
    
    public bool datastoreFieldSpecified = false;
    
    public bool nextBackupTimeFieldSpecified = false;
    
    public bool endPointListFieldSpecified = false;
    
    public bool natGWOptionsFieldSpecified = false;
    
    public bool availabilityZonesFieldSpecified = false;
    
    public bool templateIdFieldSpecified = false;
    
    public bool operatingSystemFieldSpecified = false;
    
    public bool tenancyDetailsFieldSpecified = false;
    
    public bool hwConfigFieldSpecified = false;
    
    public bool userCapabilitiesFieldSpecified = false;
    
    public bool proxyClientFieldSpecified = false;
    
    public bool numberOfDisksFieldSpecified = false;
    
    public bool keyPairNameFieldSpecified = false;
    
    public bool totalBackupSizeFieldSpecified = false;
    
    public bool lastSuccessBackupTimeFieldSpecified = false;
    
    public bool ipAddressFieldSpecified = false;
    
    public bool vmLocationFieldSpecified = false;
    
    public bool isAutoScaleOperationFieldSpecified = false;
    
    public bool vmRunningJobInfoFieldSpecified = false;
    
    public bool lastBackupTimeFieldSpecified = false;
    
    public bool backupSizeFieldSpecified = false;
    
    public bool licenseDetailsFieldSpecified = false;
    
    public bool peeringInfoFieldSpecified = false;
    
    public bool softwareCacheFieldSpecified = false;
    
    public bool managedIdentitiesFieldSpecified = false;
    
    /// <summary>
    /// Like the other bool flags, isTemplateFieldSpecified is the only record that isTemplate was
    /// given a value, since false is both the default and a legal value.
    /// </summary>
    public bool isTemplateFieldSpecified = false;
    
    public bool expirationTimeFieldSpecified = false;
    
    public bool vmFieldSpecified = false;
    
    public bool vmVersionFieldSpecified = false;
    
    public bool processorArchitectureFieldSpecified = false;
    
    public bool registerWithFailoverClusterFieldSpecified = false;
    
    public bool dockerPropertiesFieldSpecified = false;
    
    public bool memoryFieldSpecified = false;
    
    public bool creationTimeFieldSpecified = false;
    
    public bool purposeFieldSpecified = false;
    
    public bool isArchivedFieldSpecified = false;
    
    public bool routeTableFieldSpecified = false;
    
    public bool flagsFieldSpecified = false;
    
    public bool toolsVersionFieldSpecified = false;
    
    public bool prefixListFieldSpecified = false;
    
    public bool isVirtualLabGatewayFieldSpecified = false;
    
    public bool numberOfNICsFieldSpecified = false;
    
    public bool vmAllocPolicyIdFieldSpecified = false;
    
    public bool lastPowerOnTimeFieldSpecified = false;
    
    public bool resourceInfoFieldSpecified = false;
    
    public bool replicationIdFieldSpecified = false;
    
    public bool numberOfCPUsFieldSpecified = false;
    
    public bool roleInfoFieldSpecified = false;
    
    public bool osVersionFieldSpecified = false;
    
    public bool igwOptionsFieldSpecified = false;
    
    public bool osTypeFieldSpecified = false;
    
    public bool firmwareFieldSpecified = false;
    
    public bool isPhysicalFieldSpecified = false;
    
    public bool creatorFieldSpecified = false;
    
    public bool dnsHostnameFieldSpecified = false;
    
    public bool bastionDetailsFieldSpecified = false;
    
    public bool instanceTypeEntityFieldSpecified = false;
    
    public bool rsaPrivateKeyFieldSpecified = false;
    
    public bool advancedPropertiesFieldSpecified = false;
    
    public bool hardDisksFieldSpecified = false;
    
    public bool rdpclientFieldSpecified = false;
    
    public bool sourceMachineFieldSpecified = false;
    
    public bool guestOSVersionFieldSpecified = false;
    
    public bool securityGroupsFieldSpecified = false;
    
    public bool vmStateFieldSpecified = false;
    
    public bool allocationPolicyFieldSpecified = false;
    
    /// <summary>
    /// The last of the seventy-one flags. A new member needs its flag here, its property pair,
    /// matching branches in every id-dispatching method, a case in getNameToFieldId and a line in
    /// getAllFields, all using one id.
    /// </summary>
    public bool entityFieldSpecified = false;
}
}
