/*
 * Holds the properties of one hypervisor instance as a message object. Each property keeps a
 * value, and a public bool flag is raised by its setter; a matching is...Set property reads that
 * flag back. The XmlManagedMsg overrides expose the same properties through numeric field ids.
 * getNameToFieldId maps names to ids, and getFieldDef, getAllFields and getFieldAttribute describe
 * the fields. getFieldValue, setFieldValue and getElementInstance read, write and create field
 * values. Each id-keyed method branches on fieldId % 10 before it compares the full id, so an id
 * must sit under the case of its last digit and carry the same number in every method.
 */
using AppDataContract;
#pragma warning disable 1591

namespace PrireVio {
    
    
    /// <summary>
    /// The XmlRoot name and settings declared here are repeated by hand in getClassAttribute, so a
    /// change to the root element name or namespace has to be made in both places. Because the
    /// class carries DataContractAttribute, only members marked DataMemberAttribute take part in
    /// data-contract serialization. The ...FieldSpecified flags and the is...Set properties carry
    /// no such mark, so they are left out of it. The override methods further down replace members
    /// of CSMessageBase and give that base type its view of these fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_HypervisorPropertiesRespV5", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HypervisorPropertiesRespV5 : CSMessageBase {
        
        /// <summary>
        /// Backing store for instance, null until something is assigned. The id-keyed methods never
        /// touch this field or any other backing field directly. They go through the public
        /// properties, so a write made by setFieldValue raises the matching flag exactly as a
        /// direct property assignment does.
        /// </summary>
        private IdName instanceField;

        private HypervisorAdminInstanceInfo adminInstanceInfoField;

        private hypervisorCommonProps hypervisorCommonPropertiesField;

        /// <summary>
        /// Value-type backing fields like this bool start at their type default rather than null:
        /// false for the bools, 0 for the ints and the value 0 for the enums. Because an unset bool
        /// and an assigned false look the same here, isProtectionGroupGeneratedFieldSpecified is
        /// the only record that a value was actually given.
        /// </summary>
        private bool isProtectionGroupGeneratedField;

        private IdName protectionGroupField;

        private HypervisorAutoScaleProxySettings autoScaleProxyField;

        private OpenStackHypervisorInstanceInfo openStackInfoField;

        private CloudStackHypervisorInstanceInfo cloudStackInfoField;

        private XenHypervisorInstanceInfo xenInfoField;

        /// <summary>
        /// Plain int backing value for the id attribute. It reads 0 both before any assignment and
        /// after an explicit assignment of 0, so idFieldSpecified alone tells the two apart.
        /// getFieldValue always boxes and returns this number, whatever the flag says.
        /// </summary>
        private int idField;

        private OracleVMHypervisorInstanceInfo oracleVMInfoField;

        private OracleCloudHypervisorInstanceInfo oracleCloudInfoField;

        /// <summary>
        /// One of three List-typed fields, with customPropList and clientGroups. The setter stores
        /// the caller's list reference without copying it. A caller that keeps the list it passed
        /// in can add or remove items later, and those changes show in this message without passing
        /// through the setter or touching vmGroupsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<IdNameStatus> vmGroupsField;

        private System.Collections.Generic.List<HypervisorCustomInstanceProperty> customPropListField;

        private hypervisorSettings settingsField;

        /// <summary>
        /// Read and written through the evtetoInfo property. Its assignment flag is reported by the
        /// property named isvmwareInfoSet, not by one built from the name evtetoInfo, so a search
        /// for this field's flag accessor has to follow evtetoInfoFieldSpecified rather than the
        /// name.
        /// </summary>
        private EvteToHypervisorInstanceInfo evtetoInfoField;

        private HypervisorAssociatedCloudServices associatedCloudServicesField;

        /// <summary>
        /// Enum-typed backing value mapped to an XML attribute. With statusField it is one of the
        /// two fields whose definitions use type code 17 and a true fifth Fdef argument. It starts
        /// at enum value 0, whether or not that value is a named member.
        /// </summary>
        private VSVendor hypervisorTypeField;

        private bool useHostedInfrastructureField;

        private AlibabaCloudHypervisorInstanceInfo alibabaCloudInfoField;

        private ProxmoxHypervisorInstanceInfo proxmoxInfoField;

        /// <summary>
        /// String backing value. Unlike the object-typed fields, a null string gets no substitute
        /// in getFieldValue: that method returns null with whatever the flag holds. So after name =
        /// null the field reads as null yet still reports as set.
        /// </summary>
        private string nameField;

        private IdName manageSnapshotField;

        private SLAStatus statusField;

        private ActivityControlOptions activityControlField;

        /// <summary>
        /// Stored as a raw int and mapped to an XML attribute. No conversion, range check or clock
        /// lookup is done anywhere in this class, so any int assigned, including a negative one, is
        /// kept and returned unchanged.
        /// </summary>
        private int creationTimeField;

        /// <summary>
        /// Holds a VMExistingCredential object that is serialized as a nested element, the same as
        /// the other object fields. This class gives it no special handling beyond the usual
        /// assignment flag and the fresh-instance substitution in getFieldValue when it is null.
        /// </summary>
        private VMExistingCredential credentialsField;

        private string displayNameField;

        private IdName defaultFBRWindowsMediaAgentField;

        private IdName defaultFBRUnixMediaAgentField;

        private string descriptionField;

        private OracleCloudInfrastructureHypervisorInstanceInfo oracleCloudInfrastructureInfoField;

        private VCloudHypervisorInstanceInfo vCloudInfoField;

        private AmazonHypervisorInstanceInfo amazonInfoField;

        private hypervisorGeneralProperties generalField;

        private bool isElasticComputeOnTenantInfraField;

        private HyperVHypervisorInstanceInfo hyperVInfoField;

        private MorpheusHypervisorInstanceInfo morpheusInfoField;

        private FusionComputeHypervisorInstanceInfo fusionComputeInfoField;

        private accessNodeListModel accessNodeListField;

        private AzureStackHubHypervisorInstanceInfo azureStackHubInfoField;

        private RedHatVirtualizationHypervisorInstanceInfo redHatVirtualizationInfoField;

        private AzureHypervisorInstanceInfo azureInfoField;

        private bool virtualCenterField;

        private hypervisorAccountDetails accountDetailsField;

        private WelrotraHypervisorInstanceInfo welrotraInfoField;

        private AzureLocalHypervisorInstanceInfo azureLocalInfoField;

        /// <summary>
        /// List of IdName entries for the clientGroups element. Like the other two list fields it
        /// has an element factory in getElementInstance, a true fourth argument in its Fdef, and an
        /// explicit element name in both the property attribute and getFieldAttribute.
        /// </summary>
        private System.Collections.Generic.List<IdName> clientGroupsField;

        private bool createClientsForAllVmsField;

        private GoogleCloudHypervisorInstanceInfo googleCloudInfoField;
        
        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix.
        /// DataMemberAttribute puts this property into the data contract. The same pair of
        /// attributes is used on every object-typed property in this class, while the value-type
        /// and string properties use XmlAttributeAttribute instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance {
            // Returns the stored reference as is, with no null check or lazy creation. Code that
            // reads instance directly on a fresh message gets null. Only getFieldValue swaps in a
            // new empty IdName, and even then it does not store that object back into the field.
            get {
                return this.instanceField;
            }
            // The flag is raised on every assignment, including an assignment of null. After
            // instance = null, isinstanceSet is true although nothing is held. getFieldValue still
            // returns false in that case, because it tests for null before it looks at the flag.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes instanceFieldSpecified as a property. Nothing in this class ever lowers that
        /// flag, so once the setter has run it stays true for the life of the object, unless a
        /// caller writes the public field itself.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            // The setter body is empty, so assignments to isinstanceSet compile but are discarded.
            // The same holds for every is...Set property here. The only way to change the flag
            // from outside is to write instanceFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HypervisorAdminInstanceInfo adminInstanceInfo {
            get {
                return this.adminInstanceInfoField;
            }
            set {
                this.adminInstanceInfoField = value;
                this.adminInstanceInfoFieldSpecified = true;
            }
        }

        public bool isadminInstanceInfoSet {
            get {
                return this.adminInstanceInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hypervisorCommonProps hypervisorCommonProperties {
            get {
                return this.hypervisorCommonPropertiesField;
            }
            set {
                this.hypervisorCommonPropertiesField = value;
                this.hypervisorCommonPropertiesFieldSpecified = true;
            }
        }

        public bool ishypervisorCommonPropertiesSet {
            get {
                return this.hypervisorCommonPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped as an XML attribute of the root element rather than as a child element.
        /// getFieldAttribute mirrors this: for id 13954131 it answers aXmlAttr with an
        /// XmlAttributeAttribute, and a request for aXmlElem falls through to null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isProtectionGroupGenerated {
            get {
                return this.isProtectionGroupGeneratedField;
            }
            set {
                // Assigning false still marks the field as set. This lets a message carry an
                // explicit false that a consumer can tell apart from an untouched default by
                // checking isisProtectionGroupGeneratedSet.
                this.isProtectionGroupGeneratedField = value;
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }

        public bool isisProtectionGroupGeneratedSet {
            get {
                return this.isProtectionGroupGeneratedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName protectionGroup {
            get {
                return this.protectionGroupField;
            }
            set {
                this.protectionGroupField = value;
                this.protectionGroupFieldSpecified = true;
            }
        }

        public bool isprotectionGroupSet {
            get {
                return this.protectionGroupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HypervisorAutoScaleProxySettings autoScaleProxy {
            get {
                return this.autoScaleProxyField;
            }
            set {
                this.autoScaleProxyField = value;
                this.autoScaleProxyFieldSpecified = true;
            }
        }

        public bool isautoScaleProxySet {
            get {
                return this.autoScaleProxyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenStackHypervisorInstanceInfo openStackInfo {
            get {
                return this.openStackInfoField;
            }
            set {
                this.openStackInfoField = value;
                this.openStackInfoFieldSpecified = true;
            }
        }

        public bool isopenStackInfoSet {
            get {
                return this.openStackInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudStackHypervisorInstanceInfo cloudStackInfo {
            get {
                return this.cloudStackInfoField;
            }
            set {
                this.cloudStackInfoField = value;
                this.cloudStackInfoFieldSpecified = true;
            }
        }

        public bool iscloudStackInfoSet {
            get {
                return this.cloudStackInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenHypervisorInstanceInfo xenInfo {
            get {
                return this.xenInfoField;
            }
            set {
                this.xenInfoField = value;
                this.xenInfoFieldSpecified = true;
            }
        }

        public bool isxenInfoSet {
            get {
                return this.xenInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain int attribute, separate from the instance element, which is an IdName. The name
        /// "id" maps to 3355 in getNameToFieldId. Since 3355 % 10 = 5, every id-keyed method
        /// handles it inside case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleVMHypervisorInstanceInfo oracleVMInfo {
            get {
                return this.oracleVMInfoField;
            }
            set {
                this.oracleVMInfoField = value;
                this.oracleVMInfoFieldSpecified = true;
            }
        }

        public bool isoracleVMInfoSet {
            get {
                return this.oracleVMInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleCloudHypervisorInstanceInfo oracleCloudInfo {
            get {
                return this.oracleCloudInfoField;
            }
            set {
                this.oracleCloudInfoField = value;
                this.oracleCloudInfoFieldSpecified = true;
            }
        }

        public bool isoracleCloudInfoSet {
            get {
                return this.oracleCloudInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name is spelled out here, and ListAttribute names the element type as a
        /// string. getFieldAttribute builds its own XmlElementAttribute("vmGroups") and a
        /// ListAttribute for id 7647083. The strings it uses are written there separately, so
        /// editing this declaration does not change what that method returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameStatus> vmGroups {
            get {
                return this.vmGroupsField;
            }
            set {
                // The list reference is stored as given, and the flag turns true even for null.
                // getFieldValue treats a null list as unset and hands out a new empty list with a
                // false result.
                this.vmGroupsField = value;
                this.vmGroupsFieldSpecified = true;
            }
        }

        public bool isvmGroupsSet {
            get {
                return this.vmGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Second of the three list properties. getElementInstance creates a
        /// HypervisorCustomInstanceProperty for its id 11357490 when entries need to be built one
        /// at a time. The fourth Fdef argument is true for it in both getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customPropList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.HypervisorCustomInstanceProperty")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<HypervisorCustomInstanceProperty> customPropList {
            get {
                return this.customPropListField;
            }
            set {
                this.customPropListField = value;
                this.customPropListFieldSpecified = true;
            }
        }

        public bool iscustomPropListSet {
            get {
                return this.customPropListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }

        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EvteToHypervisorInstanceInfo evtetoInfo {
            get {
                return this.evtetoInfoField;
            }
            set {
                this.evtetoInfoField = value;
                this.evtetoInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports evtetoInfoFieldSpecified, which makes it the flag accessor paired with
        /// evtetoInfo above. No property named isevtetoInfoSet exists in this class. The empty
        /// setter ignores writes here as it does on every other is...Set property.
        /// </summary>
        public bool isvmwareInfoSet {
            get {
                return this.evtetoInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HypervisorAssociatedCloudServices associatedCloudServices {
            get {
                return this.associatedCloudServicesField;
            }
            set {
                this.associatedCloudServicesField = value;
                this.associatedCloudServicesFieldSpecified = true;
            }
        }

        public bool isassociatedCloudServicesSet {
            get {
                return this.associatedCloudServicesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. getFieldValue boxes it as a VSVendor, and
        /// setFieldValue unboxes it with a direct cast. Callers of setFieldValue must therefore
        /// pass a boxed enum value, not a string name of a member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet {
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet {
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlibabaCloudHypervisorInstanceInfo alibabaCloudInfo {
            get {
                return this.alibabaCloudInfoField;
            }
            set {
                this.alibabaCloudInfoField = value;
                this.alibabaCloudInfoFieldSpecified = true;
            }
        }

        public bool isalibabaCloudInfoSet {
            get {
                return this.alibabaCloudInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProxmoxHypervisorInstanceInfo proxmoxInfo {
            get {
                return this.proxmoxInfoField;
            }
            set {
                this.proxmoxInfoField = value;
                this.proxmoxInfoFieldSpecified = true;
            }
        }

        public bool isproxmoxInfoSet {
            get {
                return this.proxmoxInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One of three string attributes, with displayName and description. All three use type
        /// code 8 in their Fdef entries. Nothing in this class trims, validates or limits the
        /// length of any of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName manageSnapshot {
            get {
                return this.manageSnapshotField;
            }
            set {
                this.manageSnapshotField = value;
                this.manageSnapshotFieldSpecified = true;
            }
        }

        public bool ismanageSnapshotSet {
            get {
                return this.manageSnapshotFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute of type SLAStatus. Like hypervisorType it has a true fifth Fdef
        /// argument and type code 17. It is returned and stored by boxing and unboxing, with no
        /// check that the value is a defined member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLAStatus status {
            get {
                return this.statusField;
            }
            set {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and returned as a plain int. Its Fdef uses type code 1, the same as id, and it is
        /// written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int creationTime {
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
        /// An element holding a VMExistingCredential. When the field is null, getFieldValue creates
        /// a new empty VMExistingCredential and returns false. That placeholder never becomes part
        /// of this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMExistingCredential credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName defaultFBRWindowsMediaAgent {
            get {
                return this.defaultFBRWindowsMediaAgentField;
            }
            set {
                this.defaultFBRWindowsMediaAgentField = value;
                this.defaultFBRWindowsMediaAgentFieldSpecified = true;
            }
        }

        public bool isdefaultFBRWindowsMediaAgentSet {
            get {
                return this.defaultFBRWindowsMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName defaultFBRUnixMediaAgent {
            get {
                return this.defaultFBRUnixMediaAgentField;
            }
            set {
                this.defaultFBRUnixMediaAgentField = value;
                this.defaultFBRUnixMediaAgentFieldSpecified = true;
            }
        }

        public bool isdefaultFBRUnixMediaAgentSet {
            get {
                return this.defaultFBRUnixMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleCloudInfrastructureHypervisorInstanceInfo oracleCloudInfrastructureInfo {
            get {
                return this.oracleCloudInfrastructureInfoField;
            }
            set {
                this.oracleCloudInfrastructureInfoField = value;
                this.oracleCloudInfrastructureInfoFieldSpecified = true;
            }
        }

        public bool isoracleCloudInfrastructureInfoSet {
            get {
                return this.oracleCloudInfrastructureInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VCloudHypervisorInstanceInfo vCloudInfo {
            get {
                return this.vCloudInfoField;
            }
            set {
                this.vCloudInfoField = value;
                this.vCloudInfoFieldSpecified = true;
            }
        }

        public bool isvCloudInfoSet {
            get {
                return this.vCloudInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonHypervisorInstanceInfo amazonInfo {
            get {
                return this.amazonInfoField;
            }
            set {
                this.amazonInfoField = value;
                this.amazonInfoFieldSpecified = true;
            }
        }

        public bool isamazonInfoSet {
            get {
                return this.amazonInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hypervisorGeneralProperties general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }

        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isElasticComputeOnTenantInfra {
            get {
                return this.isElasticComputeOnTenantInfraField;
            }
            set {
                this.isElasticComputeOnTenantInfraField = value;
                this.isElasticComputeOnTenantInfraFieldSpecified = true;
            }
        }

        public bool isisElasticComputeOnTenantInfraSet {
            get {
                return this.isElasticComputeOnTenantInfraFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HyperVHypervisorInstanceInfo hyperVInfo {
            get {
                return this.hyperVInfoField;
            }
            set {
                this.hyperVInfoField = value;
                this.hyperVInfoFieldSpecified = true;
            }
        }

        public bool ishyperVInfoSet {
            get {
                return this.hyperVInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MorpheusHypervisorInstanceInfo morpheusInfo {
            get {
                return this.morpheusInfoField;
            }
            set {
                this.morpheusInfoField = value;
                this.morpheusInfoFieldSpecified = true;
            }
        }

        public bool ismorpheusInfoSet {
            get {
                return this.morpheusInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FusionComputeHypervisorInstanceInfo fusionComputeInfo {
            get {
                return this.fusionComputeInfoField;
            }
            set {
                this.fusionComputeInfoField = value;
                this.fusionComputeInfoFieldSpecified = true;
            }
        }

        public bool isfusionComputeInfoSet {
            get {
                return this.fusionComputeInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public accessNodeListModel accessNodeList {
            get {
                return this.accessNodeListField;
            }
            set {
                this.accessNodeListField = value;
                this.accessNodeListFieldSpecified = true;
            }
        }

        public bool isaccessNodeListSet {
            get {
                return this.accessNodeListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureStackHubHypervisorInstanceInfo azureStackHubInfo {
            get {
                return this.azureStackHubInfoField;
            }
            set {
                this.azureStackHubInfoField = value;
                this.azureStackHubInfoFieldSpecified = true;
            }
        }

        public bool isazureStackHubInfoSet {
            get {
                return this.azureStackHubInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RedHatVirtualizationHypervisorInstanceInfo redHatVirtualizationInfo {
            get {
                return this.redHatVirtualizationInfoField;
            }
            set {
                this.redHatVirtualizationInfoField = value;
                this.redHatVirtualizationInfoFieldSpecified = true;
            }
        }

        public bool isredHatVirtualizationInfoSet {
            get {
                return this.redHatVirtualizationInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureHypervisorInstanceInfo azureInfo {
            get {
                return this.azureInfoField;
            }
            set {
                this.azureInfoField = value;
                this.azureInfoFieldSpecified = true;
            }
        }

        public bool isazureInfoSet {
            get {
                return this.azureInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute, handled in case 4 of every id-keyed method because its id 3285824 ends
        /// in 4. As with the other bools, reading an unassigned value gives false, and only
        /// isvirtualCenterSet shows whether false was actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool virtualCenter {
            get {
                return this.virtualCenterField;
            }
            set {
                this.virtualCenterField = value;
                this.virtualCenterFieldSpecified = true;
            }
        }

        public bool isvirtualCenterSet {
            get {
                return this.virtualCenterFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hypervisorAccountDetails accountDetails {
            get {
                return this.accountDetailsField;
            }
            set {
                this.accountDetailsField = value;
                this.accountDetailsFieldSpecified = true;
            }
        }

        public bool isaccountDetailsSet {
            get {
                return this.accountDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WelrotraHypervisorInstanceInfo welrotraInfo {
            get {
                return this.welrotraInfoField;
            }
            set {
                this.welrotraInfoField = value;
                this.welrotraInfoFieldSpecified = true;
            }
        }

        public bool iswelrotraInfoSet {
            get {
                return this.welrotraInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureLocalHypervisorInstanceInfo azureLocalInfo {
            get {
                return this.azureLocalInfoField;
            }
            set {
                this.azureLocalInfoField = value;
                this.azureLocalInfoFieldSpecified = true;
            }
        }

        public bool isazureLocalInfoSet {
            get {
                return this.azureLocalInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third list property. Its ListAttribute and explicit element name follow the same pattern
        /// as vmGroups and customPropList. Its id 292223 shares case 3 with vmGroups, and
        /// getElementInstance checks both ids in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> clientGroups {
            get {
                return this.clientGroupsField;
            }
            set {
                this.clientGroupsField = value;
                this.clientGroupsFieldSpecified = true;
            }
        }

        public bool isclientGroupsSet {
            get {
                return this.clientGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute whose id 10859864 also falls in case 4. setFieldValue unboxes the value
        /// directly, so a boxed bool is required there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createClientsForAllVms {
            get {
                return this.createClientsForAllVmsField;
            }
            set {
                this.createClientsForAllVmsField = value;
                this.createClientsForAllVmsFieldSpecified = true;
            }
        }

        public bool iscreateClientsForAllVmsSet {
            get {
                return this.createClientsForAllVmsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last of the property pairs. googleCloudInfo is an element-mapped object like the other
        /// per-platform info properties, and it is handled in case 4 of every id-keyed method
        /// because 3622474 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleCloudHypervisorInstanceInfo googleCloudInfo {
            get {
                return this.googleCloudInfoField;
            }
            set {
                this.googleCloudInfoField = value;
                this.googleCloudInfoFieldSpecified = true;
            }
        }

        public bool isgoogleCloudInfoSet {
            get {
                return this.googleCloudInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string "PrireVio" and
        /// a fixed integer. Nothing is cached, so two calls return distinct Cdef instances with the
        /// same arguments.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("HypervisorPropertiesRespV5", "PrireVio", 2014789337); return cdef;
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. A null
        /// object or list field yields a freshly built empty instance and false. A non-null one
        /// yields the stored reference and its flag. Value-type and string fields yield their
        /// current value and flag with no substitution. For an unknown id, fieldValue keeps what
        /// the caller passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            {
                // Buckets by the last decimal digit, so only a few full comparisons run. For
                // fieldId 2872941, 2872941 % 10 = 1, so only the nine ids in case 1 are tested and
                // the displayName branch matches. An id placed in the wrong case is never found.
                switch (fieldId % 10) {
                    case 0: {
                        if ((fieldId == 11357490)) {
                            // The empty list made here goes only to the caller and is not stored.
                            // Items added to it never reach customPropList, and the false result
                            // tells the caller that no list was set.
                            if ((this.customPropList == null)) {
                                fieldValue = new System.Collections.Generic.List<HypervisorCustomInstanceProperty>();
                                return false;
                            }
                            fieldValue = this.customPropList;
                            // A non-null list can only have come through the setter, which raises
                            // the flag, so this normally returns true. It returns false only if a
                            // caller has written customPropListFieldSpecified = false directly.
                            return this.customPropListFieldSpecified;
                        }
                        if ((fieldId == 3108810)) {
                            if ((this.azureStackHubInfo == null)) {
                                // A new AzureStackHubHypervisorInstanceInfo is built on every such
                                // call, so repeated reads of an unset field return different
                                // objects each time.
                                fieldValue = new AzureStackHubHypervisorInstanceInfo();
                                return false;
                            }
                            fieldValue = this.azureStackHubInfo;
                            return this.azureStackHubInfoFieldSpecified;
                        }
                        break;
                    }
                    case 1: {
                        // bool fields have no null case. The value is boxed into fieldValue even
                        // when it was never assigned, so callers must look at the returned flag,
                        // not at fieldValue, to tell a default false from an assigned one.
                        if ((fieldId == 13954131)) {
                            fieldValue = this.isProtectionGroupGenerated;
                            return this.isProtectionGroupGeneratedFieldSpecified;
                        }
                        if ((fieldId == 4438611)) {
                            if ((this.autoScaleProxy == null)) {
                                fieldValue = new HypervisorAutoScaleProxySettings();
                                return false;
                            }
                            fieldValue = this.autoScaleProxy;
                            return this.autoScaleProxyFieldSpecified;
                        }
                        if ((fieldId == 7745391)) {
                            if ((this.xenInfo == null)) {
                                fieldValue = new XenHypervisorInstanceInfo();
                                return false;
                            }
                            fieldValue = this.xenInfo;
                            return this.xenInfoFieldSpecified;
                        }
                        if ((fieldId == 1971971)) {
                            if ((this.oracleVMInfo == null)) {
                                fieldValue = new OracleVMHypervisorInstanceInfo();
                                return false;
                            }
                            fieldValue = this.oracleVMInfo;
                            return this.oracleVMInfoFieldSpecified;
                        }
                        if ((fieldId == 12256421)) {
                            if ((this.oracleCloudInfo == null)) {
                                fieldValue = new OracleCloudHypervisorInstanceInfo();
                                return false;
                            }
                            fieldValue = this.oracleCloudInfo;
                            return this.oracleCloudInfoFieldSpecified;
                        }
                        if ((fieldId == 2872941)) {
                            // Strings skip the null substitution used for object fields, so
                            // fieldValue can be null here while the result is true. That happens
                            // when displayName was assigned null.
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        }
                        if ((fieldId == 15291311)) {
                            if ((this.defaultFBRWindowsMediaAgent == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.defaultFBRWindowsMediaAgent;
                            return this.defaultFBRWindowsMediaAgentFieldSpecified;
                        }
                        if ((fieldId == 10724181)) {
                            if ((this.accountDetails == null)) {
                                fieldValue = new hypervisorAccountDetails();
                                return false;
                            }
                            fieldValue = this.accountDetails;
                            return this.accountDetailsFieldSpecified;
                        }
                        // 129911 % 10 = 1, which is why this much smaller id sits in case 1 among
                        // seven-digit and eight-digit ids. Placement depends only on the last
                        // digit, never on size or order.
                        if ((fieldId == 129911)) {
                            if ((this.welrotraInfo == null)) {
                                fieldValue = new WelrotraHypervisorInstanceInfo();
                                return false;
                            }
                            fieldValue = this.welrotraInfo;
                            return this.welrotraInfoFieldSpecified;
                        }
                        break;
                    }
                    case 2: {
                        if ((fieldId == 14087122)) {
                            if ((this.adminInstanceInfo == null)) {
                                fieldValue = new HypervisorAdminInstanceInfo();
                                return false;
                            }
                            fieldValue = this.adminInstanceInfo;
                            return this.adminInstanceInfoFieldSpecified;
                        }
                        if ((fieldId == 936782)) {
                            if ((this.activityControl == null)) {
                                fieldValue = new ActivityControlOptions();
                                return false;
                            }
                            fieldValue = this.activityControl;
                            return this.activityControlFieldSpecified;
                        }
                        if ((fieldId == 3737832)) {
                            if ((this.general == null)) {
                                fieldValue = new hypervisorGeneralProperties();
                                return false;
                            }
                            fieldValue = this.general;
                            return this.generalFieldSpecified;
                        }
                        if ((fieldId == 15639352)) {
                            if ((this.hyperVInfo == null)) {
                                fieldValue = new HyperVHypervisorInstanceInfo();
                                return false;
                            }
                            fieldValue = this.hyperVInfo;
                            return this.hyperVInfoFieldSpecified;
                        }
                        break;
                    }
                    case 3: {
                        if ((fieldId == 7647083)) {
                            if ((this.vmGroups == null)) {
                                fieldValue = new System.Collections.Generic.List<IdNameStatus>();
                                return false;
                            }
                            fieldValue = this.vmGroups;
                            return this.vmGroupsFieldSpecified;
                        }
                        if ((fieldId == 8567843)) {
                            if ((this.settings == null)) {
                                fieldValue = new hypervisorSettings();
                                return false;
                            }
                            fieldValue = this.settings;
                            return this.settingsFieldSpecified;
                        }
                        if ((fieldId == 14735533)) {
                            if ((this.vCloudInfo == null)) {
                                fieldValue = new VCloudHypervisorInstanceInfo();
                                return false;
                            }
                            fieldValue = this.vCloudInfo;
                            return this.vCloudInfoFieldSpecified;
                        }
                        if ((fieldId == 4013793)) {
                            if ((this.fusionComputeInfo == null)) {
                                fieldValue = new FusionComputeHypervisorInstanceInfo();
                                return false;
                            }
                            fieldValue = this.fusionComputeInfo;
                            return this.fusionComputeInfoFieldSpecified;
                        }
                        if ((fieldId == 292223)) {
                            if ((this.clientGroups == null)) {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = this.clientGroups;
                            return this.clientGroupsFieldSpecified;
                        }
                        break;
                    }
                    case 4: {
                        if ((fieldId == 12354604)) {
                            if ((this.openStackInfo == null)) {
                                fieldValue = new OpenStackHypervisorInstanceInfo();
                                return false;
                            }
                            fieldValue = this.openStackInfo;
                            return this.openStackInfoFieldSpecified;
                        }
                        if ((fieldId == 13488114)) {
                            // Returned boxed as an SLAStatus. Like the other value types, it is
                            // never replaced by a fresh default, so an unset status still comes
                            // back as enum value 0 with a false result.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        if ((fieldId == 7974334)) {
                            if ((this.defaultFBRUnixMediaAgent == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.defaultFBRUnixMediaAgent;
                            return this.defaultFBRUnixMediaAgentFieldSpecified;
                        }
                        if ((fieldId == 14760104)) {
                            if ((this.oracleCloudInfrastructureInfo == null)) {
                                fieldValue = new OracleCloudInfrastructureHypervisorInstanceInfo();
                                return false;
                            }
                            fieldValue = this.oracleCloudInfrastructureInfo;
                            return this.oracleCloudInfrastructureInfoFieldSpecified;
                        }
                        if ((fieldId == 2455364)) {
                            if ((this.accessNodeList == null)) {
                                fieldValue = new accessNodeListModel();
                                return false;
                            }
                            fieldValue = this.accessNodeList;
                            return this.accessNodeListFieldSpecified;
                        }
                        if ((fieldId == 3285824)) {
                            fieldValue = this.virtualCenter;
                            return this.virtualCenterFieldSpecified;
                        }
                        if ((fieldId == 10859864)) {
                            fieldValue = this.createClientsForAllVms;
                            return this.createClientsForAllVmsFieldSpecified;
                        }
                        if ((fieldId == 3622474)) {
                            if ((this.googleCloudInfo == null)) {
                                fieldValue = new GoogleCloudHypervisorInstanceInfo();
                                return false;
                            }
                            fieldValue = this.googleCloudInfo;
                            return this.googleCloudInfoFieldSpecified;
                        }
                        break;
                    }
                    case 5: {
                        // Worked path: getNameToFieldId("id") gives 3355, and 3355 % 10 = 5, so
                        // the lookup lands here. It returns the int boxed, together with
                        // idFieldSpecified.
                        if ((fieldId == 3355)) {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        if ((fieldId == 14975565)) {
                            if ((this.associatedCloudServices == null)) {
                                fieldValue = new HypervisorAssociatedCloudServices();
                                return false;
                            }
                            fieldValue = this.associatedCloudServices;
                            return this.associatedCloudServicesFieldSpecified;
                        }
                        if ((fieldId == 11320455)) {
                            if ((this.alibabaCloudInfo == null)) {
                                fieldValue = new AlibabaCloudHypervisorInstanceInfo();
                                return false;
                            }
                            fieldValue = this.alibabaCloudInfo;
                            return this.alibabaCloudInfoFieldSpecified;
                        }
                        if ((fieldId == 14671625)) {
                            if ((this.morpheusInfo == null)) {
                                fieldValue = new MorpheusHypervisorInstanceInfo();
                                return false;
                            }
                            fieldValue = this.morpheusInfo;
                            return this.morpheusInfoFieldSpecified;
                        }
                        if ((fieldId == 14397745)) {
                            if ((this.redHatVirtualizationInfo == null)) {
                                fieldValue = new RedHatVirtualizationHypervisorInstanceInfo();
                                return false;
                            }
                            fieldValue = this.redHatVirtualizationInfo;
                            return this.redHatVirtualizationInfoFieldSpecified;
                        }
                        if ((fieldId == 11607005)) {
                            if ((this.azureInfo == null)) {
                                fieldValue = new AzureHypervisorInstanceInfo();
                                return false;
                            }
                            fieldValue = this.azureInfo;
                            return this.azureInfoFieldSpecified;
                        }
                        break;
                    }
                    case 6: {
                        if ((fieldId == 8957516)) {
                            fieldValue = this.creationTime;
                            return this.creationTimeFieldSpecified;
                        }
                        if ((fieldId == 3507196)) {
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        }
                        if ((fieldId == 10239186)) {
                            if ((this.amazonInfo == null)) {
                                fieldValue = new AmazonHypervisorInstanceInfo();
                                return false;
                            }
                            fieldValue = this.amazonInfo;
                            return this.amazonInfoFieldSpecified;
                        }
                        break;
                    }
                    case 7: {
                        if ((fieldId == 11588277)) {
                            if ((this.hypervisorCommonProperties == null)) {
                                fieldValue = new hypervisorCommonProps();
                                return false;
                            }
                            fieldValue = this.hypervisorCommonProperties;
                            return this.hypervisorCommonPropertiesFieldSpecified;
                        }
                        if ((fieldId == 11764897)) {
                            if ((this.cloudStackInfo == null)) {
                                fieldValue = new CloudStackHypervisorInstanceInfo();
                                return false;
                            }
                            fieldValue = this.cloudStackInfo;
                            return this.cloudStackInfoFieldSpecified;
                        }
                        if ((fieldId == 14316017)) {
                            fieldValue = this.useHostedInfrastructure;
                            return this.useHostedInfrastructureFieldSpecified;
                        }
                        if ((fieldId == 2802457)) {
                            if ((this.proxmoxInfo == null)) {
                                fieldValue = new ProxmoxHypervisorInstanceInfo();
                                return false;
                            }
                            fieldValue = this.proxmoxInfo;
                            return this.proxmoxInfoFieldSpecified;
                        }
                        if ((fieldId == 3373707)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        if ((fieldId == 8966107)) {
                            fieldValue = this.isElasticComputeOnTenantInfra;
                            return this.isElasticComputeOnTenantInfraFieldSpecified;
                        }
                        break;
                    }
                    case 8: {
                        if ((fieldId == 11979558)) {
                            if ((this.protectionGroup == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.protectionGroup;
                            return this.protectionGroupFieldSpecified;
                        }
                        if ((fieldId == 2116738)) {
                            if ((this.evtetoInfo == null)) {
                                fieldValue = new EvteToHypervisorInstanceInfo();
                                return false;
                            }
                            fieldValue = this.evtetoInfo;
                            return this.evtetoInfoFieldSpecified;
                        }
                        if ((fieldId == 3744508)) {
                            if ((this.credentials == null)) {
                                fieldValue = new VMExistingCredential();
                                return false;
                            }
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                        if ((fieldId == 1276138)) {
                            if ((this.azureLocalInfo == null)) {
                                fieldValue = new AzureLocalHypervisorInstanceInfo();
                                return false;
                            }
                            fieldValue = this.azureLocalInfo;
                            return this.azureLocalInfoFieldSpecified;
                        }
                        break;
                    }
                    case 9: {
                        if ((fieldId == 1479829)) {
                            // Five single-object fields share the IdName type: instance,
                            // protectionGroup, manageSnapshot and the two default media agent
                            // fields. The placeholder's type alone does not say which field
                            // produced it, so callers have to keep track of the id they asked for.
                            if ((this.instance == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        }
                        if ((fieldId == 14340849)) {
                            fieldValue = this.hypervisorType;
                            return this.hypervisorTypeFieldSpecified;
                        }
                        if ((fieldId == 7512649)) {
                            if ((this.manageSnapshot == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.manageSnapshot;
                            return this.manageSnapshotFieldSpecified;
                        }
                        break;
                    }
                    // Reached only for negative ids. A non-negative int modulo 10 is always 0 to
                    // 9, and each of those digits has its own case.
                    default: {
                        return false;
                    }
                }
            }
            // Reached when every comparison in the chosen bucket misses, for example an id ending
            // in 5 that is not among the six listed there. fieldValue is left untouched.
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property setter, so the matching flag turns true as a
        /// side effect. Each value is cast straight to the field's type. A value of another type
        /// throws InvalidCastException, and null for a bool, int or enum field throws
        /// NullReferenceException on unboxing. In both cases the field is left unchanged. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            {
                // Uses the same last-digit buckets as getFieldValue, but this switch has no
                // default. An id whose remainder is negative matches no case, and the call returns
                // without effect or error.
                switch (fieldId % 10) {
                    case 0: {
                        if ((fieldId == 11357490)) {
                            // The cast keeps the caller's list object itself. Later changes the
                            // caller makes to that list show up in this message. Passing null
                            // stores null yet still marks customPropList as set.
                            this.customPropList = ((System.Collections.Generic.List<HypervisorCustomInstanceProperty>)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3108810)) {
                                this.azureStackHubInfo = ((AzureStackHubHypervisorInstanceInfo)(fieldValue));
                            }
                        }
                        break;
                    }
                    case 1: {
                        if ((fieldId == 13954131)) {
                            // An unboxing cast. fieldValue must be a boxed bool exactly, so a
                            // boxed int such as 1 or the string "true" throws InvalidCastException
                            // instead of being converted.
                            this.isProtectionGroupGenerated = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 4438611)) {
                                this.autoScaleProxy = ((HypervisorAutoScaleProxySettings)(fieldValue));
                            }
                            else {
                                if ((fieldId == 7745391)) {
                                    this.xenInfo = ((XenHypervisorInstanceInfo)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 1971971)) {
                                        this.oracleVMInfo = ((OracleVMHypervisorInstanceInfo)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 12256421)) {
                                            this.oracleCloudInfo = ((OracleCloudHypervisorInstanceInfo)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId == 2872941)) {
                                                // A string cast accepts null, so passing null here
                                                // clears displayName while isdisplayNameSet becomes
                                                // true. getFieldValue will then report null with
                                                // true.
                                                this.displayName = ((string)(fieldValue));
                                            }
                                            else {
                                                if ((fieldId == 15291311)) {
                                                    this.defaultFBRWindowsMediaAgent = ((IdName)(fieldValue));
                                                }
                                                else {
                                                    if ((fieldId == 10724181)) {
                                                        this.accountDetails = ((hypervisorAccountDetails)(fieldValue));
                                                    }
                                                    else {
                                                        if ((fieldId == 129911)) {
                                                            this.welrotraInfo = ((WelrotraHypervisorInstanceInfo)(fieldValue));
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
                    case 2: {
                        if ((fieldId == 14087122)) {
                            this.adminInstanceInfo = ((HypervisorAdminInstanceInfo)(fieldValue));
                        }
                        else {
                            if ((fieldId == 936782)) {
                                this.activityControl = ((ActivityControlOptions)(fieldValue));
                            }
                            else {
                                if ((fieldId == 3737832)) {
                                    this.general = ((hypervisorGeneralProperties)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 15639352)) {
                                        this.hyperVInfo = ((HyperVHypervisorInstanceInfo)(fieldValue));
                                    }
                                }
                            }
                        }
                        break;
                    }
                    case 3: {
                        if ((fieldId == 7647083)) {
                            this.vmGroups = ((System.Collections.Generic.List<IdNameStatus>)(fieldValue));
                        }
                        else {
                            if ((fieldId == 8567843)) {
                                this.settings = ((hypervisorSettings)(fieldValue));
                            }
                            else {
                                if ((fieldId == 14735533)) {
                                    this.vCloudInfo = ((VCloudHypervisorInstanceInfo)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 4013793)) {
                                        this.fusionComputeInfo = ((FusionComputeHypervisorInstanceInfo)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 292223)) {
                                            this.clientGroups = ((System.Collections.Generic.List<IdName>)(fieldValue));
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
                    case 4: {
                        if ((fieldId == 12354604)) {
                            this.openStackInfo = ((OpenStackHypervisorInstanceInfo)(fieldValue));
                        }
                        else {
                            if ((fieldId == 13488114)) {
                                // The value must be a boxed SLAStatus. It is stored without any
                                // check that it names a defined member of the enum.
                                this.status = ((SLAStatus)(fieldValue));
                            }
                            else {
                                if ((fieldId == 7974334)) {
                                    this.defaultFBRUnixMediaAgent = ((IdName)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 14760104)) {
                                        this.oracleCloudInfrastructureInfo = ((OracleCloudInfrastructureHypervisorInstanceInfo)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 2455364)) {
                                            this.accessNodeList = ((accessNodeListModel)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId == 3285824)) {
                                                this.virtualCenter = ((bool)(fieldValue));
                                            }
                                            else {
                                                if ((fieldId == 10859864)) {
                                                    this.createClientsForAllVms = ((bool)(fieldValue));
                                                }
                                                else {
                                                    if ((fieldId == 3622474)) {
                                                        this.googleCloudInfo = ((GoogleCloudHypervisorInstanceInfo)(fieldValue));
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
                    case 5: {
                        if ((fieldId == 3355)) {
                            // fieldValue must be a boxed int. A boxed long, a short or a numeric
                            // string throws InvalidCastException; none of them is narrowed,
                            // widened or parsed.
                            this.id = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 14975565)) {
                                this.associatedCloudServices = ((HypervisorAssociatedCloudServices)(fieldValue));
                            }
                            else {
                                if ((fieldId == 11320455)) {
                                    this.alibabaCloudInfo = ((AlibabaCloudHypervisorInstanceInfo)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 14671625)) {
                                        this.morpheusInfo = ((MorpheusHypervisorInstanceInfo)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 14397745)) {
                                            this.redHatVirtualizationInfo = ((RedHatVirtualizationHypervisorInstanceInfo)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId == 11607005)) {
                                                this.azureInfo = ((AzureHypervisorInstanceInfo)(fieldValue));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
                    case 6: {
                        if ((fieldId == 8957516)) {
                            // The same unboxing rule as id applies. For example, passing
                            // (object)1700000000 works, but passing (object)1700000000L throws,
                            // because a boxed long cannot be unboxed as int.
                            this.creationTime = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3507196)) {
                                this.description = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 10239186)) {
                                    this.amazonInfo = ((AmazonHypervisorInstanceInfo)(fieldValue));
                                }
                            }
                        }
                        break;
                    }
                    case 7: {
                        if ((fieldId == 11588277)) {
                            this.hypervisorCommonProperties = ((hypervisorCommonProps)(fieldValue));
                        }
                        else {
                            if ((fieldId == 11764897)) {
                                this.cloudStackInfo = ((CloudStackHypervisorInstanceInfo)(fieldValue));
                            }
                            else {
                                if ((fieldId == 14316017)) {
                                    this.useHostedInfrastructure = ((bool)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 2802457)) {
                                        this.proxmoxInfo = ((ProxmoxHypervisorInstanceInfo)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 3373707)) {
                                            this.name = ((string)(fieldValue));
                                        }
                                        else {
                                            if ((fieldId == 8966107)) {
                                                this.isElasticComputeOnTenantInfra = ((bool)(fieldValue));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    }
                    case 8: {
                        if ((fieldId == 11979558)) {
                            this.protectionGroup = ((IdName)(fieldValue));
                        }
                        else {
                            if ((fieldId == 2116738)) {
                                this.evtetoInfo = ((EvteToHypervisorInstanceInfo)(fieldValue));
                            }
                            else {
                                if ((fieldId == 3744508)) {
                                    this.credentials = ((VMExistingCredential)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 1276138)) {
                                        this.azureLocalInfo = ((AzureLocalHypervisorInstanceInfo)(fieldValue));
                                    }
                                }
                            }
                        }
                        break;
                    }
                    case 9: {
                        if ((fieldId == 1479829)) {
                            this.instance = ((IdName)(fieldValue));
                        }
                        else {
                            if ((fieldId == 14340849)) {
                                // Unboxes to VSVendor. Passing the member's name as a string
                                // throws InvalidCastException instead of being parsed.
                                this.hypervisorType = ((VSVendor)(fieldValue));
                            }
                            else {
                                if ((fieldId == 7512649)) {
                                    this.manageSnapshot = ((IdName)(fieldValue));
                                }
                            }
                        }
                        break;
                    }
                }
            }
        }
        
        /// <summary>
        /// Creates one new, empty element for a List field: a HypervisorCustomInstanceProperty for
        /// customPropList (11357490), an IdNameStatus for vmGroups (7647083) and an IdName for
        /// clientGroups (292223). Every other id returns null, including the ids of single-object
        /// fields, so a new List field needs a case here as well.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            {
                // Only buckets 0 and 3 hold list ids. 11357490 % 10 = 0, while both 7647083 and
                // 292223 end in 3.
                switch (fieldId % 10) {
                    case 0: {
                        if ((fieldId == 11357490)) {
                            return new HypervisorCustomInstanceProperty();
                        }
                        break;
                    }
                    case 3: {
                        if ((fieldId == 7647083)) {
                            return new IdNameStatus();
                        }
                        if ((fieldId == 292223)) {
                            return new IdName();
                        }
                        break;
                    }
                }
            }
            // Reached for any id that is not one of the three list ids, including negative ids,
            // which match no case in this switch.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string switch. The names
        /// are the C# property names, which here also match the XML element and attribute names. An
        /// unknown or differently cased name such as "Name" returns 0. So does null, since a C#
        /// string switch matches no case for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            {
                // For example, "vmGroups" returns 7647083. Passing that to getFieldDef or
                // getFieldValue selects case 3, because 7647083 % 10 = 3.
                switch (fieldName) {
                    case "instance": {
                        return 1479829;
                    }
                    case "adminInstanceInfo": {
                        return 14087122;
                    }
                    case "hypervisorCommonProperties": {
                        return 11588277;
                    }
                    case "isProtectionGroupGenerated": {
                        return 13954131;
                    }
                    case "protectionGroup": {
                        return 11979558;
                    }
                    case "autoScaleProxy": {
                        return 4438611;
                    }
                    case "openStackInfo": {
                        return 12354604;
                    }
                    case "cloudStackInfo": {
                        return 11764897;
                    }
                    case "xenInfo": {
                        return 7745391;
                    }
                    case "id": {
                        return 3355;
                    }
                    case "oracleVMInfo": {
                        return 1971971;
                    }
                    case "oracleCloudInfo": {
                        return 12256421;
                    }
                    case "vmGroups": {
                        return 7647083;
                    }
                    case "customPropList": {
                        return 11357490;
                    }
                    case "settings": {
                        return 8567843;
                    }
                    // The key is evtetoInfo, matching the property, even though that property's
                    // flag accessor is named isvmwareInfoSet. The string "vmwareInfo" is not a
                    // case here and would return 0.
                    case "evtetoInfo": {
                        return 2116738;
                    }
                    case "associatedCloudServices": {
                        return 14975565;
                    }
                    case "hypervisorType": {
                        return 14340849;
                    }
                    case "useHostedInfrastructure": {
                        return 14316017;
                    }
                    case "alibabaCloudInfo": {
                        return 11320455;
                    }
                    case "proxmoxInfo": {
                        return 2802457;
                    }
                    case "name": {
                        return 3373707;
                    }
                    case "manageSnapshot": {
                        return 7512649;
                    }
                    case "status": {
                        return 13488114;
                    }
                    case "activityControl": {
                        return 936782;
                    }
                    case "creationTime": {
                        return 8957516;
                    }
                    case "credentials": {
                        return 3744508;
                    }
                    case "displayName": {
                        return 2872941;
                    }
                    case "defaultFBRWindowsMediaAgent": {
                        return 15291311;
                    }
                    case "defaultFBRUnixMediaAgent": {
                        return 7974334;
                    }
                    case "description": {
                        return 3507196;
                    }
                    case "oracleCloudInfrastructureInfo": {
                        return 14760104;
                    }
                    case "vCloudInfo": {
                        return 14735533;
                    }
                    case "amazonInfo": {
                        return 10239186;
                    }
                    case "general": {
                        return 3737832;
                    }
                    case "isElasticComputeOnTenantInfra": {
                        return 8966107;
                    }
                    case "hyperVInfo": {
                        return 15639352;
                    }
                    case "morpheusInfo": {
                        return 14671625;
                    }
                    case "fusionComputeInfo": {
                        return 4013793;
                    }
                    case "accessNodeList": {
                        return 2455364;
                    }
                    case "azureStackHubInfo": {
                        return 3108810;
                    }
                    case "redHatVirtualizationInfo": {
                        return 14397745;
                    }
                    case "azureInfo": {
                        return 11607005;
                    }
                    case "virtualCenter": {
                        return 3285824;
                    }
                    case "accountDetails": {
                        return 10724181;
                    }
                    case "welrotraInfo": {
                        return 129911;
                    }
                    case "azureLocalInfo": {
                        return 1276138;
                    }
                    case "clientGroups": {
                        return 292223;
                    }
                    case "createClientsForAllVms": {
                        return 10859864;
                    }
                    case "googleCloudInfo": {
                        return 3622474;
                    }
                }
            }
            // 0 is not the id of any field, so passing it on to getFieldDef yields null and to
            // getFieldValue yields false.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef for one id, built from the field name, a numeric type code, the id
        /// again and two bools. The fourth argument is true only for the three List properties. The
        /// fifth is true only for status and hypervisorType, the two enums, which alone use code
        /// 17. Unknown ids give null. The entries must match those in getAllFields, which builds
        /// its own Fdefs.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Starts as null so that any id that is not matched below reaches the final return
            // null.
            XmlManagedMsg.Fdef fdef = null;
            {
                switch (fieldId % 10) {
                    case 0: {
                        if ((fieldId == 11357490)) {
                            // Object and list fields share type code 13 here, so the fourth
                            // argument is what tells customPropList, a list, apart from
                            // single-object fields such as azureStackHubInfo.
                            fdef = new XmlManagedMsg.Fdef("customPropList", ((XmlManagedMsg.PrimitiveType) 13), 11357490, true, false);
                            return fdef;
                        }
                        if ((fieldId == 3108810)) {
                            fdef = new XmlManagedMsg.Fdef("azureStackHubInfo", ((XmlManagedMsg.PrimitiveType) 13), 3108810, false, false);
                            return fdef;
                        }
                        break;
                    }
                    case 1: {
                        if ((fieldId == 13954131)) {
                            // In this method each bool property uses code 11, each int code 1,
                            // each string code 8 and each enum code 17. The name string must equal
                            // the property name that getNameToFieldId maps to this same id.
                            fdef = new XmlManagedMsg.Fdef("isProtectionGroupGenerated", ((XmlManagedMsg.PrimitiveType) 11), 13954131, false, false);
                            return fdef;
                        }
                        if ((fieldId == 4438611)) {
                            fdef = new XmlManagedMsg.Fdef("autoScaleProxy", ((XmlManagedMsg.PrimitiveType) 13), 4438611, false, false);
                            return fdef;
                        }
                        if ((fieldId == 7745391)) {
                            fdef = new XmlManagedMsg.Fdef("xenInfo", ((XmlManagedMsg.PrimitiveType) 13), 7745391, false, false);
                            return fdef;
                        }
                        if ((fieldId == 1971971)) {
                            fdef = new XmlManagedMsg.Fdef("oracleVMInfo", ((XmlManagedMsg.PrimitiveType) 13), 1971971, false, false);
                            return fdef;
                        }
                        if ((fieldId == 12256421)) {
                            fdef = new XmlManagedMsg.Fdef("oracleCloudInfo", ((XmlManagedMsg.PrimitiveType) 13), 12256421, false, false);
                            return fdef;
                        }
                        if ((fieldId == 2872941)) {
                            fdef = new XmlManagedMsg.Fdef("displayName", ((XmlManagedMsg.PrimitiveType) 8), 2872941, false, false);
                            return fdef;
                        }
                        if ((fieldId == 15291311)) {
                            fdef = new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", ((XmlManagedMsg.PrimitiveType) 13), 15291311, false, false);
                            return fdef;
                        }
                        if ((fieldId == 10724181)) {
                            fdef = new XmlManagedMsg.Fdef("accountDetails", ((XmlManagedMsg.PrimitiveType) 13), 10724181, false, false);
                            return fdef;
                        }
                        if ((fieldId == 129911)) {
                            fdef = new XmlManagedMsg.Fdef("welrotraInfo", ((XmlManagedMsg.PrimitiveType) 13), 129911, false, false);
                            return fdef;
                        }
                        break;
                    }
                    case 2: {
                        if ((fieldId == 14087122)) {
                            fdef = new XmlManagedMsg.Fdef("adminInstanceInfo", ((XmlManagedMsg.PrimitiveType) 13), 14087122, false, false);
                            return fdef;
                        }
                        if ((fieldId == 936782)) {
                            fdef = new XmlManagedMsg.Fdef("activityControl", ((XmlManagedMsg.PrimitiveType) 13), 936782, false, false);
                            return fdef;
                        }
                        if ((fieldId == 3737832)) {
                            fdef = new XmlManagedMsg.Fdef("general", ((XmlManagedMsg.PrimitiveType) 13), 3737832, false, false);
                            return fdef;
                        }
                        if ((fieldId == 15639352)) {
                            fdef = new XmlManagedMsg.Fdef("hyperVInfo", ((XmlManagedMsg.PrimitiveType) 13), 15639352, false, false);
                            return fdef;
                        }
                        break;
                    }
                    case 3: {
                        if ((fieldId == 7647083)) {
                            fdef = new XmlManagedMsg.Fdef("vmGroups", ((XmlManagedMsg.PrimitiveType) 13), 7647083, true, false);
                            return fdef;
                        }
                        if ((fieldId == 8567843)) {
                            fdef = new XmlManagedMsg.Fdef("settings", ((XmlManagedMsg.PrimitiveType) 13), 8567843, false, false);
                            return fdef;
                        }
                        if ((fieldId == 14735533)) {
                            fdef = new XmlManagedMsg.Fdef("vCloudInfo", ((XmlManagedMsg.PrimitiveType) 13), 14735533, false, false);
                            return fdef;
                        }
                        if ((fieldId == 4013793)) {
                            fdef = new XmlManagedMsg.Fdef("fusionComputeInfo", ((XmlManagedMsg.PrimitiveType) 13), 4013793, false, false);
                            return fdef;
                        }
                        if ((fieldId == 292223)) {
                            fdef = new XmlManagedMsg.Fdef("clientGroups", ((XmlManagedMsg.PrimitiveType) 13), 292223, true, false);
                            return fdef;
                        }
                        break;
                    }
                    case 4: {
                        if ((fieldId == 12354604)) {
                            fdef = new XmlManagedMsg.Fdef("openStackInfo", ((XmlManagedMsg.PrimitiveType) 13), 12354604, false, false);
                            return fdef;
                        }
                        if ((fieldId == 13488114)) {
                            // status is one of only two definitions with code 17 and a true fifth
                            // argument; hypervisorType in case 9 is the other.
                            fdef = new XmlManagedMsg.Fdef("status", ((XmlManagedMsg.PrimitiveType) 17), 13488114, false, true);
                            return fdef;
                        }
                        if ((fieldId == 7974334)) {
                            fdef = new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", ((XmlManagedMsg.PrimitiveType) 13), 7974334, false, false);
                            return fdef;
                        }
                        if ((fieldId == 14760104)) {
                            fdef = new XmlManagedMsg.Fdef("oracleCloudInfrastructureInfo", ((XmlManagedMsg.PrimitiveType) 13), 14760104, false, false);
                            return fdef;
                        }
                        if ((fieldId == 2455364)) {
                            fdef = new XmlManagedMsg.Fdef("accessNodeList", ((XmlManagedMsg.PrimitiveType) 13), 2455364, false, false);
                            return fdef;
                        }
                        if ((fieldId == 3285824)) {
                            fdef = new XmlManagedMsg.Fdef("virtualCenter", ((XmlManagedMsg.PrimitiveType) 11), 3285824, false, false);
                            return fdef;
                        }
                        if ((fieldId == 10859864)) {
                            fdef = new XmlManagedMsg.Fdef("createClientsForAllVms", ((XmlManagedMsg.PrimitiveType) 11), 10859864, false, false);
                            return fdef;
                        }
                        if ((fieldId == 3622474)) {
                            fdef = new XmlManagedMsg.Fdef("googleCloudInfo", ((XmlManagedMsg.PrimitiveType) 13), 3622474, false, false);
                            return fdef;
                        }
                        break;
                    }
                    case 5: {
                        if ((fieldId == 3355)) {
                            // id uses code 1, as creationTime does, and its own Fdef repeats 3355
                            // as the third argument.
                            fdef = new XmlManagedMsg.Fdef("id", ((XmlManagedMsg.PrimitiveType) 1), 3355, false, false);
                            return fdef;
                        }
                        if ((fieldId == 14975565)) {
                            fdef = new XmlManagedMsg.Fdef("associatedCloudServices", ((XmlManagedMsg.PrimitiveType) 13), 14975565, false, false);
                            return fdef;
                        }
                        if ((fieldId == 11320455)) {
                            fdef = new XmlManagedMsg.Fdef("alibabaCloudInfo", ((XmlManagedMsg.PrimitiveType) 13), 11320455, false, false);
                            return fdef;
                        }
                        if ((fieldId == 14671625)) {
                            fdef = new XmlManagedMsg.Fdef("morpheusInfo", ((XmlManagedMsg.PrimitiveType) 13), 14671625, false, false);
                            return fdef;
                        }
                        if ((fieldId == 14397745)) {
                            fdef = new XmlManagedMsg.Fdef("redHatVirtualizationInfo", ((XmlManagedMsg.PrimitiveType) 13), 14397745, false, false);
                            return fdef;
                        }
                        if ((fieldId == 11607005)) {
                            fdef = new XmlManagedMsg.Fdef("azureInfo", ((XmlManagedMsg.PrimitiveType) 13), 11607005, false, false);
                            return fdef;
                        }
                        break;
                    }
                    case 6: {
                        if ((fieldId == 8957516)) {
                            fdef = new XmlManagedMsg.Fdef("creationTime", ((XmlManagedMsg.PrimitiveType) 1), 8957516, false, false);
                            return fdef;
                        }
                        if ((fieldId == 3507196)) {
                            fdef = new XmlManagedMsg.Fdef("description", ((XmlManagedMsg.PrimitiveType) 8), 3507196, false, false);
                            return fdef;
                        }
                        if ((fieldId == 10239186)) {
                            fdef = new XmlManagedMsg.Fdef("amazonInfo", ((XmlManagedMsg.PrimitiveType) 13), 10239186, false, false);
                            return fdef;
                        }
                        break;
                    }
                    case 7: {
                        if ((fieldId == 11588277)) {
                            fdef = new XmlManagedMsg.Fdef("hypervisorCommonProperties", ((XmlManagedMsg.PrimitiveType) 13), 11588277, false, false);
                            return fdef;
                        }
                        if ((fieldId == 11764897)) {
                            fdef = new XmlManagedMsg.Fdef("cloudStackInfo", ((XmlManagedMsg.PrimitiveType) 13), 11764897, false, false);
                            return fdef;
                        }
                        if ((fieldId == 14316017)) {
                            fdef = new XmlManagedMsg.Fdef("useHostedInfrastructure", ((XmlManagedMsg.PrimitiveType) 11), 14316017, false, false);
                            return fdef;
                        }
                        if ((fieldId == 2802457)) {
                            fdef = new XmlManagedMsg.Fdef("proxmoxInfo", ((XmlManagedMsg.PrimitiveType) 13), 2802457, false, false);
                            return fdef;
                        }
                        if ((fieldId == 3373707)) {
                            fdef = new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType) 8), 3373707, false, false);
                            return fdef;
                        }
                        if ((fieldId == 8966107)) {
                            fdef = new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", ((XmlManagedMsg.PrimitiveType) 11), 8966107, false, false);
                            return fdef;
                        }
                        break;
                    }
                    case 8: {
                        if ((fieldId == 11979558)) {
                            fdef = new XmlManagedMsg.Fdef("protectionGroup", ((XmlManagedMsg.PrimitiveType) 13), 11979558, false, false);
                            return fdef;
                        }
                        if ((fieldId == 2116738)) {
                            fdef = new XmlManagedMsg.Fdef("evtetoInfo", ((XmlManagedMsg.PrimitiveType) 13), 2116738, false, false);
                            return fdef;
                        }
                        if ((fieldId == 3744508)) {
                            fdef = new XmlManagedMsg.Fdef("credentials", ((XmlManagedMsg.PrimitiveType) 13), 3744508, false, false);
                            return fdef;
                        }
                        if ((fieldId == 1276138)) {
                            fdef = new XmlManagedMsg.Fdef("azureLocalInfo", ((XmlManagedMsg.PrimitiveType) 13), 1276138, false, false);
                            return fdef;
                        }
                        break;
                    }
                    case 9: {
                        if ((fieldId == 1479829)) {
                            fdef = new XmlManagedMsg.Fdef("instance", ((XmlManagedMsg.PrimitiveType) 13), 1479829, false, false);
                            return fdef;
                        }
                        if ((fieldId == 14340849)) {
                            fdef = new XmlManagedMsg.Fdef("hypervisorType", ((XmlManagedMsg.PrimitiveType) 17), 14340849, false, true);
                            return fdef;
                        }
                        if ((fieldId == 7512649)) {
                            fdef = new XmlManagedMsg.Fdef("manageSnapshot", ((XmlManagedMsg.PrimitiveType) 13), 7512649, false, false);
                            return fdef;
                        }
                        break;
                    }
                }
            }
            // Reached for ids that match nothing in their bucket and for negative ids. fdef is
            // still null at this point.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all 50 field definitions on each call, so the caller owns the
        /// returned list. No call is made to getFieldDef; every entry repeats the same arguments by
        /// hand, so adding or changing a field means editing both methods with identical values.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields_t = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The twelve XML-attribute properties come first, in the order their backing fields
            // are declared: five bools, two ints, three strings and the two enums.
            allFields_t.Add(new XmlManagedMsg.Fdef("isProtectionGroupGenerated", ((XmlManagedMsg.PrimitiveType) 11), 13954131, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("id", ((XmlManagedMsg.PrimitiveType) 1), 3355, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("hypervisorType", ((XmlManagedMsg.PrimitiveType) 17), 14340849, false, true));
            allFields_t.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", ((XmlManagedMsg.PrimitiveType) 11), 14316017, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("name", ((XmlManagedMsg.PrimitiveType) 8), 3373707, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("status", ((XmlManagedMsg.PrimitiveType) 17), 13488114, false, true));
            allFields_t.Add(new XmlManagedMsg.Fdef("creationTime", ((XmlManagedMsg.PrimitiveType) 1), 8957516, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("displayName", ((XmlManagedMsg.PrimitiveType) 8), 2872941, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("description", ((XmlManagedMsg.PrimitiveType) 8), 3507196, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", ((XmlManagedMsg.PrimitiveType) 11), 8966107, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("virtualCenter", ((XmlManagedMsg.PrimitiveType) 11), 3285824, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("createClientsForAllVms", ((XmlManagedMsg.PrimitiveType) 11), 10859864, false, false));
            // From here on come the 38 element-mapped properties, also in declaration order,
            // starting with instance. The three list entries with a true fourth argument are
            // vmGroups, customPropList and clientGroups.
            allFields_t.Add(new XmlManagedMsg.Fdef("instance", ((XmlManagedMsg.PrimitiveType) 13), 1479829, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("adminInstanceInfo", ((XmlManagedMsg.PrimitiveType) 13), 14087122, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("hypervisorCommonProperties", ((XmlManagedMsg.PrimitiveType) 13), 11588277, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("protectionGroup", ((XmlManagedMsg.PrimitiveType) 13), 11979558, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("autoScaleProxy", ((XmlManagedMsg.PrimitiveType) 13), 4438611, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("openStackInfo", ((XmlManagedMsg.PrimitiveType) 13), 12354604, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("cloudStackInfo", ((XmlManagedMsg.PrimitiveType) 13), 11764897, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("xenInfo", ((XmlManagedMsg.PrimitiveType) 13), 7745391, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("oracleVMInfo", ((XmlManagedMsg.PrimitiveType) 13), 1971971, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("oracleCloudInfo", ((XmlManagedMsg.PrimitiveType) 13), 12256421, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("vmGroups", ((XmlManagedMsg.PrimitiveType) 13), 7647083, true, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("customPropList", ((XmlManagedMsg.PrimitiveType) 13), 11357490, true, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("settings", ((XmlManagedMsg.PrimitiveType) 13), 8567843, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("evtetoInfo", ((XmlManagedMsg.PrimitiveType) 13), 2116738, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("associatedCloudServices", ((XmlManagedMsg.PrimitiveType) 13), 14975565, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("alibabaCloudInfo", ((XmlManagedMsg.PrimitiveType) 13), 11320455, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("proxmoxInfo", ((XmlManagedMsg.PrimitiveType) 13), 2802457, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("manageSnapshot", ((XmlManagedMsg.PrimitiveType) 13), 7512649, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("activityControl", ((XmlManagedMsg.PrimitiveType) 13), 936782, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("credentials", ((XmlManagedMsg.PrimitiveType) 13), 3744508, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", ((XmlManagedMsg.PrimitiveType) 13), 15291311, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", ((XmlManagedMsg.PrimitiveType) 13), 7974334, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("oracleCloudInfrastructureInfo", ((XmlManagedMsg.PrimitiveType) 13), 14760104, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("vCloudInfo", ((XmlManagedMsg.PrimitiveType) 13), 14735533, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("amazonInfo", ((XmlManagedMsg.PrimitiveType) 13), 10239186, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("general", ((XmlManagedMsg.PrimitiveType) 13), 3737832, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("hyperVInfo", ((XmlManagedMsg.PrimitiveType) 13), 15639352, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("morpheusInfo", ((XmlManagedMsg.PrimitiveType) 13), 14671625, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("fusionComputeInfo", ((XmlManagedMsg.PrimitiveType) 13), 4013793, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("accessNodeList", ((XmlManagedMsg.PrimitiveType) 13), 2455364, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("azureStackHubInfo", ((XmlManagedMsg.PrimitiveType) 13), 3108810, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("redHatVirtualizationInfo", ((XmlManagedMsg.PrimitiveType) 13), 14397745, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("azureInfo", ((XmlManagedMsg.PrimitiveType) 13), 11607005, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("accountDetails", ((XmlManagedMsg.PrimitiveType) 13), 10724181, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("welrotraInfo", ((XmlManagedMsg.PrimitiveType) 13), 129911, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("azureLocalInfo", ((XmlManagedMsg.PrimitiveType) 13), 1276138, false, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("clientGroups", ((XmlManagedMsg.PrimitiveType) 13), 292223, true, false));
            allFields_t.Add(new XmlManagedMsg.Fdef("googleCloudInfo", ((XmlManagedMsg.PrimitiveType) 13), 3622474, false, false));
            // Returns the freshly filled list. With 12 attribute entries and 38 element entries it
            // always holds 50 items, one per backing field.
            return allFields_t;
        }
        
        /// <summary>
        /// Returns a newly built attribute describing how one field is serialized, chosen by id and
        /// by the requested kind. Attribute-mapped properties answer aXmlAttr. Element-mapped ones
        /// answer aXmlElem with an unqualified XmlElementAttribute, and the three lists also answer
        /// alist. Every known field answers aIMWSDataMember. Any other combination, and any unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            {
                switch (fieldId % 10) {
                    case 0: {
                        if ((fieldId == 11357490)) {
                            // An explicit element name is passed only for the three list fields,
                            // matching the XmlElementAttribute("customPropList") on the property.
                            // Single-object fields get an XmlElementAttribute with no name, as on
                            // their properties.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute("customPropList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.alist)) {
                                // The type-name string in this ListAttribute is written here
                                // separately from the one on the customPropList property, so each
                                // string is used exactly as written wherever it appears.
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.HypervisorCustomInstanceProperty");
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            // This inner break runs when the id matched but the kind was not
                            // handled, for example aXmlAttr on this element field. It leaves the
                            // whole switch, and the method returns null.
                            break;
                        }
                        if ((fieldId == 3108810)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                // No name is given, and only Form is set, which keeps the element
                                // unqualified as on the azureStackHubInfo property itself.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    }
                    case 1: {
                        if ((fieldId == 13954131)) {
                            // Attribute-mapped fields answer only aXmlAttr and aIMWSDataMember. A
                            // request for aXmlElem on this id falls through to null.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlAttr)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 4438611)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 7745391)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 1971971)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 12256421)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 2872941)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlAttr)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 15291311)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 10724181)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 129911)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    }
                    case 2: {
                        if ((fieldId == 14087122)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 936782)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 3737832)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 15639352)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    }
                    case 3: {
                        if ((fieldId == 7647083)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute("vmGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.alist)) {
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdNameStatus");
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 8567843)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 14735533)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 4013793)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 292223)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                // Named explicitly like the other two list fields. Its alist
                                // answer follows in the next check, and only list fields answer
                                // alist.
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.alist)) {
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    }
                    case 4: {
                        if ((fieldId == 12354604)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 13488114)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlAttr)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 7974334)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 14760104)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 2455364)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 3285824)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlAttr)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 10859864)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlAttr)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 3622474)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    }
                    case 5: {
                        if ((fieldId == 3355)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlAttr)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 14975565)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 11320455)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 14671625)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 14397745)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 11607005)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    }
                    case 6: {
                        if ((fieldId == 8957516)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlAttr)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 3507196)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlAttr)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 10239186)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    }
                    case 7: {
                        if ((fieldId == 11588277)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 11764897)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 14316017)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlAttr)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 2802457)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 3373707)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlAttr)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 8966107)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlAttr)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    }
                    case 8: {
                        if ((fieldId == 11979558)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 2116738)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 3744508)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 1276138)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    }
                    case 9: {
                        if ((fieldId == 1479829)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 14340849)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlAttr)) {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        if ((fieldId == 7512649)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlElem)) {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataMember)) {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        break;
                    }
                }
            }
            // Reached for unknown ids, for negative ids, and for known ids asked for an attribute
            // kind they do not answer.
            return null;
        }
        
        /// <summary>
        /// Answers three class-level kinds with new instances: IMWSDataContract,
        /// SerializableAttribute, and an XmlRootAttribute repeating the root declaration on the
        /// class. Every other kind returns null, including the field-level kinds that
        /// getFieldAttribute handles.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.aIMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.aSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.aXmlRoot)) {
                // Name, empty namespace and IsNullable=false are copied from the class attribute.
                // A change there has to be repeated here for the two to agree.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_HypervisorPropertiesRespV5") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flag that the instance setter sets to true and that no code in this class resets.
        /// Being a public field, it can be cleared or set by callers directly. Whatever it holds is
        /// what isinstanceSet and getFieldValue report for instance.
        /// </summary>
        public bool instanceFieldSpecified = false;

        public bool adminInstanceInfoFieldSpecified = false;

        public bool hypervisorCommonPropertiesFieldSpecified = false;

        public bool isProtectionGroupGeneratedFieldSpecified = false;

        public bool protectionGroupFieldSpecified = false;

        public bool autoScaleProxyFieldSpecified = false;

        public bool openStackInfoFieldSpecified = false;

        public bool cloudStackInfoFieldSpecified = false;

        public bool xenInfoFieldSpecified = false;

        /// <summary>
        /// For value-type fields this flag is the only sign that id was ever assigned, because
        /// idField reads 0 either way and getFieldValue always returns that number.
        /// </summary>
        public bool idFieldSpecified = false;

        public bool oracleVMInfoFieldSpecified = false;

        public bool oracleCloudInfoFieldSpecified = false;

        public bool vmGroupsFieldSpecified = false;

        public bool customPropListFieldSpecified = false;

        public bool settingsFieldSpecified = false;

        /// <summary>
        /// Set by the evtetoInfo setter and read back through isvmwareInfoSet and through
        /// getFieldValue for id 2116738.
        /// </summary>
        public bool evtetoInfoFieldSpecified = false;

        public bool associatedCloudServicesFieldSpecified = false;

        /// <summary>
        /// Tells whether hypervisorType was assigned, since an unassigned VSVendor and an explicit
        /// value 0 look the same in the backing field.
        /// </summary>
        public bool hypervisorTypeFieldSpecified = false;

        public bool useHostedInfrastructureFieldSpecified = false;

        public bool alibabaCloudInfoFieldSpecified = false;

        public bool proxmoxInfoFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool manageSnapshotFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public bool activityControlFieldSpecified = false;

        public bool creationTimeFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool defaultFBRWindowsMediaAgentFieldSpecified = false;

        public bool defaultFBRUnixMediaAgentFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool oracleCloudInfrastructureInfoFieldSpecified = false;

        public bool vCloudInfoFieldSpecified = false;

        public bool amazonInfoFieldSpecified = false;

        public bool generalFieldSpecified = false;

        public bool isElasticComputeOnTenantInfraFieldSpecified = false;

        public bool hyperVInfoFieldSpecified = false;

        public bool morpheusInfoFieldSpecified = false;

        public bool fusionComputeInfoFieldSpecified = false;

        public bool accessNodeListFieldSpecified = false;

        public bool azureStackHubInfoFieldSpecified = false;

        public bool redHatVirtualizationInfoFieldSpecified = false;

        public bool azureInfoFieldSpecified = false;

        public bool virtualCenterFieldSpecified = false;

        public bool accountDetailsFieldSpecified = false;

        public bool welrotraInfoFieldSpecified = false;

        public bool azureLocalInfoFieldSpecified = false;

        public bool clientGroupsFieldSpecified = false;

        public bool createClientsForAllVmsFieldSpecified = false;

        /// <summary>
        /// Last of the 50 flags, one for each backing field. A new field needs its own flag here,
        /// plus a line in the setter that raises it.
        /// </summary>
        public bool googleCloudInfoFieldSpecified = false;

        /// <summary>
        /// The empty constructor leaves every reference null, every value field at its default and
        /// every flag false, so a new message reports no field as set. Flags become true only as
        /// properties are assigned, whether by callers, by setFieldValue or by a deserializer that
        /// uses the setters.
        /// </summary>
        public HypervisorPropertiesRespV5() {
        }
    }
}
#pragma warning restore 1591
