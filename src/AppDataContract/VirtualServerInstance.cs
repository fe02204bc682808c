/*
 * Holds the settings of one virtual-server instance as a message object that can be read and
 * written in two ways. The first is through ordinary properties marked for XmlSerializer and
 * DataContractSerializer; the second is through numeric field ids used by the CSMessageBase
 * overrides. Each of the 40 values has a backing field, a property whose setter also raises a
 * public ...FieldSpecified flag, and an is...Set reader of that flag. getNameToFieldId turns a
 * member name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * choose a branch by id % 10 and compare the exact id. getAllFields and getClassAttribute describe
 * the same members and class attributes, independent of any instance's values.
 */
namespace AppDataContract {
    /// <summary>
    /// The root XML element is App_VirtualServerInstance with no namespace, not the class name. Ten
    /// scalar members (strings, bools and the VSVendor enum) are written as XML attributes, and
    /// thirty object members are written as unqualified child elements. Data-contract serialization
    /// includes only the DataMember properties, so the ...FieldSpecified fields and the is...Set
    /// properties, which carry no DataMember, are left out of it.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_VirtualServerInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualServerInstance : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values, and each is paired with a public ...FieldSpecified
        /// flag declared at the end of the class. Reading a field never changes its flag; only the
        /// matching property setter raises it. Code that writes a backing field directly therefore
        /// leaves its flag false, and getFieldValue will then report the member as absent.
        /// </summary>
        private string serverImageDetailsField;

        private GoogleCloud googleCloudField;

        /// <summary>
        /// MemberServers is also the type of validatedMemberServersField and
        /// associatedClientsField. The three are kept apart only by their field ids 9188686,
        /// 2486824 and 9418274. Because the casts in setFieldValue accept any MemberServers, an id
        /// swapped in one dispatch method would store a list in the wrong member without any
        /// exception.
        /// </summary>
        private MemberServers associatedProxyClientsForCloudConfigField;

        private AdminInstanceInfo adminInstanceInfoField;

        /// <summary>
        /// Shares the MediaAgentEntity type with defaultFBRUnixMediaAgentField. Only the ids
        /// 15291311 (case 1) and 7974334 (case 4) tell the two apart in the dispatch methods.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity defaultFBRWindowsMediaAgentField;

        private CvEntitiesDataContract.MediaAgentEntity defaultFBRUnixMediaAgentField;

        private CvEntitiesDataContract.CredentialEntity virtualServerCredentialinfoField;

        private MemberServers validatedMemberServersField;

        private Docker dockerField;

        private AzureStackHCI azureStackHCIField;

        private string sslThumbprintField;

        private OracleCloudInfrastructure oracleCloudInfrastructureField;

        private RedHatOpenShift redHatOpenShiftField;

        private VCloudInstanceInfo vCloudInstanceInfoField;

        /// <summary>
        /// A bool defaults to false, so the property alone cannot tell an unset value from an
        /// explicit false. skipSSLValidationFieldSpecified carries that distinction, and the same
        /// holds for the other three bool members.
        /// </summary>
        private bool skipSSLValidationField;

        private OpenStack openStackField;

        private AzureMultiTenantAppConfigProperties multiTenantAppConfigPropertiesField;

        private OracleVMInstanceInfo oracleVMInfoField;

        private bool createClientGroupForDiscoveredClientsField;

        private CloudStack cloudStackField;

        private Azure azureField;

        private bool allowEmptyMemberServersField;

        private bool skipCredentialValidationField;

        /// <summary>
        /// vsInstanceTypeField is the only enum-typed member. getFieldDef and getAllFields describe
        /// it as PrimitiveType.Enum, and it is the only entry whose last Fdef argument is true.
        /// </summary>
        private CommonDataContract.VSVendor vsInstanceTypeField;

        private AzureResourceManager azureResourceManagerField;

        private K8s k8sField;

        private AssociatedCloudServices associatedCloudServicesField;

        private OracleCloud oracleCloudField;

        private string cloudEnvironmentTypeField;

        private MemberServers associatedClientsField;

        /// <summary>
        /// This field's presence flag is exposed through isvmwareVendorSet, not through a property
        /// named after evtetoVendor.
        /// </summary>
        private EvteToVendor evtetoVendorField;

        private AmazonInstanceInfo amazonInstanceInfoField;

        private string esxServerToMountField;

        private string clientGroupNameForDiscoveredClientsField;

        private AlibabaCloudInstanceInfo aliBabaCloudField;

        private XenServer xenServerField;

        private CvEntitiesDataContract.ExternalEndpointEntity externalEndpointInfoField;

        private RHEVInstanceInfo rhevInfoField;

        private CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroupField;

        /// <summary>
        /// Last of the 40 backing fields. getAllFields lists one Fdef for each of them.
        /// </summary>
        private HyperV hyperVField;
        
        /// <summary>
        /// Written as an XML attribute. Any assignment, including null or an empty string, sets
        /// serverImageDetailsFieldSpecified to true, and nothing in the class sets it back. Its id
        /// 13331274 falls in case 4 of the dispatch switches because 13331274 % 10 is 4.
        /// getFieldValue returns the string as stored, null included, with the flag as its result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverImageDetails {
            get {
                return this.serverImageDetailsField;
            }
            set {
                this.serverImageDetailsField = value;
                // Raising the flag here lets getFieldValue report the member as present. Any code
                // that assigns through this property, setFieldValue included, marks it the same
                // way.
                this.serverImageDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports serverImageDetailsFieldSpecified. The setter body is empty, so assigning to this
        /// property changes nothing. The flag changes only through the serverImageDetails setter or
        /// by writing the public field itself.
        /// </summary>
        public bool isserverImageDetailsSet {
            get {
                return this.serverImageDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified XML element with id 8293244, handled in case 4 because 8293244 % 10 is 4.
        /// When the stored value is null, getFieldValue outputs a new empty GoogleCloud and returns
        /// false, even if googleCloudFieldSpecified is true. Callers of that method therefore never
        /// receive null for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleCloud googleCloud {
            get {
                return this.googleCloudField;
            }
            set {
                this.googleCloudField = value;
                this.googleCloudFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads only the flag, so after googleCloud = null this reports true. getFieldValue
        /// reports false for the same state because it checks for null first.
        /// </summary>
        public bool isgoogleCloudSet {
            get {
                return this.googleCloudFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 9188686, the first of six ids in case 6 (9188686 % 10 is 6). A null
        /// value reads back through getFieldValue as a new MemberServers with false; a non-null
        /// value reads back with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers associatedProxyClientsForCloudConfig {
            get {
                return this.associatedProxyClientsForCloudConfigField;
            }
            set {
                this.associatedProxyClientsForCloudConfigField = value;
                this.associatedProxyClientsForCloudConfigFieldSpecified = true;
            }
        }

        public bool isassociatedProxyClientsForCloudConfigSet {
            get {
                return this.associatedProxyClientsForCloudConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 14087122, one of three ids ending in 2. A null value yields a new
        /// AdminInstanceInfo and false from getFieldValue; assigning here marks the member
        /// specified whatever the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdminInstanceInfo adminInstanceInfo {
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

        /// <summary>
        /// Element with id 15291311, checked first in case 1. A null value makes getFieldValue
        /// output a new MediaAgentEntity and return false. The Unix counterpart has the same type,
        /// so only the id separates them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity defaultFBRWindowsMediaAgent {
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

        /// <summary>
        /// Element with id 7974334, found in case 4 since 7974334 % 10 is 4. It uses the same
        /// MediaAgentEntity type and the same null handling as defaultFBRWindowsMediaAgent, but
        /// keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity defaultFBRUnixMediaAgent {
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

        /// <summary>
        /// Element with id 1979219, one of the two ids in case 9. The lookup key in
        /// getNameToFieldId is spelled exactly virtualServerCredentialinfo, with a lowercase
        /// "info". A null value reads back as a new CredentialEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity virtualServerCredentialinfo {
            get {
                return this.virtualServerCredentialinfoField;
            }
            set {
                this.virtualServerCredentialinfoField = value;
                this.virtualServerCredentialinfoFieldSpecified = true;
            }
        }

        public bool isvirtualServerCredentialinfoSet {
            get {
                return this.virtualServerCredentialinfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 2486824 in case 4. It holds a MemberServers that is distinct from
        /// associatedClients and associatedProxyClientsForCloudConfig only by its id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers validatedMemberServers {
            get {
                return this.validatedMemberServersField;
            }
            set {
                this.validatedMemberServersField = value;
                this.validatedMemberServersFieldSpecified = true;
            }
        }

        public bool isvalidatedMemberServersSet {
            get {
                return this.validatedMemberServersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 15691296, in case 6 because 15691296 % 10 is 6. A null value reads back
        /// through getFieldValue as a new Docker with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Docker docker {
            get {
                return this.dockerField;
            }
            set {
                this.dockerField = value;
                this.dockerFieldSpecified = true;
            }
        }

        public bool isdockerSet {
            get {
                return this.dockerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 487125, the first compared in case 5 (487125 % 10 is 5). A null value
        /// yields a new AzureStackHCI and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureStackHCI azureStackHCI {
            get {
                return this.azureStackHCIField;
            }
            set {
                this.azureStackHCIField = value;
                this.azureStackHCIFieldSpecified = true;
            }
        }

        public bool isazureStackHCISet {
            get {
                return this.azureStackHCIFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with id 9843139, the second id in case 9. The string is returned and
        /// stored as given; nothing in the class checks its content or format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sslThumbprint {
            get {
                return this.sslThumbprintField;
            }
            set {
                this.sslThumbprintField = value;
                this.sslThumbprintFieldSpecified = true;
            }
        }

        public bool issslThumbprintSet {
            get {
                return this.sslThumbprintFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 5004506 in case 6. A null value yields a new OracleCloudInfrastructure
        /// and false. It is separate from oracleCloud and oracleVMInfo, and each keeps its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleCloudInfrastructure oracleCloudInfrastructure {
            get {
                return this.oracleCloudInfrastructureField;
            }
            set {
                this.oracleCloudInfrastructureField = value;
                this.oracleCloudInfrastructureFieldSpecified = true;
            }
        }

        public bool isoracleCloudInfrastructureSet {
            get {
                return this.oracleCloudInfrastructureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 3717934, handled in case 4 since it ends in 4. A null value reads back
        /// as a new RedHatOpenShift with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RedHatOpenShift redHatOpenShift {
            get {
                return this.redHatOpenShiftField;
            }
            set {
                this.redHatOpenShiftField = value;
                this.redHatOpenShiftFieldSpecified = true;
            }
        }

        public bool isredHatOpenShiftSet {
            get {
                return this.redHatOpenShiftFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 12197858, the first of three ids in case 8. A null value yields a new
        /// VCloudInstanceInfo and false from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VCloudInstanceInfo vCloudInstanceInfo {
            get {
                return this.vCloudInstanceInfoField;
            }
            set {
                this.vCloudInstanceInfoField = value;
                this.vCloudInstanceInfoFieldSpecified = true;
            }
        }

        public bool isvCloudInstanceInfoSet {
            get {
                return this.vCloudInstanceInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with id 8335462, in case 2. getFieldValue boxes the bool into fieldValue.
        /// setFieldValue unboxes with (bool), so passing null or a non-bool object for this id
        /// throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipSSLValidation {
            get {
                return this.skipSSLValidationField;
            }
            set {
                this.skipSSLValidationField = value;
                this.skipSSLValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed to tell skipSSLValidation = false set on purpose from the default false. Both
        /// read as false through the property, but only an explicit assignment leaves this true.
        /// </summary>
        public bool isskipSSLValidationSet {
            get {
                return this.skipSSLValidationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 8522334, handled in case 4 because 8522334 % 10 is 4. A null value reads
        /// back as a new OpenStack with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OpenStack openStack {
            get {
                return this.openStackField;
            }
            set {
                this.openStackField = value;
                this.openStackFieldSpecified = true;
            }
        }

        public bool isopenStackSet {
            get {
                return this.openStackFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 5211667, first in case 7. The property name differs from its type
        /// AzureMultiTenantAppConfigProperties, and the name-to-id lookup uses the property name
        /// multiTenantAppConfigProperties. A null value yields a new instance of that type and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureMultiTenantAppConfigProperties multiTenantAppConfigProperties {
            get {
                return this.multiTenantAppConfigPropertiesField;
            }
            set {
                this.multiTenantAppConfigPropertiesField = value;
                this.multiTenantAppConfigPropertiesFieldSpecified = true;
            }
        }

        public bool ismultiTenantAppConfigPropertiesSet {
            get {
                return this.multiTenantAppConfigPropertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 1971971 in case 1. Its type is OracleVMInstanceInfo, and a null value
        /// makes getFieldValue output a new one and return false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleVMInstanceInfo oracleVMInfo {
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

        /// <summary>
        /// XML attribute with id 13791183, in case 3. The class does not tie this bool to
        /// clientGroupNameForDiscoveredClients; each is stored and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createClientGroupForDiscoveredClients {
            get {
                return this.createClientGroupForDiscoveredClientsField;
            }
            set {
                this.createClientGroupForDiscoveredClientsField = value;
                this.createClientGroupForDiscoveredClientsFieldSpecified = true;
            }
        }

        public bool iscreateClientGroupForDiscoveredClientsSet {
            get {
                return this.createClientGroupForDiscoveredClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 9276755, in case 5 since 9276755 % 10 is 5. A null value yields a new
        /// CloudStack and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudStack cloudStack {
            get {
                return this.cloudStackField;
            }
            set {
                this.cloudStackField = value;
                this.cloudStackFieldSpecified = true;
            }
        }

        public bool iscloudStackSet {
            get {
                return this.cloudStackFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 9446031 in case 1. Nothing in the class makes the platform members
        /// exclusive: azure, azureResourceManager, hyperV and the rest can all be set on one
        /// instance, and each keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Azure azure {
            get {
                return this.azureField;
            }
            set {
                this.azureField = value;
                this.azureFieldSpecified = true;
            }
        }

        public bool isazureSet {
            get {
                return this.azureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with id 9598066, the only scalar among the six ids in case 6. The boxed
        /// bool is returned with its flag, and setFieldValue needs a boxed bool for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowEmptyMemberServers {
            get {
                return this.allowEmptyMemberServersField;
            }
            set {
                this.allowEmptyMemberServersField = value;
                this.allowEmptyMemberServersFieldSpecified = true;
            }
        }

        public bool isallowEmptyMemberServersSet {
            get {
                return this.allowEmptyMemberServersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with id 7090255, in case 5. It is stored and flagged like the other bools;
        /// no code here relates it to virtualServerCredentialinfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with id 15365324, in case 4. getFieldValue boxes the VSVendor value;
        /// setFieldValue casts the incoming object back to CommonDataContract.VSVendor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor vsInstanceType {
            get {
                return this.vsInstanceTypeField;
            }
            set {
                this.vsInstanceTypeField = value;
                this.vsInstanceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// An enum field always holds some value, so this flag is the only way to know whether
        /// vsInstanceType was assigned.
        /// </summary>
        public bool isvsInstanceTypeSet {
            get {
                return this.vsInstanceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 9903408 in case 8. A null value reads back as a new AzureResourceManager
        /// with false, independent of the azure member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureResourceManager azureResourceManager {
            get {
                return this.azureResourceManagerField;
            }
            set {
                this.azureResourceManagerField = value;
                this.azureResourceManagerFieldSpecified = true;
            }
        }

        public bool isazureResourceManagerSet {
            get {
                return this.azureResourceManagerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 104678, the smallest id in case 8 (104678 % 10 is 8). A null value
        /// yields a new K8s and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public K8s k8s {
            get {
                return this.k8sField;
            }
            set {
                this.k8sField = value;
                this.k8sFieldSpecified = true;
            }
        }

        public bool isk8sSet {
            get {
                return this.k8sFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 14975565, the last id compared in case 5. A null value yields a new
        /// AssociatedCloudServices and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AssociatedCloudServices associatedCloudServices {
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
        /// Element with id 4042583 in case 3. It is separate from oracleCloudInfrastructure
        /// (5004506) and oracleVMInfo (1971971); a null value yields a new OracleCloud and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleCloud oracleCloud {
            get {
                return this.oracleCloudField;
            }
            set {
                this.oracleCloudField = value;
                this.oracleCloudFieldSpecified = true;
            }
        }

        public bool isoracleCloudSet {
            get {
                return this.oracleCloudFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with id 1309944, in case 4. It is free text: nothing in the class compares
        /// it with vsInstanceType or restricts its values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudEnvironmentType {
            get {
                return this.cloudEnvironmentTypeField;
            }
            set {
                this.cloudEnvironmentTypeField = value;
                this.cloudEnvironmentTypeFieldSpecified = true;
            }
        }

        public bool iscloudEnvironmentTypeSet {
            get {
                return this.cloudEnvironmentTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 9418274, in case 4. A null value reads back as a new MemberServers with
        /// false, the same empty type returned for the other two MemberServers members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MemberServers associatedClients {
            get {
                return this.associatedClientsField;
            }
            set {
                this.associatedClientsField = value;
                this.associatedClientsFieldSpecified = true;
            }
        }

        public bool isassociatedClientsSet {
            get {
                return this.associatedClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 15919132, in case 2. getNameToFieldId maps the key "evtetoVendor" to
        /// this id, and a null value yields a new EvteToVendor and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EvteToVendor evtetoVendor {
            get {
                return this.evtetoVendorField;
            }
            set {
                this.evtetoVendorField = value;
                this.evtetoVendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports evtetoVendorFieldSpecified. It is the only is...Set property whose name does not
        /// follow its data property, so the flag for evtetoVendor is read here.
        /// </summary>
        public bool isvmwareVendorSet {
            get {
                return this.evtetoVendorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 11898631, the last one compared in case 1. A null value yields a new
        /// AmazonInstanceInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonInstanceInfo amazonInstanceInfo {
            get {
                return this.amazonInstanceInfoField;
            }
            set {
                this.amazonInstanceInfoField = value;
                this.amazonInstanceInfoFieldSpecified = true;
            }
        }

        public bool isamazonInstanceInfoSet {
            get {
                return this.amazonInstanceInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with id 217137, the only string among the four ids in case 7. It is
        /// returned as stored, null included, with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxServerToMount {
            get {
                return this.esxServerToMountField;
            }
            set {
                this.esxServerToMountField = value;
                this.esxServerToMountFieldSpecified = true;
            }
        }

        public bool isesxServerToMountSet {
            get {
                return this.esxServerToMountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with id 14895510, the only id ending in 0 and so the only member in case
        /// 0. It is stored independently of createClientGroupForDiscoveredClients.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroupNameForDiscoveredClients {
            get {
                return this.clientGroupNameForDiscoveredClientsField;
            }
            set {
                this.clientGroupNameForDiscoveredClientsField = value;
                this.clientGroupNameForDiscoveredClientsFieldSpecified = true;
            }
        }

        public bool isclientGroupNameForDiscoveredClientsSet {
            get {
                return this.clientGroupNameForDiscoveredClientsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 7129113 in case 3. Its type is AlibabaCloudInstanceInfo, and the lookup
        /// key must be spelled aliBabaCloud with a capital B, because name matching is
        /// case-sensitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlibabaCloudInstanceInfo aliBabaCloud {
            get {
                return this.aliBabaCloudField;
            }
            set {
                this.aliBabaCloudField = value;
                this.aliBabaCloudFieldSpecified = true;
            }
        }

        public bool isaliBabaCloudSet {
            get {
                return this.aliBabaCloudFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 4148676, in case 6 since it ends in 6. A null value yields a new
        /// XenServer and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public XenServer xenServer {
            get {
                return this.xenServerField;
            }
            set {
                this.xenServerField = value;
                this.xenServerFieldSpecified = true;
            }
        }

        public bool isxenServerSet {
            get {
                return this.xenServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 7701326, the last id in case 6. A null value makes getFieldValue output
        /// a new ExternalEndpointEntity and return false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ExternalEndpointEntity externalEndpointInfo {
            get {
                return this.externalEndpointInfoField;
            }
            set {
                this.externalEndpointInfoField = value;
                this.externalEndpointInfoFieldSpecified = true;
            }
        }

        public bool isexternalEndpointInfoSet {
            get {
                return this.externalEndpointInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 13185717 in case 7. A null value reads back as a new RHEVInstanceInfo
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RHEVInstanceInfo rhevInfo {
            get {
                return this.rhevInfoField;
            }
            set {
                this.rhevInfoField = value;
                this.rhevInfoFieldSpecified = true;
            }
        }

        public bool isrhevInfoSet {
            get {
                return this.rhevInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 5989287, the last id in case 7. It holds a StoragePolicyEntity, and a
        /// null value yields a new one with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity dataArchiveGroup {
            get {
                return this.dataArchiveGroupField;
            }
            set {
                this.dataArchiveGroupField = value;
                this.dataArchiveGroupFieldSpecified = true;
            }
        }

        public bool isdataArchiveGroupSet {
            get {
                return this.dataArchiveGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element with id 5607274, the tenth and last id compared in case 4. A null value yields a
        /// new HyperV and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HyperV hyperV {
            get {
                return this.hyperVField;
            }
            set {
                this.hyperVField = value;
                this.hyperVFieldSpecified = true;
            }
        }

        public bool ishyperVSet {
            get {
                return this.hyperVFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the literal names "VirtualServerInstance"
        /// and "AppDataContract" and the number 515489987. The literals are not read from the type,
        /// so renaming the class or namespace leaves them unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VirtualServerInstance", "AppDataContract", 515489987); }

        /// <summary>
        /// Looks up one member by id, writes its value into fieldValue and returns whether the
        /// member counts as present. Scalars come back as stored, with the member's Specified flag
        /// as the result. Object members give a fresh default instance and false when null,
        /// otherwise the object and its flag. An id with no branch returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Taking id % 10 narrows the search to one bucket before the exact comparison. For
            // example, 9446031 % 10 is 1, so azure is found among the four case-1 ids. A negative
            // id gives a negative remainder in C#, matches no case and falls to default. A new
            // member's id must go under the case for its last digit in every switch.
            switch (fieldId % 10) {
                case 0:
                    // clientGroupNameForDiscoveredClients is the only id ending in 0. An id of 0,
                    // which getNameToFieldId returns for unknown names, also reaches this case,
                    // fails the comparison and ends in return false.
                    if (fieldId == 14895510) { fieldValue = this.clientGroupNameForDiscoveredClients; return this.clientGroupNameForDiscoveredClientsFieldSpecified; } 
                    break;
                case 1:
                    // The new MediaAgentEntity given for a null member is never stored back, so
                    // each call returns a different empty object and the member stays null. The
                    // result is false even when defaultFBRWindowsMediaAgentFieldSpecified is true,
                    // for example after the property was assigned null.
                    if (fieldId == 15291311) { if(this.defaultFBRWindowsMediaAgent == null) { fieldValue = new CvEntitiesDataContract.MediaAgentEntity(); return false; } fieldValue = this.defaultFBRWindowsMediaAgent; return this.defaultFBRWindowsMediaAgentFieldSpecified; } 
                    // Cases 0 to 3 use separate if statements instead of else-if. Every matching
                    // branch returns immediately, so the outcome equals a chain.
                    if (fieldId == 1971971) { if(this.oracleVMInfo == null) { fieldValue = new OracleVMInstanceInfo(); return false; } fieldValue = this.oracleVMInfo; return this.oracleVMInfoFieldSpecified; } 
                    if (fieldId == 9446031) { if(this.azure == null) { fieldValue = new Azure(); return false; } fieldValue = this.azure; return this.azureFieldSpecified; } 
                    if (fieldId == 11898631) { if(this.amazonInstanceInfo == null) { fieldValue = new AmazonInstanceInfo(); return false; } fieldValue = this.amazonInstanceInfo; return this.amazonInstanceInfoFieldSpecified; } 
                    break;
                case 2:
                    if (fieldId == 14087122) { if(this.adminInstanceInfo == null) { fieldValue = new AdminInstanceInfo(); return false; } fieldValue = this.adminInstanceInfo; return this.adminInstanceInfoFieldSpecified; } 
                    // The bool is boxed into fieldValue and returned with its flag. A caller must
                    // read the return value to know whether a false was assigned or is just the
                    // default.
                    if (fieldId == 8335462) { fieldValue = this.skipSSLValidation; return this.skipSSLValidationFieldSpecified; } 
                    if (fieldId == 15919132) { if(this.evtetoVendor == null) { fieldValue = new EvteToVendor(); return false; } fieldValue = this.evtetoVendor; return this.evtetoVendorFieldSpecified; } 
                    break;
                case 3:
                    if (fieldId == 13791183) { fieldValue = this.createClientGroupForDiscoveredClients; return this.createClientGroupForDiscoveredClientsFieldSpecified; } 
                    if (fieldId == 4042583) { if(this.oracleCloud == null) { fieldValue = new OracleCloud(); return false; } fieldValue = this.oracleCloud; return this.oracleCloudFieldSpecified; } 
                    if (fieldId == 7129113) { if(this.aliBabaCloud == null) { fieldValue = new AlibabaCloudInstanceInfo(); return false; } fieldValue = this.aliBabaCloud; return this.aliBabaCloudFieldSpecified; } 
                    break;
                case 4:
                    // Case 4 is the largest bucket, with ten ids compared one after another:
                    // 13331274, 8293244, 7974334, 2486824, 3717934, 8522334, 15365324, 1309944,
                    // 9418274 and 5607274. The three scalars among them (two strings and the
                    // VSVendor enum) are returned without a null check.
                    if (fieldId == 13331274) { fieldValue = this.serverImageDetails; return this.serverImageDetailsFieldSpecified; } 
                    else if (fieldId == 8293244) { if(this.googleCloud == null) { fieldValue = new GoogleCloud(); return false; } fieldValue = this.googleCloud; return this.googleCloudFieldSpecified; } 
                    else if (fieldId == 7974334) { if(this.defaultFBRUnixMediaAgent == null) { fieldValue = new CvEntitiesDataContract.MediaAgentEntity(); return false; } fieldValue = this.defaultFBRUnixMediaAgent; return this.defaultFBRUnixMediaAgentFieldSpecified; } 
                    else if (fieldId == 2486824) { if(this.validatedMemberServers == null) { fieldValue = new MemberServers(); return false; } fieldValue = this.validatedMemberServers; return this.validatedMemberServersFieldSpecified; } 
                    else if (fieldId == 3717934) { if(this.redHatOpenShift == null) { fieldValue = new RedHatOpenShift(); return false; } fieldValue = this.redHatOpenShift; return this.redHatOpenShiftFieldSpecified; } 
                    else if (fieldId == 8522334) { if(this.openStack == null) { fieldValue = new OpenStack(); return false; } fieldValue = this.openStack; return this.openStackFieldSpecified; } 
                    else if (fieldId == 15365324) { fieldValue = this.vsInstanceType; return this.vsInstanceTypeFieldSpecified; } 
                    else if (fieldId == 1309944) { fieldValue = this.cloudEnvironmentType; return this.cloudEnvironmentTypeFieldSpecified; } 
                    else if (fieldId == 9418274) { if(this.associatedClients == null) { fieldValue = new MemberServers(); return false; } fieldValue = this.associatedClients; return this.associatedClientsFieldSpecified; } 
                    else if (fieldId == 5607274) { if(this.hyperV == null) { fieldValue = new HyperV(); return false; } fieldValue = this.hyperV; return this.hyperVFieldSpecified; } 
                    break;
                case 5:
                    // Case 5 mixes three object members with skipCredentialValidation, whose boxed
                    // bool and flag are returned like the other scalars.
                    if (fieldId == 487125) { if(this.azureStackHCI == null) { fieldValue = new AzureStackHCI(); return false; } fieldValue = this.azureStackHCI; return this.azureStackHCIFieldSpecified; } 
                    else if (fieldId == 9276755) { if(this.cloudStack == null) { fieldValue = new CloudStack(); return false; } fieldValue = this.cloudStack; return this.cloudStackFieldSpecified; } 
                    else if (fieldId == 7090255) { fieldValue = this.skipCredentialValidation; return this.skipCredentialValidationFieldSpecified; } 
                    else if (fieldId == 14975565) { if(this.associatedCloudServices == null) { fieldValue = new AssociatedCloudServices(); return false; } fieldValue = this.associatedCloudServices; return this.associatedCloudServicesFieldSpecified; } 
                    break;
                case 6:
                    // Case 6 holds six ids: five object members plus allowEmptyMemberServers. Two
                    // of the object members return MemberServers or Docker defaults when null.
                    if (fieldId == 9188686) { if(this.associatedProxyClientsForCloudConfig == null) { fieldValue = new MemberServers(); return false; } fieldValue = this.associatedProxyClientsForCloudConfig; return this.associatedProxyClientsForCloudConfigFieldSpecified; } 
                    else if (fieldId == 15691296) { if(this.docker == null) { fieldValue = new Docker(); return false; } fieldValue = this.docker; return this.dockerFieldSpecified; } 
                    else if (fieldId == 5004506) { if(this.oracleCloudInfrastructure == null) { fieldValue = new OracleCloudInfrastructure(); return false; } fieldValue = this.oracleCloudInfrastructure; return this.oracleCloudInfrastructureFieldSpecified; } 
                    else if (fieldId == 9598066) { fieldValue = this.allowEmptyMemberServers; return this.allowEmptyMemberServersFieldSpecified; } 
                    else if (fieldId == 4148676) { if(this.xenServer == null) { fieldValue = new XenServer(); return false; } fieldValue = this.xenServer; return this.xenServerFieldSpecified; } 
                    else if (fieldId == 7701326) { if(this.externalEndpointInfo == null) { fieldValue = new CvEntitiesDataContract.ExternalEndpointEntity(); return false; } fieldValue = this.externalEndpointInfo; return this.externalEndpointInfoFieldSpecified; } 
                    break;
                case 7:
                    // In case 7, esxServerToMount is the only scalar; its string goes out as
                    // stored. The other three ids follow the null-to-default rule.
                    if (fieldId == 5211667) { if(this.multiTenantAppConfigProperties == null) { fieldValue = new AzureMultiTenantAppConfigProperties(); return false; } fieldValue = this.multiTenantAppConfigProperties; return this.multiTenantAppConfigPropertiesFieldSpecified; } 
                    else if (fieldId == 217137) { fieldValue = this.esxServerToMount; return this.esxServerToMountFieldSpecified; } 
                    else if (fieldId == 13185717) { if(this.rhevInfo == null) { fieldValue = new RHEVInstanceInfo(); return false; } fieldValue = this.rhevInfo; return this.rhevInfoFieldSpecified; } 
                    else if (fieldId == 5989287) { if(this.dataArchiveGroup == null) { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity(); return false; } fieldValue = this.dataArchiveGroup; return this.dataArchiveGroupFieldSpecified; } 
                    break;
                case 8:
                    // Case 8 contains only object members, so each branch here can return a newly
                    // created default with false.
                    if (fieldId == 12197858) { if(this.vCloudInstanceInfo == null) { fieldValue = new VCloudInstanceInfo(); return false; } fieldValue = this.vCloudInstanceInfo; return this.vCloudInstanceInfoFieldSpecified; } 
                    else if (fieldId == 9903408) { if(this.azureResourceManager == null) { fieldValue = new AzureResourceManager(); return false; } fieldValue = this.azureResourceManager; return this.azureResourceManagerFieldSpecified; } 
                    else if (fieldId == 104678) { if(this.k8s == null) { fieldValue = new K8s(); return false; } fieldValue = this.k8s; return this.k8sFieldSpecified; } 
                    break;
                case 9:
                    // Case 9 pairs the credential object (1979219) with the sslThumbprint string
                    // (9843139). Only the former is subject to the null-to-default rule.
                    if (fieldId == 1979219) { if(this.virtualServerCredentialinfo == null) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; } fieldValue = this.virtualServerCredentialinfo; return this.virtualServerCredentialinfoFieldSpecified; } 
                    else if (fieldId == 9843139) { fieldValue = this.sslThumbprint; return this.sslThumbprintFieldSpecified; } 
                    break;
                default: break;
            }
            // Reached when the bucket had no exact match or the id hit default. fieldValue is not
            // assigned on this path.
            return false;
        }

        /// <summary>
        /// Stores a value by field id through the public property, so each accepted id also raises
        /// that member's Specified flag, even for null. The value is cast to the member's type. A
        /// value of another type throws InvalidCastException, and null for a bool member throws
        /// NullReferenceException on unboxing. Ids that match no branch are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This switch has no default arm. An id whose remainder matches no case, such as a
            // negative one, leaves the instance unchanged.
            switch (fieldId % 10) {
           case 0:
                    // An id of 0 also arrives here and is ignored. Writing by an unknown name, for
                    // which getNameToFieldId returns 0, therefore changes nothing.
                    if (fieldId == 14895510) { this.clientGroupNameForDiscoveredClients = (string)fieldValue; } 
                    break;
                case 1:
                    // The cast also accepts the empty entity that getFieldValue produced for a
                    // null member. Copying a null member between instances through get and set,
                    // while ignoring the false result, stores an empty MediaAgentEntity and marks
                    // it specified.
                    if (fieldId == 15291311) { this.defaultFBRWindowsMediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue; } 
                    else if (fieldId == 1971971) { this.oracleVMInfo = (OracleVMInstanceInfo)fieldValue; } 
                    else if (fieldId == 9446031) { this.azure = (Azure)fieldValue; } 
                    else if (fieldId == 11898631) { this.amazonInstanceInfo = (AmazonInstanceInfo)fieldValue; } 
                    break;
                case 2:
                    // adminInstanceInfo, skipSSLValidation and evtetoVendor share case 2. Only the
                    // skipSSLValidation branch requires a boxed bool.
                    if (fieldId == 14087122) { this.adminInstanceInfo = (AdminInstanceInfo)fieldValue; } 
                    else if (fieldId == 8335462) { this.skipSSLValidation = (bool)fieldValue; } 
                    else if (fieldId == 15919132) { this.evtetoVendor = (EvteToVendor)fieldValue; } 
                    break;
                case 3:
                    // createClientGroupForDiscoveredClients takes a boxed bool. Setting it leaves
                    // clientGroupNameForDiscoveredClients, whose id 14895510 is handled in case 0,
                    // untouched.
                    if (fieldId == 13791183) { this.createClientGroupForDiscoveredClients = (bool)fieldValue; } 
                    else if (fieldId == 4042583) { this.oracleCloud = (OracleCloud)fieldValue; } 
                    else if (fieldId == 7129113) { this.aliBabaCloud = (AlibabaCloudInstanceInfo)fieldValue; } 
                    break;
                case 4:
                    // String members in this bucket accept null and store it with the flag raised,
                    // so an explicit null stays distinguishable from never assigned.
                    // vsInstanceType, also here, is cast to CommonDataContract.VSVendor.
                    if (fieldId == 13331274) { this.serverImageDetails = (string)fieldValue; } 
                    else if (fieldId == 8293244) { this.googleCloud = (GoogleCloud)fieldValue; } 
                    else if (fieldId == 7974334) { this.defaultFBRUnixMediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue; } 
                    else if (fieldId == 2486824) { this.validatedMemberServers = (MemberServers)fieldValue; } 
                    else if (fieldId == 3717934) { this.redHatOpenShift = (RedHatOpenShift)fieldValue; } 
                    else if (fieldId == 8522334) { this.openStack = (OpenStack)fieldValue; } 
                    else if (fieldId == 15365324) { this.vsInstanceType = (CommonDataContract.VSVendor)fieldValue; } 
                    else if (fieldId == 1309944) { this.cloudEnvironmentType = (string)fieldValue; } 
                    else if (fieldId == 9418274) { this.associatedClients = (MemberServers)fieldValue; } 
                    else if (fieldId == 5607274) { this.hyperV = (HyperV)fieldValue; } 
                    break;
                case 5:
                    // Case 5 stores azureStackHCI, cloudStack and associatedCloudServices by
                    // reference cast; the skipCredentialValidation branch unboxes a bool.
                    if (fieldId == 487125) { this.azureStackHCI = (AzureStackHCI)fieldValue; } 
                    else if (fieldId == 9276755) { this.cloudStack = (CloudStack)fieldValue; } 
                    else if (fieldId == 7090255) { this.skipCredentialValidation = (bool)fieldValue; } 
                    else if (fieldId == 14975565) { this.associatedCloudServices = (AssociatedCloudServices)fieldValue; } 
                    break;
                case 6:
                    // associatedProxyClientsForCloudConfig and the other MemberServers members
                    // accept any MemberServers object, so only the id decides which list is
                    // replaced.
                    if (fieldId == 9188686) { this.associatedProxyClientsForCloudConfig = (MemberServers)fieldValue; } 
                    else if (fieldId == 15691296) { this.docker = (Docker)fieldValue; } 
                    else if (fieldId == 5004506) { this.oracleCloudInfrastructure = (OracleCloudInfrastructure)fieldValue; } 
                    else if (fieldId == 9598066) { this.allowEmptyMemberServers = (bool)fieldValue; } 
                    else if (fieldId == 4148676) { this.xenServer = (XenServer)fieldValue; } 
                    else if (fieldId == 7701326) { this.externalEndpointInfo = (CvEntitiesDataContract.ExternalEndpointEntity)fieldValue; } 
                    break;
                case 7:
                    // multiTenantAppConfigProperties is cast to
                    // AzureMultiTenantAppConfigProperties, its type name, although its id is
                    // looked up by the property name.
                    if (fieldId == 5211667) { this.multiTenantAppConfigProperties = (AzureMultiTenantAppConfigProperties)fieldValue; } 
                    else if (fieldId == 217137) { this.esxServerToMount = (string)fieldValue; } 
                    else if (fieldId == 13185717) { this.rhevInfo = (RHEVInstanceInfo)fieldValue; } 
                    else if (fieldId == 5989287) { this.dataArchiveGroup = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue; } 
                    break;
                case 8:
                    // Case 8 has three object members. A null value is stored and flagged, then
                    // reads back as a default instance with false.
                    if (fieldId == 12197858) { this.vCloudInstanceInfo = (VCloudInstanceInfo)fieldValue; } 
                    else if (fieldId == 9903408) { this.azureResourceManager = (AzureResourceManager)fieldValue; } 
                    else if (fieldId == 104678) { this.k8s = (K8s)fieldValue; } 
                    break;
                case 9:
                    // virtualServerCredentialinfo and sslThumbprint are stored as given; nothing
                    // here checks their content.
                    if (fieldId == 1979219) { this.virtualServerCredentialinfo = (CvEntitiesDataContract.CredentialEntity)fieldValue; } 
                    else if (fieldId == 9843139) { this.sslThumbprint = (string)fieldValue; } 
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. The switch on fieldId % 10 has only a default arm, so no
        /// member of this class supplies an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) { int e = fieldId % 10; switch(e) {
                default: return null;
            } }
        /// <summary>
        /// Converts a member name into the id the other overrides dispatch on. Matching is exact
        /// and case-sensitive: "googleCloud" gives 8293244, while "GoogleCloud" gives 0. Keys are
        /// property names, not XML names or type names, so "aliBabaCloud" and "evtetoVendor" must
        /// be spelled as the properties are.
        /// </summary>
        public override int getNameToFieldId( string fieldName) { switch (fieldName) { 
                // Each id listed here appears once in getFieldValue, setFieldValue, getFieldDef,
                // getAllFields and getFieldAttribute. A new member needs the same id in all six
                // places, under the case for its last digit.
                case "serverImageDetails": return 13331274;
                case "googleCloud": return 8293244;
                case "associatedProxyClientsForCloudConfig": return 9188686;
                case "adminInstanceInfo": return 14087122;
                case "defaultFBRWindowsMediaAgent": return 15291311;
                case "defaultFBRUnixMediaAgent": return 7974334;
                case "virtualServerCredentialinfo": return 1979219;
                case "validatedMemberServers": return 2486824;
                case "docker": return 15691296;
                case "azureStackHCI": return 487125;
                case "sslThumbprint": return 9843139;
                case "oracleCloudInfrastructure": return 5004506;
                case "redHatOpenShift": return 3717934;
                case "vCloudInstanceInfo": return 12197858;
                case "skipSSLValidation": return 8335462;
                case "openStack": return 8522334;
                case "multiTenantAppConfigProperties": return 5211667;
                case "oracleVMInfo": return 1971971;
                case "createClientGroupForDiscoveredClients": return 13791183;
                case "cloudStack": return 9276755;
                case "azure": return 9446031;
                case "allowEmptyMemberServers": return 9598066;
                case "skipCredentialValidation": return 7090255;
                case "vsInstanceType": return 15365324;
                case "azureResourceManager": return 9903408;
                case "k8s": return 104678;
                case "associatedCloudServices": return 14975565;
                case "oracleCloud": return 4042583;
                case "cloudEnvironmentType": return 1309944;
                case "associatedClients": return 9418274;
                // The key is "evtetoVendor". Its flag is read through isvmwareVendorSet, not
                // through a property named after this key.
                case "evtetoVendor": return 15919132;
                case "amazonInstanceInfo": return 11898631;
                case "esxServerToMount": return 217137;
                case "clientGroupNameForDiscoveredClients": return 14895510;
                case "aliBabaCloud": return 7129113;
                case "xenServer": return 4148676;
                case "externalEndpointInfo": return 7701326;
                case "rhevInfo": return 13185717;
                case "dataArchiveGroup": return 5989287;
                case "hyperV": return 5607274;
                // A null or unknown name returns 0, which matches no member id. Passing that id on
                // makes getFieldValue return false and setFieldValue do nothing, so a misspelt
                // name fails without an error.
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for one id from the name, a PrimitiveType, the id itself and two
        /// flags. Object members are ClassInstance, while the ten attribute members are String,
        /// Boolean or Enum. Unknown ids return null, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch (fieldId % 10) {
                case 0:
                    // The name passed to Fdef equals the property name and its key in
                    // getNameToFieldId, so looking that name up returns this same id, 14895510.
                    if (fieldId == 14895510) { return new XmlManagedMsg.Fdef("clientGroupNameForDiscoveredClients", XmlManagedMsg.PrimitiveType.String, 14895510, false, false); } 
                    break;
                case 1:
                    if (fieldId == 15291311) { return new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", XmlManagedMsg.PrimitiveType.ClassInstance, 15291311, false, false); } 
                    if (fieldId == 1971971) { return new XmlManagedMsg.Fdef("oracleVMInfo", XmlManagedMsg.PrimitiveType.ClassInstance, 1971971, false, false); } 
                    if (fieldId == 9446031) { return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.ClassInstance, 9446031, false, false); } 
                    if (fieldId == 11898631) { return new XmlManagedMsg.Fdef("amazonInstanceInfo", XmlManagedMsg.PrimitiveType.ClassInstance, 11898631, false, false); } 
                    break;
                case 2:
                    if (fieldId == 14087122) { return new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.ClassInstance, 14087122, false, false); } 
                    if (fieldId == 8335462) { return new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.Boolean, 8335462, false, false); } 
                    if (fieldId == 15919132) { return new XmlManagedMsg.Fdef("evtetoVendor", XmlManagedMsg.PrimitiveType.ClassInstance, 15919132, false, false); } 
                    break;
                case 3:
                    if (fieldId == 13791183) { return new XmlManagedMsg.Fdef("createClientGroupForDiscoveredClients", XmlManagedMsg.PrimitiveType.Boolean, 13791183, false, false); } 
                    if (fieldId == 4042583) { return new XmlManagedMsg.Fdef("oracleCloud", XmlManagedMsg.PrimitiveType.ClassInstance, 4042583, false, false); } 
                    if (fieldId == 7129113) { return new XmlManagedMsg.Fdef("aliBabaCloud", XmlManagedMsg.PrimitiveType.ClassInstance, 7129113, false, false); } 
                    break;
                case 4:
                    // vsInstanceType, handled in this bucket, is the only member described as
                    // PrimitiveType.Enum and the only one whose last Fdef argument is true;
                    // getAllFields repeats the same pair.
                    if (fieldId == 13331274) { return new XmlManagedMsg.Fdef("serverImageDetails", XmlManagedMsg.PrimitiveType.String, 13331274, false, false); } 
                    else if (fieldId == 8293244) { return new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.ClassInstance, 8293244, false, false); } 
                    else if (fieldId == 7974334) { return new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.ClassInstance, 7974334, false, false); } 
                    else if (fieldId == 2486824) { return new XmlManagedMsg.Fdef("validatedMemberServers", XmlManagedMsg.PrimitiveType.ClassInstance, 2486824, false, false); } 
                    else if (fieldId == 3717934) { return new XmlManagedMsg.Fdef("redHatOpenShift", XmlManagedMsg.PrimitiveType.ClassInstance, 3717934, false, false); } 
                    else if (fieldId == 8522334) { return new XmlManagedMsg.Fdef("openStack", XmlManagedMsg.PrimitiveType.ClassInstance, 8522334, false, false); } 
                    else if (fieldId == 15365324) { return new XmlManagedMsg.Fdef("vsInstanceType", XmlManagedMsg.PrimitiveType.Enum, 15365324, false, true); } 
                    else if (fieldId == 1309944) { return new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.String, 1309944, false, false); } 
                    else if (fieldId == 9418274) { return new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.ClassInstance, 9418274, false, false); } 
                    else if (fieldId == 5607274) { return new XmlManagedMsg.Fdef("hyperV", XmlManagedMsg.PrimitiveType.ClassInstance, 5607274, false, false); } 
                    break;
                case 5:
                    if (fieldId == 487125) { return new XmlManagedMsg.Fdef("azureStackHCI", XmlManagedMsg.PrimitiveType.ClassInstance, 487125, false, false); } 
                    else if (fieldId == 9276755) { return new XmlManagedMsg.Fdef("cloudStack", XmlManagedMsg.PrimitiveType.ClassInstance, 9276755, false, false); } 
                    else if (fieldId == 7090255) { return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Boolean, 7090255, false, false); } 
                    else if (fieldId == 14975565) { return new XmlManagedMsg.Fdef("associatedCloudServices", XmlManagedMsg.PrimitiveType.ClassInstance, 14975565, false, false); } 
                    break;
                case 6:
                    if (fieldId == 9188686) { return new XmlManagedMsg.Fdef("associatedProxyClientsForCloudConfig", XmlManagedMsg.PrimitiveType.ClassInstance, 9188686, false, false); } 
                    else if (fieldId == 15691296) { return new XmlManagedMsg.Fdef("docker", XmlManagedMsg.PrimitiveType.ClassInstance, 15691296, false, false); } 
                    else if (fieldId == 5004506) { return new XmlManagedMsg.Fdef("oracleCloudInfrastructure", XmlManagedMsg.PrimitiveType.ClassInstance, 5004506, false, false); } 
                    else if (fieldId == 9598066) { return new XmlManagedMsg.Fdef("allowEmptyMemberServers", XmlManagedMsg.PrimitiveType.Boolean, 9598066, false, false); } 
                    else if (fieldId == 4148676) { return new XmlManagedMsg.Fdef("xenServer", XmlManagedMsg.PrimitiveType.ClassInstance, 4148676, false, false); } 
                    else if (fieldId == 7701326) { return new XmlManagedMsg.Fdef("externalEndpointInfo", XmlManagedMsg.PrimitiveType.ClassInstance, 7701326, false, false); } 
                    break;
                case 7:
                    if (fieldId == 5211667) { return new XmlManagedMsg.Fdef("multiTenantAppConfigProperties", XmlManagedMsg.PrimitiveType.ClassInstance, 5211667, false, false); } 
                    else if (fieldId == 217137) { return new XmlManagedMsg.Fdef("esxServerToMount", XmlManagedMsg.PrimitiveType.String, 217137, false, false); } 
                    else if (fieldId == 13185717) { return new XmlManagedMsg.Fdef("rhevInfo", XmlManagedMsg.PrimitiveType.ClassInstance, 13185717, false, false); } 
                    else if (fieldId == 5989287) { return new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.ClassInstance, 5989287, false, false); } 
                    break;
                case 8:
                    if (fieldId == 12197858) { return new XmlManagedMsg.Fdef("vCloudInstanceInfo", XmlManagedMsg.PrimitiveType.ClassInstance, 12197858, false, false); } 
                    else if (fieldId == 9903408) { return new XmlManagedMsg.Fdef("azureResourceManager", XmlManagedMsg.PrimitiveType.ClassInstance, 9903408, false, false); } 
                    else if (fieldId == 104678) { return new XmlManagedMsg.Fdef("k8s", XmlManagedMsg.PrimitiveType.ClassInstance, 104678, false, false); } 
                    break;
                case 9:
                    if (fieldId == 1979219) { return new XmlManagedMsg.Fdef("virtualServerCredentialinfo", XmlManagedMsg.PrimitiveType.ClassInstance, 1979219, false, false); } 
                    else if (fieldId == 9843139) { return new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.String, 9843139, false, false); } 
                    break;
                default: break;
            }
            // Reached for ids that match no branch, including 0 and negative ids.
            return null;
        }
        /// <summary>
        /// Returns a new list of 40 field descriptions on each call, so a caller may change it
        /// without affecting later calls. The entries match what getFieldDef returns per id. The
        /// order is the ten scalar members in declaration order first, then the thirty object
        /// members in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { System.Collections.Generic.List<XmlManagedMsg.Fdef> a = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries 1 to 10 are the XML-attribute members. getFieldAttribute returns an
            // XmlAttributeAttribute for exactly these ids.
            a.Add(new XmlManagedMsg.Fdef("serverImageDetails", XmlManagedMsg.PrimitiveType.String, 13331274, false, false));
            a.Add(new XmlManagedMsg.Fdef("sslThumbprint", XmlManagedMsg.PrimitiveType.String, 9843139, false, false));
            a.Add(new XmlManagedMsg.Fdef("skipSSLValidation", XmlManagedMsg.PrimitiveType.Boolean, 8335462, false, false));
            a.Add(new XmlManagedMsg.Fdef("createClientGroupForDiscoveredClients", XmlManagedMsg.PrimitiveType.Boolean, 13791183, false, false));
            a.Add(new XmlManagedMsg.Fdef("allowEmptyMemberServers", XmlManagedMsg.PrimitiveType.Boolean, 9598066, false, false));
            a.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Boolean, 7090255, false, false));
            a.Add(new XmlManagedMsg.Fdef("vsInstanceType", XmlManagedMsg.PrimitiveType.Enum, 15365324, false, true));
            a.Add(new XmlManagedMsg.Fdef("cloudEnvironmentType", XmlManagedMsg.PrimitiveType.String, 1309944, false, false));
            a.Add(new XmlManagedMsg.Fdef("esxServerToMount", XmlManagedMsg.PrimitiveType.String, 217137, false, false));
            a.Add(new XmlManagedMsg.Fdef("clientGroupNameForDiscoveredClients", XmlManagedMsg.PrimitiveType.String, 14895510, false, false));
            // From here on every entry is ClassInstance, and each id matches its key in
            // getNameToFieldId; for example, googleCloud is 8293244.
            a.Add(new XmlManagedMsg.Fdef("googleCloud", XmlManagedMsg.PrimitiveType.ClassInstance, 8293244, false, false));
            a.Add(new XmlManagedMsg.Fdef("associatedProxyClientsForCloudConfig", XmlManagedMsg.PrimitiveType.ClassInstance, 9188686, false, false));
            a.Add(new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.ClassInstance, 14087122, false, false));
            a.Add(new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", XmlManagedMsg.PrimitiveType.ClassInstance, 15291311, false, false));
            a.Add(new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.ClassInstance, 7974334, false, false));
            a.Add(new XmlManagedMsg.Fdef("virtualServerCredentialinfo", XmlManagedMsg.PrimitiveType.ClassInstance, 1979219, false, false));
            a.Add(new XmlManagedMsg.Fdef("validatedMemberServers", XmlManagedMsg.PrimitiveType.ClassInstance, 2486824, false, false));
            a.Add(new XmlManagedMsg.Fdef("docker", XmlManagedMsg.PrimitiveType.ClassInstance, 15691296, false, false));
            a.Add(new XmlManagedMsg.Fdef("azureStackHCI", XmlManagedMsg.PrimitiveType.ClassInstance, 487125, false, false));
            a.Add(new XmlManagedMsg.Fdef("oracleCloudInfrastructure", XmlManagedMsg.PrimitiveType.ClassInstance, 5004506, false, false));
            a.Add(new XmlManagedMsg.Fdef("redHatOpenShift", XmlManagedMsg.PrimitiveType.ClassInstance, 3717934, false, false));
            a.Add(new XmlManagedMsg.Fdef("vCloudInstanceInfo", XmlManagedMsg.PrimitiveType.ClassInstance, 12197858, false, false));
            a.Add(new XmlManagedMsg.Fdef("openStack", XmlManagedMsg.PrimitiveType.ClassInstance, 8522334, false, false));
            a.Add(new XmlManagedMsg.Fdef("multiTenantAppConfigProperties", XmlManagedMsg.PrimitiveType.ClassInstance, 5211667, false, false));
            a.Add(new XmlManagedMsg.Fdef("oracleVMInfo", XmlManagedMsg.PrimitiveType.ClassInstance, 1971971, false, false));
            a.Add(new XmlManagedMsg.Fdef("cloudStack", XmlManagedMsg.PrimitiveType.ClassInstance, 9276755, false, false));
            a.Add(new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.ClassInstance, 9446031, false, false));
            a.Add(new XmlManagedMsg.Fdef("azureResourceManager", XmlManagedMsg.PrimitiveType.ClassInstance, 9903408, false, false));
            a.Add(new XmlManagedMsg.Fdef("k8s", XmlManagedMsg.PrimitiveType.ClassInstance, 104678, false, false));
            a.Add(new XmlManagedMsg.Fdef("associatedCloudServices", XmlManagedMsg.PrimitiveType.ClassInstance, 14975565, false, false));
            a.Add(new XmlManagedMsg.Fdef("oracleCloud", XmlManagedMsg.PrimitiveType.ClassInstance, 4042583, false, false));
            a.Add(new XmlManagedMsg.Fdef("associatedClients", XmlManagedMsg.PrimitiveType.ClassInstance, 9418274, false, false));
            a.Add(new XmlManagedMsg.Fdef("evtetoVendor", XmlManagedMsg.PrimitiveType.ClassInstance, 15919132, false, false));
            a.Add(new XmlManagedMsg.Fdef("amazonInstanceInfo", XmlManagedMsg.PrimitiveType.ClassInstance, 11898631, false, false));
            a.Add(new XmlManagedMsg.Fdef("aliBabaCloud", XmlManagedMsg.PrimitiveType.ClassInstance, 7129113, false, false));
            a.Add(new XmlManagedMsg.Fdef("xenServer", XmlManagedMsg.PrimitiveType.ClassInstance, 4148676, false, false));
            a.Add(new XmlManagedMsg.Fdef("externalEndpointInfo", XmlManagedMsg.PrimitiveType.ClassInstance, 7701326, false, false));
            a.Add(new XmlManagedMsg.Fdef("rhevInfo", XmlManagedMsg.PrimitiveType.ClassInstance, 13185717, false, false));
            a.Add(new XmlManagedMsg.Fdef("dataArchiveGroup", XmlManagedMsg.PrimitiveType.ClassInstance, 5989287, false, false));
            // hyperV closes the list at 40 entries, one for each backing field.
            a.Add(new XmlManagedMsg.Fdef("hyperV", XmlManagedMsg.PrimitiveType.ClassInstance, 5607274, false, false));
            return a; }
        /// <summary>
        /// Answers which attribute a member carries for the requested kind, creating a new
        /// Attribute object each time. For each of the 40 ids, IMWSDataMember yields a new
        /// IMWSDataMember. XmlAttribute yields an XmlAttributeAttribute only for the ten scalar
        /// members, and XmlElement yields an unqualified XmlElementAttribute only for the thirty
        /// object members. Any other pairing, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    // clientGroupNameForDiscoveredClients is an attribute member, so only the
                    // XmlAttribute and IMWSDataMember kinds return something for it.
                    if (fieldId == 14895510) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    break;
                case 1:
                    // The XmlElementAttribute is built with Form Unqualified, matching the
                    // attribute on the defaultFBRWindowsMediaAgent property. No element name is
                    // set, so the serializer falls back to the member's own name.
                    if (fieldId == 15291311) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    if (fieldId == 1971971) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    if (fieldId == 9446031) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    if (fieldId == 11898631) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }                     
                    break;
                case 2:
                    if (fieldId == 14087122) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    // Asking XmlElement of skipSSLValidation returns null, because it is mapped as
                    // an XML attribute.
                    if (fieldId == 8335462) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    if (fieldId == 15919132) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    break;
                case 3:
                    if (fieldId == 13791183) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    if (fieldId == 4042583) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    if (fieldId == 7129113) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    break;
                case 4:
                    if (fieldId == 13331274) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 8293244) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 7974334) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 2486824) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 3717934) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 8522334) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 15365324) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 1309944) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 9418274) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 5607274) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    break;
                case 5:
                    if (fieldId == 487125) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 9276755) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 7090255) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 14975565) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    break;
                case 6:
                    if (fieldId == 9188686) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 15691296) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 5004506) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 9598066) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 4148676) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 7701326) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    break;
                case 7:
                    if (fieldId == 5211667) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 217137) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 13185717) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 5989287) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    break;
                case 8:
                    if (fieldId == 12197858) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 9903408) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 104678) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    break;
                case 9:
                    if (fieldId == 1979219) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    else if (fieldId == 9843139) { switch(attributeName) { case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } } 
                    break;
                default: break;
            }
            // Unknown ids and negative ids end here with null.
            return null;
        }
        /// <summary>
        /// Returns a new attribute object for three class-level kinds and null for any other. The
        /// three are IMWSDataContract, SerializableAttribute, and an XmlRootAttribute with the same
        /// element name, empty namespace and IsNullable false as the XmlRoot on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name is the literal "App_VirtualServerInstance", repeated from the
                // class attribute. Changing one without the other would make this description
                // differ from what XmlSerializer writes.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_VirtualServerInstance") { Namespace = "", IsNullable=false };
                default: return null;
            }
        }
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true when its property is first
        /// assigned; nothing in the class sets it back to false. The flags are public fields, so
        /// outside code can also raise or clear them directly. Doing so changes what getFieldValue
        /// and the is...Set properties report without touching the value.
        /// </summary>
        public bool serverImageDetailsFieldSpecified = false;
        
        public bool googleCloudFieldSpecified = false;
        
        public bool associatedProxyClientsForCloudConfigFieldSpecified = false;
        
        public bool adminInstanceInfoFieldSpecified = false;
        
        public bool defaultFBRWindowsMediaAgentFieldSpecified = false;
        
        public bool defaultFBRUnixMediaAgentFieldSpecified = false;
        
        public bool virtualServerCredentialinfoFieldSpecified = false;
        
        public bool validatedMemberServersFieldSpecified = false;
        
        public bool dockerFieldSpecified = false;
        
        public bool azureStackHCIFieldSpecified = false;
        
        public bool sslThumbprintFieldSpecified = false;
        
        public bool oracleCloudInfrastructureFieldSpecified = false;
        
        public bool redHatOpenShiftFieldSpecified = false;
        
        public bool vCloudInstanceInfoFieldSpecified = false;
        
        public bool skipSSLValidationFieldSpecified = false;
        
        public bool openStackFieldSpecified = false;
        
        public bool multiTenantAppConfigPropertiesFieldSpecified = false;
        
        public bool oracleVMInfoFieldSpecified = false;
        
        public bool createClientGroupForDiscoveredClientsFieldSpecified = false;
        
        public bool cloudStackFieldSpecified = false;
        
        public bool azureFieldSpecified = false;
        
        public bool allowEmptyMemberServersFieldSpecified = false;
        
        public bool skipCredentialValidationFieldSpecified = false;
        
        public bool vsInstanceTypeFieldSpecified = false;
        
        public bool azureResourceManagerFieldSpecified = false;
        
        public bool k8sFieldSpecified = false;
        
        public bool associatedCloudServicesFieldSpecified = false;
        
        public bool oracleCloudFieldSpecified = false;
        
        public bool cloudEnvironmentTypeFieldSpecified = false;
        
        public bool associatedClientsFieldSpecified = false;
        
        /// <summary>
        /// Read by isvmwareVendorSet and returned by getFieldValue for id 15919132 when
        /// evtetoVendor is not null.
        /// </summary>
        public bool evtetoVendorFieldSpecified = false;
        
        public bool amazonInstanceInfoFieldSpecified = false;
        
        public bool esxServerToMountFieldSpecified = false;
        
        public bool clientGroupNameForDiscoveredClientsFieldSpecified = false;
        
        public bool aliBabaCloudFieldSpecified = false;
        
        public bool xenServerFieldSpecified = false;

        public bool externalEndpointInfoFieldSpecified = false;
        
        public bool rhevInfoFieldSpecified = false;
        
        public bool dataArchiveGroupFieldSpecified = false;
        
        /// <summary>
        /// Last of the 40 flags, one per backing field. A new member needs its own flag here, a
        /// setter that raises it, and id entries in every dispatch method.
        /// </summary>
        public bool hyperVFieldSpecified = false;
    }
}
