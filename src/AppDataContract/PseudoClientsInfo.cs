#pragma warning disable 1591

namespace AppDataContract {
    /// <summary>
    /// Derives from CSMessageBase and overrides its metadata and field-access methods. The XmlRoot
    /// attribute gives XmlSerializer the root element name App_PseudoClientsInfo. DataContract
    /// makes DataContractSerializer pick up only the properties tagged DataMember, so the isXSet
    /// properties and the FieldSpecified flags are left out of that contract. A new instance has
    /// every flag false and every reference member null, so getFieldValue reports every member
    /// unset until a setter or setFieldValue runs.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_PseudoClientsInfo", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract]
    public class PseudoClientsInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing store for nasClientType. Like every reference-typed member here it starts null,
        /// and while it is null getFieldValue hands out a new NASClientTypeSettings in its place.
        /// </summary>
        private NASClientTypeSettings nasClientTypeField;

        /// <summary>
        /// Starts null rather than as an empty list. Code that wants to add elements has to assign
        /// a list through listMSSQLAGClientProperties first: the empty list getFieldValue returns
        /// for a null member is never stored back, so anything added to it is lost.
        /// </summary>
        private System.Collections.Generic.List<MSSQLAGProperties> listMSSQLAGClientPropertiesField;

        /// <summary>
        /// Enum value with no null state. Before any assignment it holds the enum's zero value, and
        /// only clientAppTypeFieldSpecified tells that default apart from an explicitly assigned
        /// zero.
        /// </summary>
        private ClientAppType clientAppTypeField;

        private UserCentricPseudoClientProperties usercentricPseudoClientPropertiesField;

        private SubClientInfo subclientInfoField;

        private CvEntitiesDataContract.ArrayEntity fileServerInfoField;

        /// <summary>
        /// Like clientAppTypeField, this enum cannot be null and reads as its zero value until
        /// assigned; getFieldValue returns it boxed, without any placeholder logic.
        /// </summary>
        private ClientType clientTypeField;

        private VirtualServerPseudoClientProperties virtualServerClientPropertiesField;

        /// <summary>
        /// Same enum type as workloadTypeField, but kept in a separate field with its own flag and
        /// id, so assigning one never changes the other.
        /// </summary>
        private CommonDataContract.WorkloadType cloudFileShareWorkloadTypeField;

        private DistributedClusterInstance distributedClusterInstancePropertiesField;

        private ClusterTypeInfo clusterTypeInfoField;

        private SharePointPseudoClientProperties sharepointPseudoClientPropertiesField;

        private FSxStorageVirtualMachineProps fsxStorageVirtualMachinePropsField;

        private CvEntitiesDataContract.PlanEntity planField;

        private DAGPseudoClientProperties dagClientPropertiesField;

        private ExchangeOnePassProperties exchangeOnePassClientPropertiesField;

        /// <summary>
        /// Defaults to false, so a read without checking lookupPlanInfoFieldSpecified cannot tell
        /// "never sent" from "sent as false".
        /// </summary>
        private bool lookupPlanInfoField;

        private ObjectServerPseudoClientProperties objectServerClientPropertiesField;

        /// <summary>
        /// The only string member. It defaults to null, and getFieldValue passes a null value
        /// through unchanged instead of substituting a placeholder.
        /// </summary>
        private string cloudAccountIdField;

        private CloudConnectorPseudoClientProperties cloudClonnectorPropertiesField;

        private NonNDMPClientProperties nonNDMPClientPropertiesField;

        private CloudConfigPseudoClientProperties cloudConfigClientPropertiesField;

        private CloudConnectionClientProperties cloudConnectionClientPropertiesField;

        private ReferenceCopyClientProperties referenceCopyClientPropertiesField;

        private CaseManagerPseudoClientProperties caseManagerPseudoClientPropertiesField;

        private ActiveDirectoryForestPseudoClientProperties adForestPseudoClientPropertiesField;

        private IBMiClientInstallerOptions ibmiInstallOptionsField;

        private SybaseClusterInstance sybaseClusterInstanceField;

        private SRMPseudoClientProperties srmClientPropertiesField;

        private CvEntitiesDataContract.RegionEntity regionField;

        /// <summary>
        /// Null until a list is assigned. As with the other list member, the flag follows
        /// assignment of the list reference, not changes to its contents.
        /// </summary>
        private System.Collections.Generic.List<ClientCustomAttribute> customAttributesField;

        private RACPseudoClientProperties racClientPropertiesField;

        private EdgeDrivePseudoClientProperties edgeDrivePseudoClientPropertiesField;

        /// <summary>
        /// Enum member read as its zero value until assigned; environmentTypeFieldSpecified records
        /// whether that value was ever set.
        /// </summary>
        private CommcellEnvironmentType environmentTypeField;

        /// <summary>
        /// Boolean defaulting to false; its flag is the only record of whether false was assigned
        /// on purpose.
        /// </summary>
        private bool setKeyForMultiTenantAppField;

        private CvEntitiesDataContract.CredentialEntity workLoadCredentialField;

        private OpenVMSProperties openVMSPropertiesField;

        private DFSPseudoClientProperties dfsPseudoClientPropertiesField;

        private ScaleProfileInstanceProperties scaleProfileInstancePropertiesField;

        private NotesOnePassProperties notesOnePassClientPropertiesField;

        private ArchivalServerProperties archiverServerPropertiesField;

        private DBClusterProperties dbClusterPropertiesField;

        private NasPseudoClientProperties nasClientPropertiesField;

        private DistributedSystemAppInfo distributedSystemPropertiesField;

        private DBThinClientClientProperties dbThinClientPropertiesField;

        private IndexServerProperties indexServerPropertiesField;

        /// <summary>
        /// Single MSSQLAGProperties value, distinct from the list in
        /// listMSSQLAGClientPropertiesField even though both hold the same element type; each has
        /// its own id and flag.
        /// </summary>
        private MSSQLAGProperties mssqlagClientPropertiesField;

        /// <summary>
        /// Shares its enum type with cloudFileShareWorkloadTypeField but is looked up under a
        /// different id, so the two can carry different values.
        /// </summary>
        private CommonDataContract.WorkloadType workloadTypeField;

        private DB2PseudoClientProperties db2ClientPropertiesField;

        /// <summary>
        /// Starts null; getFieldValue answers a new UserPassword and false in that state, without
        /// storing the new object here.
        /// </summary>
        private CommonDataContract.UserPassword userCredentialsField;

        /// <summary>
        /// Boolean defaulting to false, independent of migrateServerDetailsField and its flag.
        /// </summary>
        private bool lookupMigrateServerDetailsField;

        /// <summary>
        /// Boolean defaulting to false; setting it has no effect on regionField or
        /// regionFieldSpecified.
        /// </summary>
        private bool forceAccessNodeRegionField;

        private CvEntitiesDataContract.CredentialEntity userSavedCredentialsField;

        private ServiceMeshPseudoClientProperties serviceMeshClientPropertiesField;

        private NASClusterProperties nasClusterPropertiesField;

        private IDAInfo idaInfoField;

        /// <summary>
        /// Plain int defaulting to 0. It is the only member described as i32 by getFieldDef and
        /// getAllFields.
        /// </summary>
        private int resourcePoolAppTypeField;

        private MigrateServerDetails migrateServerDetailsField;

        /// <summary>
        /// Boolean defaulting to false. Its id is one of the two that fall in bucket 9 of the
        /// id-based switches.
        /// </summary>
        private bool useResourcePoolInfoField;

        private AzureADProperties azureADPseudoClientPropertiesField;

        /// <summary>
        /// Written as an unqualified child element and tagged DataMember. Its id 14726885 gives
        /// 14726885 % 10 = 5, so the id-based methods find it in their case 5 chain. While this
        /// member is null, getFieldValue hands back a new NASClientTypeSettings with false. It is
        /// the first element entry in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NASClientTypeSettings nasClientType {
            get {
                // Getters return the backing field exactly as stored, which is null for a
                // reference member that was never assigned. Unlike getFieldValue, no placeholder
                // is created here.
                return this.nasClientTypeField;
            }
            set {
                this.nasClientTypeField = value;
                // Every setter in this class turns its flag to true unconditionally, even when
                // value is null or the type's default. An assigned null therefore reads back as
                // set through isXSet, while getFieldValue still reports it unset because of its
                // own null check.
                this.nasClientTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter neither throws nor changes anything, so writing
        /// false here leaves nasClientTypeFieldSpecified as it was. To mark the member unset again,
        /// assign the public flag field itself. Like the other isXSet properties it carries no
        /// DataMember, so DataContractSerializer leaves it out.
        /// </summary>
        public bool isnasClientTypeSet {
            get {
                return this.nasClientTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each list element is written as its own listMSSQLAGClientProperties element, with that
        /// XmlElement name given explicitly, and XmlManagedMsg.List names the element type. The id
        /// 8988046 sits in bucket 6. While the list is null, getFieldValue returns a new empty list
        /// with false, and getElementInstance(8988046) supplies new MSSQLAGProperties elements. The
        /// flag follows assignment of the list reference only, so adding to or clearing the stored
        /// list leaves listMSSQLAGClientPropertiesFieldSpecified unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listMSSQLAGClientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.MSSQLAGProperties")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<MSSQLAGProperties> listMSSQLAGClientProperties {
            get {
                return this.listMSSQLAGClientPropertiesField;
            }
            set {
                this.listMSSQLAGClientPropertiesField = value;
                this.listMSSQLAGClientPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can stay true after the guarded list has been emptied, because only assigning the list
        /// reference touches the flag.
        /// </summary>
        public bool islistMSSQLAGClientPropertiesSet {
            get {
                return this.listMSSQLAGClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element; it is one of the twelve members
        /// handled this way. Its id 12213936 falls in bucket 6 (12213936 % 10 = 6). getFieldValue
        /// boxes the enum without a null check and returns clientAppTypeFieldSpecified, and
        /// getFieldDef types it as c2_FVal. It heads the list built by getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ClientAppType clientAppType {
            get {
                return this.clientAppTypeField;
            }
            set {
                this.clientAppTypeField = value;
                this.clientAppTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// For this enum member, this property is the only way to tell an assigned zero value from
        /// the unassigned default.
        /// </summary>
        public bool isclientAppTypeSet {
            get {
                return this.clientAppTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Child element with id 14313685, in bucket 5 like nasClientType and checked second in
        /// that chain. A null value reads back through getFieldValue as a new
        /// UserCentricPseudoClientProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserCentricPseudoClientProperties usercentricPseudoClientProperties {
            get {
                return this.usercentricPseudoClientPropertiesField;
            }
            set {
                this.usercentricPseudoClientPropertiesField = value;
                this.usercentricPseudoClientPropertiesFieldSpecified = true;
            }
        }

        public bool isusercentricPseudoClientPropertiesSet {
            get {
                return this.usercentricPseudoClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 4840793 ends in 3, so it is the first comparison in case 3 of getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute. While it is null, getFieldValue
        /// supplies a new SubClientInfo that is never stored back, so edits made to that object do
        /// not reach this instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SubClientInfo subclientInfo {
            get {
                return this.subclientInfoField;
            }
            set {
                this.subclientInfoField = value;
                this.subclientInfoFieldSpecified = true;
            }
        }

        public bool issubclientInfoSet {
            get {
                return this.subclientInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Typed as the shared CvEntitiesDataContract.ArrayEntity rather than a type from this
        /// namespace. Its id 4183341 gives 4183341 % 10 = 1, making it first in case 1. When it is
        /// null, getFieldValue substitutes a new ArrayEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ArrayEntity fileServerInfo {
            get {
                return this.fileServerInfoField;
            }
            set {
                this.fileServerInfoField = value;
                this.fileServerInfoFieldSpecified = true;
            }
        }

        public bool isfileServerInfoSet {
            get {
                return this.fileServerInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// XML attribute holding a ClientType enum. Its id 11934117 ends in 7, the first of only
        /// three ids in case 7. Its c2_FVal Fdef has a true fifth argument, as the other four enum
        /// members' Fdefs do.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ClientType clientType {
            get {
                return this.clientTypeField;
            }
            set {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }

        public bool isclientTypeSet {
            get {
                return this.clientTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Element member with id 3672492, the first of the ten ids in bucket 2, which is the
        /// longest chain in the id-based switches. A null value comes back from getFieldValue as a
        /// new VirtualServerPseudoClientProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public VirtualServerPseudoClientProperties virtualServerClientProperties {
            get {
                return this.virtualServerClientPropertiesField;
            }
            set {
                this.virtualServerClientPropertiesField = value;
                this.virtualServerClientPropertiesFieldSpecified = true;
            }
        }

        public bool isvirtualServerClientPropertiesSet {
            get {
                return this.virtualServerClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Shares the CommonDataContract.WorkloadType enum with workloadType but has its own
        /// backing field, flag and id, so setting one never affects the other. Its id 7020415 is in
        /// bucket 5. It is written as an XML attribute and typed c2_FVal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.WorkloadType cloudFileShareWorkloadType {
            get {
                return this.cloudFileShareWorkloadTypeField;
            }
            set {
                this.cloudFileShareWorkloadTypeField = value;
                this.cloudFileShareWorkloadTypeFieldSpecified = true;
            }
        }

        public bool iscloudFileShareWorkloadTypeSet {
            get {
                return this.cloudFileShareWorkloadTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Element holding a DistributedClusterInstance; its id 4817375 ends in 5. getFieldValue
        /// answers a new DistributedClusterInstance and false whenever the stored value is null,
        /// whatever distributedClusterInstancePropertiesFieldSpecified holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DistributedClusterInstance distributedClusterInstanceProperties {
            get {
                return this.distributedClusterInstancePropertiesField;
            }
            set {
                this.distributedClusterInstancePropertiesField = value;
                this.distributedClusterInstancePropertiesFieldSpecified = true;
            }
        }

        public bool isdistributedClusterInstancePropertiesSet {
            get {
                return this.distributedClusterInstancePropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 11802402, the second comparison in bucket 2. Reading through this property returns
        /// null when nothing was assigned, while reading through getFieldValue never returns null
        /// for this member. Code that moves between the two access paths has to allow for that
        /// difference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ClusterTypeInfo clusterTypeInfo {
            get {
                return this.clusterTypeInfoField;
            }
            set {
                this.clusterTypeInfoField = value;
                this.clusterTypeInfoFieldSpecified = true;
            }
        }

        public bool isclusterTypeInfoSet {
            get {
                return this.clusterTypeInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Element with id 3577773 (3577773 % 10 = 3), compared right after subclientInfo in case
        /// 3. A null value reads back through getFieldValue as a new
        /// SharePointPseudoClientProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SharePointPseudoClientProperties sharepointPseudoClientProperties {
            get {
                return this.sharepointPseudoClientPropertiesField;
            }
            set {
                this.sharepointPseudoClientPropertiesField = value;
                this.sharepointPseudoClientPropertiesFieldSpecified = true;
            }
        }

        public bool issharepointPseudoClientPropertiesSet {
            get {
                return this.sharepointPseudoClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Its id 14187332 ends in 2. For this id, getFieldDef returns an _object definition and
        /// getFieldAttribute returns an unqualified XmlElementAttribute. A null value yields a new
        /// FSxStorageVirtualMachineProps from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public FSxStorageVirtualMachineProps fsxStorageVirtualMachineProps {
            get {
                return this.fsxStorageVirtualMachinePropsField;
            }
            set {
                this.fsxStorageVirtualMachinePropsField = value;
                this.fsxStorageVirtualMachinePropsFieldSpecified = true;
            }
        }

        public bool isfsxStorageVirtualMachinePropsSet {
            get {
                return this.fsxStorageVirtualMachinePropsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Typed as CvEntitiesDataContract.PlanEntity. Its id 3443497 is in bucket 7 alongside
        /// clientType and userCredentials. It is independent of lookupPlanInfo: setting either one
        /// changes neither the other's value nor its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns planFieldSpecified as stored. It can disagree with getFieldValue(3443497), which
        /// returns false for a null plan even when this property is true.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 2739976 in bucket 6. While it is null, getFieldValue supplies a new
        /// DAGPseudoClientProperties and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DAGPseudoClientProperties dagClientProperties {
            get {
                return this.dagClientPropertiesField;
            }
            set {
                this.dagClientPropertiesField = value;
                this.dagClientPropertiesFieldSpecified = true;
            }
        }

        public bool isdagClientPropertiesSet {
            get {
                return this.dagClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 13666162 in bucket 2. When the member is non-null, getFieldValue returns the stored
        /// reference itself, so changes the caller makes to that object show up here without the
        /// flag being set again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ExchangeOnePassProperties exchangeOnePassClientProperties {
            get {
                return this.exchangeOnePassClientPropertiesField;
            }
            set {
                this.exchangeOnePassClientPropertiesField = value;
                this.exchangeOnePassClientPropertiesFieldSpecified = true;
            }
        }

        public bool isexchangeOnePassClientPropertiesSet {
            get {
                return this.exchangeOnePassClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Boolean XML attribute that reads false before any assignment; only islookupPlanInfoSet
        /// shows whether that false was ever assigned. Its id 11901713 is in bucket 3, and
        /// setFieldValue unboxes it with (bool), so the value passed for this id has to be a boxed
        /// bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool lookupPlanInfo {
            get {
                return this.lookupPlanInfoField;
            }
            set {
                this.lookupPlanInfoField = value;
                this.lookupPlanInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// setFieldValue(11901713, value) also turns this true, because it writes through the
        /// lookupPlanInfo setter.
        /// </summary>
        public bool islookupPlanInfoSet {
            get {
                return this.lookupPlanInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 4697824 opens bucket 4, a chain of eight comparisons. A null value reads back as a
        /// new ObjectServerPseudoClientProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ObjectServerPseudoClientProperties objectServerClientProperties {
            get {
                return this.objectServerClientPropertiesField;
            }
            set {
                this.objectServerClientPropertiesField = value;
                this.objectServerClientPropertiesFieldSpecified = true;
            }
        }

        public bool isobjectServerClientPropertiesSet {
            get {
                return this.objectServerClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The only string member, written as an XML attribute. getFieldValue has no null check for
        /// it: id 13904243 (bucket 3) returns whatever is stored, null included, together with
        /// cloudAccountIdFieldSpecified. An assigned null therefore reads back as null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string cloudAccountId {
            get {
                return this.cloudAccountIdField;
            }
            set {
                this.cloudAccountIdField = value;
                this.cloudAccountIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while cloudAccountId is null, because the setter sets the flag for any
        /// assigned value.
        /// </summary>
        public bool iscloudAccountIdSet {
            get {
                return this.cloudAccountIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Element member with id 1072571, second in bucket 1. The XML element name is the property
        /// name, and the same string appears in getNameToFieldId, getFieldDef and getAllFields, so
        /// renaming the property changes the wire name and has to be repeated in each of those
        /// places. A null value reads back as a new CloudConnectorPseudoClientProperties with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudConnectorPseudoClientProperties cloudClonnectorProperties {
            get {
                return this.cloudClonnectorPropertiesField;
            }
            set {
                this.cloudClonnectorPropertiesField = value;
                this.cloudClonnectorPropertiesFieldSpecified = true;
            }
        }

        public bool iscloudClonnectorPropertiesSet {
            get {
                return this.cloudClonnectorPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 9014692 in bucket 2. A null value reads back through getFieldValue as a new
        /// NonNDMPClientProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NonNDMPClientProperties nonNDMPClientProperties {
            get {
                return this.nonNDMPClientPropertiesField;
            }
            set {
                this.nonNDMPClientPropertiesField = value;
                this.nonNDMPClientPropertiesFieldSpecified = true;
            }
        }

        public bool isnonNDMPClientPropertiesSet {
            get {
                return this.nonNDMPClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 16393045, the largest id in this class, falls in bucket 5 (16393045 % 10 = 5). While
        /// it is null, getFieldValue returns a new CloudConfigPseudoClientProperties and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudConfigPseudoClientProperties cloudConfigClientProperties {
            get {
                return this.cloudConfigClientPropertiesField;
            }
            set {
                this.cloudConfigClientPropertiesField = value;
                this.cloudConfigClientPropertiesFieldSpecified = true;
            }
        }

        public bool iscloudConfigClientPropertiesSet {
            get {
                return this.cloudConfigClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 14554225 in bucket 5. This element member's null value yields a new
        /// CloudConnectionClientProperties from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CloudConnectionClientProperties cloudConnectionClientProperties {
            get {
                return this.cloudConnectionClientPropertiesField;
            }
            set {
                this.cloudConnectionClientPropertiesField = value;
                this.cloudConnectionClientPropertiesFieldSpecified = true;
            }
        }

        public bool iscloudConnectionClientPropertiesSet {
            get {
                return this.cloudConnectionClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 15377630 is the first comparison in bucket 0 (15377630 % 10 = 0), which also holds
        /// archiverServerProperties and indexServerProperties. A null value reads back as a new
        /// ReferenceCopyClientProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ReferenceCopyClientProperties referenceCopyClientProperties {
            get {
                return this.referenceCopyClientPropertiesField;
            }
            set {
                this.referenceCopyClientPropertiesField = value;
                this.referenceCopyClientPropertiesFieldSpecified = true;
            }
        }

        public bool isreferenceCopyClientPropertiesSet {
            get {
                return this.referenceCopyClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 13399033 in bucket 3. A null value reads back as a new
        /// CaseManagerPseudoClientProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CaseManagerPseudoClientProperties caseManagerPseudoClientProperties {
            get {
                return this.caseManagerPseudoClientPropertiesField;
            }
            set {
                this.caseManagerPseudoClientPropertiesField = value;
                this.caseManagerPseudoClientPropertiesFieldSpecified = true;
            }
        }

        public bool iscaseManagerPseudoClientPropertiesSet {
            get {
                return this.caseManagerPseudoClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The property name adForestPseudoClientProperties differs from its type name
        /// ActiveDirectoryForestPseudoClientProperties. The XML element, the Fdef and
        /// getNameToFieldId all use the property name. Its id 13346684 sits in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ActiveDirectoryForestPseudoClientProperties adForestPseudoClientProperties {
            get {
                return this.adForestPseudoClientPropertiesField;
            }
            set {
                this.adForestPseudoClientPropertiesField = value;
                this.adForestPseudoClientPropertiesFieldSpecified = true;
            }
        }

        public bool isadForestPseudoClientPropertiesSet {
            get {
                return this.adForestPseudoClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 6363224 in bucket 4, holding IBMiClientInstallerOptions. A null value reads back
        /// through getFieldValue as a new IBMiClientInstallerOptions with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IBMiClientInstallerOptions ibmiInstallOptions {
            get {
                return this.ibmiInstallOptionsField;
            }
            set {
                this.ibmiInstallOptionsField = value;
                this.ibmiInstallOptionsFieldSpecified = true;
            }
        }

        public bool isibmiInstallOptionsSet {
            get {
                return this.ibmiInstallOptionsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 4333944 in bucket 4. As for every element member, its flag turns true on assignment
        /// even when the value is null, and later assignments leave it true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SybaseClusterInstance sybaseClusterInstance {
            get {
                return this.sybaseClusterInstanceField;
            }
            set {
                this.sybaseClusterInstanceField = value;
                this.sybaseClusterInstanceFieldSpecified = true;
            }
        }

        public bool issybaseClusterInstanceSet {
            get {
                return this.sybaseClusterInstanceFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 13681004 in bucket 4. While this member is null, getFieldValue answers a new
        /// SRMPseudoClientProperties and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SRMPseudoClientProperties srmClientProperties {
            get {
                return this.srmClientPropertiesField;
            }
            set {
                this.srmClientPropertiesField = value;
                this.srmClientPropertiesFieldSpecified = true;
            }
        }

        public bool issrmClientPropertiesSet {
            get {
                return this.srmClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Typed as CvEntitiesDataContract.RegionEntity; its id 4728564 is in bucket 4.
        /// forceAccessNodeRegion is a separate boolean attribute with its own flag, so setting it
        /// does not mark region as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
            set { }
        }

        /// <summary>
        /// The second list member: each ClientCustomAttribute is written as its own
        /// customAttributes element. Its id 1521576 is in bucket 6, and getElementInstance(1521576)
        /// creates elements for it. A null list reads back through getFieldValue as a new empty
        /// list with false, and that list is not stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customAttributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.ClientCustomAttribute")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ClientCustomAttribute> customAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                this.customAttributesField = value;
                this.customAttributesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects the flag field only. getFieldValue can still report the list unset while this
        /// is true, if the list that was assigned was null.
        /// </summary>
        public bool iscustomAttributesSet {
            get {
                return this.customAttributesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 13873042 in bucket 2. A null value reads back as a new RACPseudoClientProperties with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RACPseudoClientProperties racClientProperties {
            get {
                return this.racClientPropertiesField;
            }
            set {
                this.racClientPropertiesField = value;
                this.racClientPropertiesFieldSpecified = true;
            }
        }

        public bool isracClientPropertiesSet {
            get {
                return this.racClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Element member with id 2642793 in bucket 3. getFieldValue reports a null value as a new
        /// EdgeDrivePseudoClientProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EdgeDrivePseudoClientProperties edgeDrivePseudoClientProperties {
            get {
                return this.edgeDrivePseudoClientPropertiesField;
            }
            set {
                this.edgeDrivePseudoClientPropertiesField = value;
                this.edgeDrivePseudoClientPropertiesFieldSpecified = true;
            }
        }

        public bool isedgeDrivePseudoClientPropertiesSet {
            get {
                return this.edgeDrivePseudoClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum XML attribute of type CommcellEnvironmentType, with id 2880493 in bucket 3 and
        /// typed c2_FVal. Before assignment it holds the enum's zero value, and getFieldValue
        /// reports that value with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommcellEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }

        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Boolean XML attribute with id 10713066 in bucket 6. setFieldValue casts with (bool), so
        /// passing a boxed int or a string for this id throws InvalidCastException rather than
        /// converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool setKeyForMultiTenantApp {
            get {
                return this.setKeyForMultiTenantAppField;
            }
            set {
                this.setKeyForMultiTenantAppField = value;
                this.setKeyForMultiTenantAppFieldSpecified = true;
            }
        }

        public bool issetKeyForMultiTenantAppSet {
            get {
                return this.setKeyForMultiTenantAppFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Holds a CvEntitiesDataContract.CredentialEntity, the same type as userSavedCredentials,
        /// but with its own id 8684366 (bucket 6) and its own flag. A null value reads back as a
        /// new CredentialEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CredentialEntity workLoadCredential {
            get {
                return this.workLoadCredentialField;
            }
            set {
                this.workLoadCredentialField = value;
                this.workLoadCredentialFieldSpecified = true;
            }
        }

        public bool isworkLoadCredentialSet {
            get {
                return this.workLoadCredentialFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 9317573 in bucket 3. While it is null, getFieldValue yields a new OpenVMSProperties
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public OpenVMSProperties openVMSProperties {
            get {
                return this.openVMSPropertiesField;
            }
            set {
                this.openVMSPropertiesField = value;
                this.openVMSPropertiesFieldSpecified = true;
            }
        }

        public bool isopenVMSPropertiesSet {
            get {
                return this.openVMSPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 10349261 in bucket 1. A null value reads back as a new DFSPseudoClientProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DFSPseudoClientProperties dfsPseudoClientProperties {
            get {
                return this.dfsPseudoClientPropertiesField;
            }
            set {
                this.dfsPseudoClientPropertiesField = value;
                this.dfsPseudoClientPropertiesFieldSpecified = true;
            }
        }

        public bool isdfsPseudoClientPropertiesSet {
            get {
                return this.dfsPseudoClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 14095111 in bucket 1. getFieldAttribute answers only XmlElementAttribute and
        /// IMWSDataMember for this id; asking for XmlAttributeAttribute or ListAttribute returns
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ScaleProfileInstanceProperties scaleProfileInstanceProperties {
            get {
                return this.scaleProfileInstancePropertiesField;
            }
            set {
                this.scaleProfileInstancePropertiesField = value;
                this.scaleProfileInstancePropertiesFieldSpecified = true;
            }
        }

        public bool isscaleProfileInstancePropertiesSet {
            get {
                return this.scaleProfileInstancePropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 4584724 in bucket 4. While it is null, getFieldValue returns a new
        /// NotesOnePassProperties and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NotesOnePassProperties notesOnePassClientProperties {
            get {
                return this.notesOnePassClientPropertiesField;
            }
            set {
                this.notesOnePassClientPropertiesField = value;
                this.notesOnePassClientPropertiesFieldSpecified = true;
            }
        }

        public bool isnotesOnePassClientPropertiesSet {
            get {
                return this.notesOnePassClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The property archiverServerProperties holds an ArchivalServerProperties. Its id 3620070
        /// is the second of the three bucket 0 ids. A null value reads back as a new
        /// ArchivalServerProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ArchivalServerProperties archiverServerProperties {
            get {
                return this.archiverServerPropertiesField;
            }
            set {
                this.archiverServerPropertiesField = value;
                this.archiverServerPropertiesFieldSpecified = true;
            }
        }

        public bool isarchiverServerPropertiesSet {
            get {
                return this.archiverServerPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 3852783, the last comparison in bucket 3. A null value reads back as a new
        /// DBClusterProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DBClusterProperties dbClusterProperties {
            get {
                return this.dbClusterPropertiesField;
            }
            set {
                this.dbClusterPropertiesField = value;
                this.dbClusterPropertiesFieldSpecified = true;
            }
        }

        public bool isdbClusterPropertiesSet {
            get {
                return this.dbClusterPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Holds NasPseudoClientProperties under id 13109406 (bucket 6). It is separate from
        /// nasClientType and nasClusterProperties, both in bucket 5, and each of the three has its
        /// own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NasPseudoClientProperties nasClientProperties {
            get {
                return this.nasClientPropertiesField;
            }
            set {
                this.nasClientPropertiesField = value;
                this.nasClientPropertiesFieldSpecified = true;
            }
        }

        public bool isnasClientPropertiesSet {
            get {
                return this.nasClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 14508421 in bucket 1. A null value reads back as a new DistributedSystemAppInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DistributedSystemAppInfo distributedSystemProperties {
            get {
                return this.distributedSystemPropertiesField;
            }
            set {
                this.distributedSystemPropertiesField = value;
                this.distributedSystemPropertiesFieldSpecified = true;
            }
        }

        public bool isdistributedSystemPropertiesSet {
            get {
                return this.distributedSystemPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 15511989 ends in 9, making it one of only two ids in bucket 9, alongside
        /// useResourcePoolInfo. A null value reads back as a new DBThinClientClientProperties with
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DBThinClientClientProperties dbThinClientProperties {
            get {
                return this.dbThinClientPropertiesField;
            }
            set {
                this.dbThinClientPropertiesField = value;
                this.dbThinClientPropertiesFieldSpecified = true;
            }
        }

        public bool isdbThinClientPropertiesSet {
            get {
                return this.dbThinClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 9775560, the last of bucket 0. getFieldValue supplies a new IndexServerProperties
        /// while this member is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IndexServerProperties indexServerProperties {
            get {
                return this.indexServerPropertiesField;
            }
            set {
                this.indexServerPropertiesField = value;
                this.indexServerPropertiesFieldSpecified = true;
            }
        }

        public bool isindexServerPropertiesSet {
            get {
                return this.indexServerPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A single MSSQLAGProperties under id 13884428 (bucket 8), separate from the
        /// listMSSQLAGClientProperties list of the same element type. getElementInstance returns
        /// null for this id because it is not a list member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MSSQLAGProperties mssqlagClientProperties {
            get {
                return this.mssqlagClientPropertiesField;
            }
            set {
                this.mssqlagClientPropertiesField = value;
                this.mssqlagClientPropertiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks only the single mssqlagClientProperties member; the list member of the same
        /// element type has its own flag.
        /// </summary>
        public bool ismssqlagClientPropertiesSet {
            get {
                return this.mssqlagClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Enum XML attribute with id 920401, the smallest id here, in bucket 1 (920401 % 10 = 1).
        /// Its flag is workloadTypeFieldSpecified; cloudFileShareWorkloadType has the same type but
        /// is tracked separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.WorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 9485042 in bucket 2. getFieldValue reports a null value as a new
        /// DB2PseudoClientProperties with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DB2PseudoClientProperties db2ClientProperties {
            get {
                return this.db2ClientPropertiesField;
            }
            set {
                this.db2ClientPropertiesField = value;
                this.db2ClientPropertiesFieldSpecified = true;
            }
        }

        public bool isdb2ClientPropertiesSet {
            get {
                return this.db2ClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Holds a CommonDataContract.UserPassword as a child element under id 5841457 (bucket 7).
        /// While it is null, getFieldValue supplies a new UserPassword and false, and that
        /// placeholder is not stored.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword userCredentials {
            get {
                return this.userCredentialsField;
            }
            set {
                this.userCredentialsField = value;
                this.userCredentialsFieldSpecified = true;
            }
        }

        public bool isuserCredentialsSet {
            get {
                return this.userCredentialsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Boolean XML attribute with id 12893742 in bucket 2. It is independent of
        /// migrateServerDetails: setting it does not mark migrateServerDetails as set, and setting
        /// migrateServerDetails does not mark this one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool lookupMigrateServerDetails {
            get {
                return this.lookupMigrateServerDetailsField;
            }
            set {
                this.lookupMigrateServerDetailsField = value;
                this.lookupMigrateServerDetailsFieldSpecified = true;
            }
        }

        public bool islookupMigrateServerDetailsSet {
            get {
                return this.lookupMigrateServerDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Boolean XML attribute with id 13923621, the last comparison in bucket 1. It reads false
        /// until assigned, and isforceAccessNodeRegionSet tells an assigned false apart from the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool forceAccessNodeRegion {
            get {
                return this.forceAccessNodeRegionField;
            }
            set {
                this.forceAccessNodeRegionField = value;
                this.forceAccessNodeRegionFieldSpecified = true;
            }
        }

        public bool isforceAccessNodeRegionSet {
            get {
                return this.forceAccessNodeRegionFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The second CredentialEntity member, with id 1444832 in bucket 2. A null value reads back
        /// through getFieldValue as a new CredentialEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CredentialEntity userSavedCredentials {
            get {
                return this.userSavedCredentialsField;
            }
            set {
                this.userSavedCredentialsField = value;
                this.userSavedCredentialsFieldSpecified = true;
            }
        }

        public bool isuserSavedCredentialsSet {
            get {
                return this.userSavedCredentialsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 3656128 in bucket 8. A null value reads back as a new
        /// ServiceMeshPseudoClientProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ServiceMeshPseudoClientProperties serviceMeshClientProperties {
            get {
                return this.serviceMeshClientPropertiesField;
            }
            set {
                this.serviceMeshClientPropertiesField = value;
                this.serviceMeshClientPropertiesFieldSpecified = true;
            }
        }

        public bool isserviceMeshClientPropertiesSet {
            get {
                return this.serviceMeshClientPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 7718285 in bucket 5. A null value yields a new NASClusterProperties and false from
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NASClusterProperties nasClusterProperties {
            get {
                return this.nasClusterPropertiesField;
            }
            set {
                this.nasClusterPropertiesField = value;
                this.nasClusterPropertiesFieldSpecified = true;
            }
        }

        public bool isnasClusterPropertiesSet {
            get {
                return this.nasClusterPropertiesFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 9219188, the last of the three bucket 8 ids. getFieldValue substitutes a new IDAInfo
        /// while this member is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IDAInfo idaInfo {
            get {
                return this.idaInfoField;
            }
            set {
                this.idaInfoField = value;
                this.idaInfoFieldSpecified = true;
            }
        }

        public bool isidaInfoSet {
            get {
                return this.idaInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Plain int written as an XML attribute, and the only member typed i32 in getFieldDef. Its
        /// id 11131985 is in bucket 5. setFieldValue unboxes it with (int), so the value has to be
        /// a boxed int, and it reads 0 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int resourcePoolAppType {
            get {
                return this.resourcePoolAppTypeField;
            }
            set {
                this.resourcePoolAppTypeField = value;
                this.resourcePoolAppTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning 0 to resourcePoolAppType still makes this true, which is how an explicit 0 is
        /// told apart from the default.
        /// </summary>
        public bool isresourcePoolAppTypeSet {
            get {
                return this.resourcePoolAppTypeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 15557012, the last of bucket 2. A null value reads back as a new MigrateServerDetails
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MigrateServerDetails migrateServerDetails {
            get {
                return this.migrateServerDetailsField;
            }
            set {
                this.migrateServerDetailsField = value;
                this.migrateServerDetailsFieldSpecified = true;
            }
        }

        public bool ismigrateServerDetailsSet {
            get {
                return this.migrateServerDetailsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Boolean XML attribute with id 4610239. Since 4610239 % 10 = 9, it is the second of the
        /// two bucket 9 ids. It is also the last of the twelve attribute entries in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useResourcePoolInfo {
            get {
                return this.useResourcePoolInfoField;
            }
            set {
                this.useResourcePoolInfoField = value;
                this.useResourcePoolInfoFieldSpecified = true;
            }
        }

        public bool isuseResourcePoolInfoSet {
            get {
                return this.useResourcePoolInfoFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Holds AzureADProperties under the property name azureADPseudoClientProperties. Its id
        /// 3158734 is the last comparison in bucket 4, and it is the final entry of getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AzureADProperties azureADPseudoClientProperties {
            get {
                return this.azureADPseudoClientPropertiesField;
            }
            set {
                this.azureADPseudoClientPropertiesField = value;
                this.azureADPseudoClientPropertiesFieldSpecified = true;
            }
        }

        public bool isazureADPseudoClientPropertiesSet {
            get {
                return this.azureADPseudoClientPropertiesFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the type name, the namespace and a fixed
        /// number. The number is passed through unchanged, and nothing in this class reads it back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("PseudoClientsInfo", "AppDataContract", 517283352); }
    /// <summary>
    /// Looks up one member by numeric id, writes its value into fieldValue and returns whether it
    /// counts as set. The switch on fieldId % 10 narrows the search: for id 15377630, 15377630 % 10
    /// = 0, so only the three ids in case 0 are compared. A null reference member yields a new
    /// default instance and false, even if its flag is true because null was assigned. Non-null and
    /// value-typed members yield the stored value and their FieldSpecified flag unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10) {
        // Bucket 0 holds three reference members. An id ending in 0 that matches none of them
        // reaches the break and then the final return false.
        case 0:
            if (fieldId == 15377630) {
                // The placeholder is built for the caller only and is never assigned to the field.
                // The member stays null, and its flag keeps whatever value it had.
                if (referenceCopyClientProperties == null) { fieldValue = new ReferenceCopyClientProperties(); return false; }
                fieldValue = referenceCopyClientProperties;
                return referenceCopyClientPropertiesFieldSpecified;
            }
            if (fieldId == 3620070) {
                if (archiverServerProperties == null) { fieldValue = new ArchivalServerProperties(); return false; }
                fieldValue = archiverServerProperties;
                return archiverServerPropertiesFieldSpecified;
            }
            if (fieldId == 9775560) {
                if (indexServerProperties == null) { fieldValue = new IndexServerProperties(); return false; }
                fieldValue = indexServerProperties;
                return indexServerPropertiesFieldSpecified;
            }
            break;
        // Bucket 1 holds five reference members and two value members, workloadType and
        // forceAccessNodeRegion, whose branches have no null check.
        case 1:
            if (fieldId == 4183341) {
                if (fileServerInfo == null) { fieldValue = new CvEntitiesDataContract.ArrayEntity(); return false; }
                fieldValue = fileServerInfo;
                return fileServerInfoFieldSpecified;
            }
            if (fieldId == 1072571) {
                if (cloudClonnectorProperties == null) { fieldValue = new CloudConnectorPseudoClientProperties(); return false; }
                fieldValue = cloudClonnectorProperties;
                return cloudClonnectorPropertiesFieldSpecified;
            }
            if (fieldId == 10349261) {
                if (dfsPseudoClientProperties == null) { fieldValue = new DFSPseudoClientProperties(); return false; }
                fieldValue = dfsPseudoClientProperties;
                return dfsPseudoClientPropertiesFieldSpecified;
            }
            if (fieldId == 14095111) {
                if (scaleProfileInstanceProperties == null) { fieldValue = new ScaleProfileInstanceProperties(); return false; }
                fieldValue = scaleProfileInstanceProperties;
                return scaleProfileInstancePropertiesFieldSpecified;
            }
            if (fieldId == 14508421) {
                if (distributedSystemProperties == null) { fieldValue = new DistributedSystemAppInfo(); return false; }
                fieldValue = distributedSystemProperties;
                return distributedSystemPropertiesFieldSpecified;
            }
            if (fieldId == 920401) {
                // The enum is boxed into fieldValue. There is no placeholder case because an enum
                // value cannot be null.
                fieldValue = workloadType;
                return workloadTypeFieldSpecified;
            }
            if (fieldId == 13923621) {
                fieldValue = forceAccessNodeRegion;
                return forceAccessNodeRegionFieldSpecified;
            }
            break;
        // Bucket 2 is the longest chain, with ten comparisons; an id ending in 2 that matches none
        // of them costs all ten checks before falling through.
        case 2:
            if (fieldId == 3672492) {
                if (virtualServerClientProperties == null) { fieldValue = new VirtualServerPseudoClientProperties(); return false; }
                fieldValue = virtualServerClientProperties;
                return virtualServerClientPropertiesFieldSpecified;
            }
            if (fieldId == 11802402) {
                if (clusterTypeInfo == null) { fieldValue = new ClusterTypeInfo(); return false; }
                fieldValue = clusterTypeInfo;
                return clusterTypeInfoFieldSpecified;
            }
            if (fieldId == 14187332) {
                if (fsxStorageVirtualMachineProps == null) { fieldValue = new FSxStorageVirtualMachineProps(); return false; }
                fieldValue = fsxStorageVirtualMachineProps;
                return fsxStorageVirtualMachinePropsFieldSpecified;
            }
            if (fieldId == 13666162) {
                if (exchangeOnePassClientProperties == null) { fieldValue = new ExchangeOnePassProperties(); return false; }
                fieldValue = exchangeOnePassClientProperties;
                return exchangeOnePassClientPropertiesFieldSpecified;
            }
            if (fieldId == 9014692) {
                if (nonNDMPClientProperties == null) { fieldValue = new NonNDMPClientProperties(); return false; }
                fieldValue = nonNDMPClientProperties;
                return nonNDMPClientPropertiesFieldSpecified;
            }
            if (fieldId == 13873042) {
                if (racClientProperties == null) { fieldValue = new RACPseudoClientProperties(); return false; }
                fieldValue = racClientProperties;
                return racClientPropertiesFieldSpecified;
            }
            if (fieldId == 9485042) {
                if (db2ClientProperties == null) { fieldValue = new DB2PseudoClientProperties(); return false; }
                fieldValue = db2ClientProperties;
                return db2ClientPropertiesFieldSpecified;
            }
            if (fieldId == 12893742) {
                fieldValue = lookupMigrateServerDetails;
                return lookupMigrateServerDetailsFieldSpecified;
            }
            if (fieldId == 1444832) {
                if (userSavedCredentials == null) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; }
                fieldValue = userSavedCredentials;
                return userSavedCredentialsFieldSpecified;
            }
            if (fieldId == 15557012) {
                if (migrateServerDetails == null) { fieldValue = new MigrateServerDetails(); return false; }
                fieldValue = migrateServerDetails;
                return migrateServerDetailsFieldSpecified;
            }
            break;
        // Bucket 3 holds nine ids, including the only string member and two value-typed
        // attributes, lookupPlanInfo and environmentType.
        case 3:
            if (fieldId == 4840793) {
                if (subclientInfo == null) { fieldValue = new SubClientInfo(); return false; }
                fieldValue = subclientInfo;
                return subclientInfoFieldSpecified;
            }
            if (fieldId == 3577773) {
                if (sharepointPseudoClientProperties == null) { fieldValue = new SharePointPseudoClientProperties(); return false; }
                fieldValue = sharepointPseudoClientProperties;
                return sharepointPseudoClientPropertiesFieldSpecified;
            }
            if (fieldId == 11901713) {
                fieldValue = lookupPlanInfo;
                return lookupPlanInfoFieldSpecified;
            }
            if (fieldId == 13904243) {
                // cloudAccountId is passed through even when it is null, so a caller that gets
                // null here with true is looking at an explicitly assigned null.
                fieldValue = cloudAccountId;
                return cloudAccountIdFieldSpecified;
            }
            if (fieldId == 13399033) {
                if (caseManagerPseudoClientProperties == null) { fieldValue = new CaseManagerPseudoClientProperties(); return false; }
                fieldValue = caseManagerPseudoClientProperties;
                return caseManagerPseudoClientPropertiesFieldSpecified;
            }
            if (fieldId == 2642793) {
                if (edgeDrivePseudoClientProperties == null) { fieldValue = new EdgeDrivePseudoClientProperties(); return false; }
                fieldValue = edgeDrivePseudoClientProperties;
                return edgeDrivePseudoClientPropertiesFieldSpecified;
            }
            if (fieldId == 2880493) {
                fieldValue = environmentType;
                return environmentTypeFieldSpecified;
            }
            if (fieldId == 9317573) {
                if (openVMSProperties == null) { fieldValue = new OpenVMSProperties(); return false; }
                fieldValue = openVMSProperties;
                return openVMSPropertiesFieldSpecified;
            }
            if (fieldId == 3852783) {
                if (dbClusterProperties == null) { fieldValue = new DBClusterProperties(); return false; }
                fieldValue = dbClusterProperties;
                return dbClusterPropertiesFieldSpecified;
            }
            break;
        case 4:
            if (fieldId == 4697824) {
                if (objectServerClientProperties == null) { fieldValue = new ObjectServerPseudoClientProperties(); return false; }
                fieldValue = objectServerClientProperties;
                return objectServerClientPropertiesFieldSpecified;
            }
            if (fieldId == 13346684) {
                if (adForestPseudoClientProperties == null) { fieldValue = new ActiveDirectoryForestPseudoClientProperties(); return false; }
                fieldValue = adForestPseudoClientProperties;
                return adForestPseudoClientPropertiesFieldSpecified;
            }
            if (fieldId == 6363224) {
                if (ibmiInstallOptions == null) { fieldValue = new IBMiClientInstallerOptions(); return false; }
                fieldValue = ibmiInstallOptions;
                return ibmiInstallOptionsFieldSpecified;
            }
            if (fieldId == 4333944) {
                if (sybaseClusterInstance == null) { fieldValue = new SybaseClusterInstance(); return false; }
                fieldValue = sybaseClusterInstance;
                return sybaseClusterInstanceFieldSpecified;
            }
            if (fieldId == 13681004) {
                if (srmClientProperties == null) { fieldValue = new SRMPseudoClientProperties(); return false; }
                fieldValue = srmClientProperties;
                return srmClientPropertiesFieldSpecified;
            }
            if (fieldId == 4728564) {
                if (region == null) { fieldValue = new CvEntitiesDataContract.RegionEntity(); return false; }
                fieldValue = region;
                return regionFieldSpecified;
            }
            if (fieldId == 4584724) {
                if (notesOnePassClientProperties == null) { fieldValue = new NotesOnePassProperties(); return false; }
                fieldValue = notesOnePassClientProperties;
                return notesOnePassClientPropertiesFieldSpecified;
            }
            if (fieldId == 3158734) {
                if (azureADPseudoClientProperties == null) { fieldValue = new AzureADProperties(); return false; }
                fieldValue = azureADPseudoClientProperties;
                return azureADPseudoClientPropertiesFieldSpecified;
            }
            break;
        case 5:
            if (fieldId == 14726885) {
                if (nasClientType == null) { fieldValue = new NASClientTypeSettings(); return false; }
                fieldValue = nasClientType;
                return nasClientTypeFieldSpecified;
            }
            if (fieldId == 14313685) {
                if (usercentricPseudoClientProperties == null) { fieldValue = new UserCentricPseudoClientProperties(); return false; }
                fieldValue = usercentricPseudoClientProperties;
                return usercentricPseudoClientPropertiesFieldSpecified;
            }
            if (fieldId == 7020415) {
                fieldValue = cloudFileShareWorkloadType;
                return cloudFileShareWorkloadTypeFieldSpecified;
            }
            if (fieldId == 4817375) {
                if (distributedClusterInstanceProperties == null) { fieldValue = new DistributedClusterInstance(); return false; }
                fieldValue = distributedClusterInstanceProperties;
                return distributedClusterInstancePropertiesFieldSpecified;
            }
            if (fieldId == 16393045) {
                if (cloudConfigClientProperties == null) { fieldValue = new CloudConfigPseudoClientProperties(); return false; }
                fieldValue = cloudConfigClientProperties;
                return cloudConfigClientPropertiesFieldSpecified;
            }
            if (fieldId == 14554225) {
                if (cloudConnectionClientProperties == null) { fieldValue = new CloudConnectionClientProperties(); return false; }
                fieldValue = cloudConnectionClientProperties;
                return cloudConnectionClientPropertiesFieldSpecified;
            }
            if (fieldId == 7718285) {
                if (nasClusterProperties == null) { fieldValue = new NASClusterProperties(); return false; }
                fieldValue = nasClusterProperties;
                return nasClusterPropertiesFieldSpecified;
            }
            if (fieldId == 11131985) {
                fieldValue = resourcePoolAppType;
                return resourcePoolAppTypeFieldSpecified;
            }
            break;
        case 6:
            if (fieldId == 8988046) {
                // A null list is answered with a new empty List<MSSQLAGProperties>, so callers can
                // iterate without a null check, but any items they add to it are lost.
                if (listMSSQLAGClientProperties == null) { fieldValue = new System.Collections.Generic.List<MSSQLAGProperties>(); return false; }
                fieldValue = listMSSQLAGClientProperties;
                return listMSSQLAGClientPropertiesFieldSpecified;
            }
            if (fieldId == 12213936) {
                // clientAppType is boxed and returned with its flag; the enum's zero value with
                // false means it was never assigned.
                fieldValue = clientAppType;
                return clientAppTypeFieldSpecified;
            }
            if (fieldId == 2739976) {
                if (dagClientProperties == null) { fieldValue = new DAGPseudoClientProperties(); return false; }
                fieldValue = dagClientProperties;
                return dagClientPropertiesFieldSpecified;
            }
            if (fieldId == 1521576) {
                if (customAttributes == null) { fieldValue = new System.Collections.Generic.List<ClientCustomAttribute>(); return false; }
                fieldValue = customAttributes;
                return customAttributesFieldSpecified;
            }
            if (fieldId == 10713066) {
                fieldValue = setKeyForMultiTenantApp;
                return setKeyForMultiTenantAppFieldSpecified;
            }
            if (fieldId == 8684366) {
                if (workLoadCredential == null) { fieldValue = new CvEntitiesDataContract.CredentialEntity(); return false; }
                fieldValue = workLoadCredential;
                return workLoadCredentialFieldSpecified;
            }
            if (fieldId == 13109406) {
                if (nasClientProperties == null) { fieldValue = new NasPseudoClientProperties(); return false; }
                fieldValue = nasClientProperties;
                return nasClientPropertiesFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 11934117) {
                fieldValue = clientType;
                return clientTypeFieldSpecified;
            }
            if (fieldId == 3443497) {
                if (plan == null) { fieldValue = new CvEntitiesDataContract.PlanEntity(); return false; }
                fieldValue = plan;
                return planFieldSpecified;
            }
            if (fieldId == 5841457) {
                if (userCredentials == null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
                fieldValue = userCredentials;
                return userCredentialsFieldSpecified;
            }
            break;
        case 8:
            if (fieldId == 13884428) {
                if (mssqlagClientProperties == null) { fieldValue = new MSSQLAGProperties(); return false; }
                fieldValue = mssqlagClientProperties;
                return mssqlagClientPropertiesFieldSpecified;
            }
            if (fieldId == 3656128) {
                if (serviceMeshClientProperties == null) { fieldValue = new ServiceMeshPseudoClientProperties(); return false; }
                fieldValue = serviceMeshClientProperties;
                return serviceMeshClientPropertiesFieldSpecified;
            }
            if (fieldId == 9219188) {
                if (idaInfo == null) { fieldValue = new IDAInfo(); return false; }
                fieldValue = idaInfo;
                return idaInfoFieldSpecified;
            }
            break;
        // Bucket 9 holds only two ids; every other id ending in 9 falls through to the final
        // return.
        case 9:
            if (fieldId == 15511989) {
                if (dbThinClientProperties == null) { fieldValue = new DBThinClientClientProperties(); return false; }
                fieldValue = dbThinClientProperties;
                return dbThinClientPropertiesFieldSpecified;
            }
            if (fieldId == 4610239) {
                fieldValue = useResourcePoolInfo;
                return useResourcePoolInfoFieldSpecified;
            }
            break;
        }
        // Reached when no branch matched, including id 0 from getNameToFieldId for an unknown
        // name, and any negative id, since C# gives a negative remainder that matches no case.
        // fieldValue is left exactly as the caller passed it, because it is only written inside
        // matched branches.
        return false;
    }

    /// <summary>
    /// Stores a value by id through the public property setters, so every successful store also
    /// sets that member's FieldSpecified flag. For example, setFieldValue(4610239, true) computes
    /// 4610239 % 10 = 9, matches in case 9, and sets useResourcePoolInfo and its flag to true. Each
    /// value is cast to the member's exact type, so a mismatched type throws InvalidCastException.
    /// Ids that match no branch are ignored without error, so a wrong id drops the value silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
        case 0:
            // A break inside an if leaves the whole switch, so at most one member is written per
            // call.
            if (fieldId == 15377630) { referenceCopyClientProperties = (ReferenceCopyClientProperties)fieldValue; break; }
            if (fieldId == 3620070) { archiverServerProperties = (ArchivalServerProperties)fieldValue; break; }
            if (fieldId == 9775560) { indexServerProperties = (IndexServerProperties)fieldValue; break; }
            break;
        case 1:
            if (fieldId == 4183341) { fileServerInfo = (CvEntitiesDataContract.ArrayEntity)fieldValue; break; }
            if (fieldId == 1072571) { cloudClonnectorProperties = (CloudConnectorPseudoClientProperties)fieldValue; break; }
            if (fieldId == 10349261) { dfsPseudoClientProperties = (DFSPseudoClientProperties)fieldValue; break; }
            if (fieldId == 14095111) { scaleProfileInstanceProperties = (ScaleProfileInstanceProperties)fieldValue; break; }
            if (fieldId == 14508421) { distributedSystemProperties = (DistributedSystemAppInfo)fieldValue; break; }
            // Goes through the workloadType setter, so workloadTypeFieldSpecified turns true. A
            // null fieldValue throws here because null cannot be unboxed to the enum.
            if (fieldId == 920401) { workloadType = (CommonDataContract.WorkloadType)fieldValue; break; }
            // Unboxing null into bool throws NullReferenceException. The bool, int and enum
            // branches accept only a boxed value of the right type.
            if (fieldId == 13923621) { forceAccessNodeRegion = (bool)fieldValue; break; }
            break;
        case 2:
            if (fieldId == 3672492) { virtualServerClientProperties = (VirtualServerPseudoClientProperties)fieldValue; break; }
            if (fieldId == 11802402) { clusterTypeInfo = (ClusterTypeInfo)fieldValue; break; }
            if (fieldId == 14187332) { fsxStorageVirtualMachineProps = (FSxStorageVirtualMachineProps)fieldValue; break; }
            if (fieldId == 13666162) { exchangeOnePassClientProperties = (ExchangeOnePassProperties)fieldValue; break; }
            if (fieldId == 9014692) { nonNDMPClientProperties = (NonNDMPClientProperties)fieldValue; break; }
            if (fieldId == 13873042) { racClientProperties = (RACPseudoClientProperties)fieldValue; break; }
            if (fieldId == 9485042) { db2ClientProperties = (DB2PseudoClientProperties)fieldValue; break; }
            if (fieldId == 12893742) { lookupMigrateServerDetails = (bool)fieldValue; break; }
            if (fieldId == 1444832) { userSavedCredentials = (CvEntitiesDataContract.CredentialEntity)fieldValue; break; }
            if (fieldId == 15557012) { migrateServerDetails = (MigrateServerDetails)fieldValue; break; }
            break;
        case 3:
            if (fieldId == 4840793) { subclientInfo = (SubClientInfo)fieldValue; break; }
            if (fieldId == 3577773) { sharepointPseudoClientProperties = (SharePointPseudoClientProperties)fieldValue; break; }
            if (fieldId == 11901713) { lookupPlanInfo = (bool)fieldValue; break; }
            // A string branch accepts null: cloudAccountId becomes null and its flag becomes true.
            if (fieldId == 13904243) { cloudAccountId = (string)fieldValue; break; }
            if (fieldId == 13399033) { caseManagerPseudoClientProperties = (CaseManagerPseudoClientProperties)fieldValue; break; }
            if (fieldId == 2642793) { edgeDrivePseudoClientProperties = (EdgeDrivePseudoClientProperties)fieldValue; break; }
            if (fieldId == 2880493) { environmentType = (CommcellEnvironmentType)fieldValue; break; }
            if (fieldId == 9317573) { openVMSProperties = (OpenVMSProperties)fieldValue; break; }
            if (fieldId == 3852783) { dbClusterProperties = (DBClusterProperties)fieldValue; break; }
            break;
        case 4:
            if (fieldId == 4697824) { objectServerClientProperties = (ObjectServerPseudoClientProperties)fieldValue; break; }
            if (fieldId == 13346684) { adForestPseudoClientProperties = (ActiveDirectoryForestPseudoClientProperties)fieldValue; break; }
            if (fieldId == 6363224) { ibmiInstallOptions = (IBMiClientInstallerOptions)fieldValue; break; }
            if (fieldId == 4333944) { sybaseClusterInstance = (SybaseClusterInstance)fieldValue; break; }
            if (fieldId == 13681004) { srmClientProperties = (SRMPseudoClientProperties)fieldValue; break; }
            if (fieldId == 4728564) { region = (CvEntitiesDataContract.RegionEntity)fieldValue; break; }
            if (fieldId == 4584724) { notesOnePassClientProperties = (NotesOnePassProperties)fieldValue; break; }
            if (fieldId == 3158734) { azureADPseudoClientProperties = (AzureADProperties)fieldValue; break; }
            break;
        case 5:
            if (fieldId == 14726885) { nasClientType = (NASClientTypeSettings)fieldValue; break; }
            if (fieldId == 14313685) { usercentricPseudoClientProperties = (UserCentricPseudoClientProperties)fieldValue; break; }
            if (fieldId == 7020415) { cloudFileShareWorkloadType = (CommonDataContract.WorkloadType)fieldValue; break; }
            if (fieldId == 4817375) { distributedClusterInstanceProperties = (DistributedClusterInstance)fieldValue; break; }
            if (fieldId == 16393045) { cloudConfigClientProperties = (CloudConfigPseudoClientProperties)fieldValue; break; }
            if (fieldId == 14554225) { cloudConnectionClientProperties = (CloudConnectionClientProperties)fieldValue; break; }
            if (fieldId == 7718285) { nasClusterProperties = (NASClusterProperties)fieldValue; break; }
            // Unboxing requires a boxed int exactly, so a boxed long or short for this id throws
            // InvalidCastException.
            if (fieldId == 11131985) { resourcePoolAppType = (int)fieldValue; break; }
            break;
        case 6:
            // Stores the caller's list reference, not a copy, so later changes the caller makes to
            // that list show through here.
            if (fieldId == 8988046) { listMSSQLAGClientProperties = (System.Collections.Generic.List<MSSQLAGProperties>)fieldValue; break; }
            if (fieldId == 12213936) { clientAppType = (ClientAppType)fieldValue; break; }
            if (fieldId == 2739976) { dagClientProperties = (DAGPseudoClientProperties)fieldValue; break; }
            // As with the other list, null is accepted and stored, and the flag still turns true,
            // so getFieldValue then reports this member unset while iscustomAttributesSet reports
            // it set.
            if (fieldId == 1521576) { customAttributes = (System.Collections.Generic.List<ClientCustomAttribute>)fieldValue; break; }
            if (fieldId == 10713066) { setKeyForMultiTenantApp = (bool)fieldValue; break; }
            if (fieldId == 8684366) { workLoadCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue; break; }
            if (fieldId == 13109406) { nasClientProperties = (NasPseudoClientProperties)fieldValue; break; }
            break;
        case 7:
            if (fieldId == 11934117) { clientType = (ClientType)fieldValue; break; }
            if (fieldId == 3443497) { plan = (CvEntitiesDataContract.PlanEntity)fieldValue; break; }
            if (fieldId == 5841457) { userCredentials = (CommonDataContract.UserPassword)fieldValue; break; }
            break;
        case 8:
            if (fieldId == 13884428) { mssqlagClientProperties = (MSSQLAGProperties)fieldValue; break; }
            if (fieldId == 3656128) { serviceMeshClientProperties = (ServiceMeshPseudoClientProperties)fieldValue; break; }
            if (fieldId == 9219188) { idaInfo = (IDAInfo)fieldValue; break; }
            break;
        case 9:
            if (fieldId == 15511989) { dbThinClientProperties = (DBThinClientClientProperties)fieldValue; break; }
            if (fieldId == 4610239) { useResourcePoolInfo = (bool)fieldValue; break; }
            break;
        }
    }

    /// <summary>
    /// Supplies a new, empty element for the two list members so that a reader can fill it and
    /// append it to the list. Id 8988046 (8988046 % 10 = 6) yields an MSSQLAGProperties, and
    /// 1521576 yields a ClientCustomAttribute.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId%10) {
        case 6:
            if (fieldId == 8988046) { return new MSSQLAGProperties(); }
            if (fieldId == 1521576) { return new ClientCustomAttribute(); }
            break;
        }
        // Every other id returns null, including the single mssqlagClientProperties id 13884428
        // and all value-typed members.
        return null;
    }

    /// <summary>
    /// Maps a member name to its field id using a case-sensitive string switch. The cases use the
    /// property names exactly, so an XML element or attribute name can be passed straight in. A
    /// null name matches no case and goes to default.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "nasClientType": return 14726885;
            case "listMSSQLAGClientProperties": return 8988046;
            case "clientAppType": return 12213936;
            case "usercentricPseudoClientProperties": return 14313685;
            case "subclientInfo": return 4840793;
            case "fileServerInfo": return 4183341;
            case "clientType": return 11934117;
            case "virtualServerClientProperties": return 3672492;
            case "cloudFileShareWorkloadType": return 7020415;
            case "distributedClusterInstanceProperties": return 4817375;
            case "clusterTypeInfo": return 11802402;
            case "sharepointPseudoClientProperties": return 3577773;
            case "fsxStorageVirtualMachineProps": return 14187332;
            case "plan": return 3443497;
            case "dagClientProperties": return 2739976;
            case "exchangeOnePassClientProperties": return 13666162;
            case "lookupPlanInfo": return 11901713;
            case "objectServerClientProperties": return 4697824;
            case "cloudAccountId": return 13904243;
            case "cloudClonnectorProperties": return 1072571;
            case "nonNDMPClientProperties": return 9014692;
            case "cloudConfigClientProperties": return 16393045;
            case "cloudConnectionClientProperties": return 14554225;
            case "referenceCopyClientProperties": return 15377630;
            case "caseManagerPseudoClientProperties": return 13399033;
            case "adForestPseudoClientProperties": return 13346684;
            case "ibmiInstallOptions": return 6363224;
            case "sybaseClusterInstance": return 4333944;
            case "srmClientProperties": return 13681004;
            case "region": return 4728564;
            case "customAttributes": return 1521576;
            case "racClientProperties": return 13873042;
            case "edgeDrivePseudoClientProperties": return 2642793;
            case "environmentType": return 2880493;
            case "setKeyForMultiTenantApp": return 10713066;
            case "workLoadCredential": return 8684366;
            case "openVMSProperties": return 9317573;
            case "dfsPseudoClientProperties": return 10349261;
            case "scaleProfileInstanceProperties": return 14095111;
            case "notesOnePassClientProperties": return 4584724;
            case "archiverServerProperties": return 3620070;
            case "dbClusterProperties": return 3852783;
            case "nasClientProperties": return 13109406;
            case "distributedSystemProperties": return 14508421;
            case "dbThinClientProperties": return 15511989;
            case "indexServerProperties": return 9775560;
            case "mssqlagClientProperties": return 13884428;
            case "workloadType": return 920401;
            case "db2ClientProperties": return 9485042;
            case "userCredentials": return 5841457;
            case "lookupMigrateServerDetails": return 12893742;
            case "forceAccessNodeRegion": return 13923621;
            case "userSavedCredentials": return 1444832;
            case "serviceMeshClientProperties": return 3656128;
            case "nasClusterProperties": return 7718285;
            case "idaInfo": return 9219188;
            case "resourcePoolAppType": return 11131985;
            case "migrateServerDetails": return 15557012;
            case "useResourcePoolInfo": return 4610239;
            case "azureADPseudoClientProperties": return 3158734;
            // Returns 0 for any name not listed. Since 0 % 10 = 0 and none of the case 0 ids is 0,
            // an unknown name ends as a no-op in setFieldValue, false in getFieldValue, null in
            // getFieldDef and null in getFieldAttribute.
            default: return 0;  } }
    /// <summary>
    /// Builds a new Fdef for one id, giving its member name and PrimitiveType. The types are
    /// _object for the forty-eight class and list members, c2_FVal for the five enum members,
    /// boolean for the five bools, _string for cloudAccountId and i32 for resourcePoolAppType. The
    /// fourth argument is true only for the two list members, and the fifth only for the c2_FVal
    /// members.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 0:
            // Every Fdef repeats the member's own id as its third argument, and that id has to
            // match the one in getNameToFieldId and getAllFields.
            if (fieldId == 15377630) { return new XmlManagedMsg.Fdef("referenceCopyClientProperties", XmlManagedMsg.PrimitiveType._object, 15377630, false, false); }
            if (fieldId == 3620070) { return new XmlManagedMsg.Fdef("archiverServerProperties", XmlManagedMsg.PrimitiveType._object, 3620070, false, false); }
            if (fieldId == 9775560) { return new XmlManagedMsg.Fdef("indexServerProperties", XmlManagedMsg.PrimitiveType._object, 9775560, false, false); }
            break;
        case 1:
            if (fieldId == 4183341) { return new XmlManagedMsg.Fdef("fileServerInfo", XmlManagedMsg.PrimitiveType._object, 4183341, false, false); }
            if (fieldId == 1072571) { return new XmlManagedMsg.Fdef("cloudClonnectorProperties", XmlManagedMsg.PrimitiveType._object, 1072571, false, false); }
            if (fieldId == 10349261) { return new XmlManagedMsg.Fdef("dfsPseudoClientProperties", XmlManagedMsg.PrimitiveType._object, 10349261, false, false); }
            if (fieldId == 14095111) { return new XmlManagedMsg.Fdef("scaleProfileInstanceProperties", XmlManagedMsg.PrimitiveType._object, 14095111, false, false); }
            if (fieldId == 14508421) { return new XmlManagedMsg.Fdef("distributedSystemProperties", XmlManagedMsg.PrimitiveType._object, 14508421, false, false); }
            // Enum members get c2_FVal and a true fifth argument, the same arguments getAllFields
            // gives them.
            if (fieldId == 920401) { return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.c2_FVal, 920401, false, true); }
            if (fieldId == 13923621) { return new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean, 13923621, false, false); }
            break;
        case 2:
            if (fieldId == 3672492) { return new XmlManagedMsg.Fdef("virtualServerClientProperties", XmlManagedMsg.PrimitiveType._object, 3672492, false, false); }
            if (fieldId == 11802402) { return new XmlManagedMsg.Fdef("clusterTypeInfo", XmlManagedMsg.PrimitiveType._object, 11802402, false, false); }
            if (fieldId == 14187332) { return new XmlManagedMsg.Fdef("fsxStorageVirtualMachineProps", XmlManagedMsg.PrimitiveType._object, 14187332, false, false); }
            if (fieldId == 13666162) { return new XmlManagedMsg.Fdef("exchangeOnePassClientProperties", XmlManagedMsg.PrimitiveType._object, 13666162, false, false); }
            if (fieldId == 9014692) { return new XmlManagedMsg.Fdef("nonNDMPClientProperties", XmlManagedMsg.PrimitiveType._object, 9014692, false, false); }
            if (fieldId == 13873042) { return new XmlManagedMsg.Fdef("racClientProperties", XmlManagedMsg.PrimitiveType._object, 13873042, false, false); }
            if (fieldId == 9485042) { return new XmlManagedMsg.Fdef("db2ClientProperties", XmlManagedMsg.PrimitiveType._object, 9485042, false, false); }
            if (fieldId == 12893742) { return new XmlManagedMsg.Fdef("lookupMigrateServerDetails", XmlManagedMsg.PrimitiveType.boolean, 12893742, false, false); }
            if (fieldId == 1444832) { return new XmlManagedMsg.Fdef("userSavedCredentials", XmlManagedMsg.PrimitiveType._object, 1444832, false, false); }
            if (fieldId == 15557012) { return new XmlManagedMsg.Fdef("migrateServerDetails", XmlManagedMsg.PrimitiveType._object, 15557012, false, false); }
            break;
        case 3:
            if (fieldId == 4840793) { return new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType._object, 4840793, false, false); }
            if (fieldId == 3577773) { return new XmlManagedMsg.Fdef("sharepointPseudoClientProperties", XmlManagedMsg.PrimitiveType._object, 3577773, false, false); }
            if (fieldId == 11901713) { return new XmlManagedMsg.Fdef("lookupPlanInfo", XmlManagedMsg.PrimitiveType.boolean, 11901713, false, false); }
            if (fieldId == 13904243) { return new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType._string, 13904243, false, false); }
            if (fieldId == 13399033) { return new XmlManagedMsg.Fdef("caseManagerPseudoClientProperties", XmlManagedMsg.PrimitiveType._object, 13399033, false, false); }
            if (fieldId == 2642793) { return new XmlManagedMsg.Fdef("edgeDrivePseudoClientProperties", XmlManagedMsg.PrimitiveType._object, 2642793, false, false); }
            if (fieldId == 2880493) { return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.c2_FVal, 2880493, false, true); }
            if (fieldId == 9317573) { return new XmlManagedMsg.Fdef("openVMSProperties", XmlManagedMsg.PrimitiveType._object, 9317573, false, false); }
            if (fieldId == 3852783) { return new XmlManagedMsg.Fdef("dbClusterProperties", XmlManagedMsg.PrimitiveType._object, 3852783, false, false); }
            break;
        case 4:
            if (fieldId == 4697824) { return new XmlManagedMsg.Fdef("objectServerClientProperties", XmlManagedMsg.PrimitiveType._object, 4697824, false, false); }
            if (fieldId == 13346684) { return new XmlManagedMsg.Fdef("adForestPseudoClientProperties", XmlManagedMsg.PrimitiveType._object, 13346684, false, false); }
            if (fieldId == 6363224) { return new XmlManagedMsg.Fdef("ibmiInstallOptions", XmlManagedMsg.PrimitiveType._object, 6363224, false, false); }
            if (fieldId == 4333944) { return new XmlManagedMsg.Fdef("sybaseClusterInstance", XmlManagedMsg.PrimitiveType._object, 4333944, false, false); }
            if (fieldId == 13681004) { return new XmlManagedMsg.Fdef("srmClientProperties", XmlManagedMsg.PrimitiveType._object, 13681004, false, false); }
            if (fieldId == 4728564) { return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType._object, 4728564, false, false); }
            if (fieldId == 4584724) { return new XmlManagedMsg.Fdef("notesOnePassClientProperties", XmlManagedMsg.PrimitiveType._object, 4584724, false, false); }
            if (fieldId == 3158734) { return new XmlManagedMsg.Fdef("azureADPseudoClientProperties", XmlManagedMsg.PrimitiveType._object, 3158734, false, false); }
            break;
        case 5:
            if (fieldId == 14726885) { return new XmlManagedMsg.Fdef("nasClientType", XmlManagedMsg.PrimitiveType._object, 14726885, false, false); }
            if (fieldId == 14313685) { return new XmlManagedMsg.Fdef("usercentricPseudoClientProperties", XmlManagedMsg.PrimitiveType._object, 14313685, false, false); }
            if (fieldId == 7020415) { return new XmlManagedMsg.Fdef("cloudFileShareWorkloadType", XmlManagedMsg.PrimitiveType.c2_FVal, 7020415, false, true); }
            if (fieldId == 4817375) { return new XmlManagedMsg.Fdef("distributedClusterInstanceProperties", XmlManagedMsg.PrimitiveType._object, 4817375, false, false); }
            if (fieldId == 16393045) { return new XmlManagedMsg.Fdef("cloudConfigClientProperties", XmlManagedMsg.PrimitiveType._object, 16393045, false, false); }
            if (fieldId == 14554225) { return new XmlManagedMsg.Fdef("cloudConnectionClientProperties", XmlManagedMsg.PrimitiveType._object, 14554225, false, false); }
            if (fieldId == 7718285) { return new XmlManagedMsg.Fdef("nasClusterProperties", XmlManagedMsg.PrimitiveType._object, 7718285, false, false); }
            if (fieldId == 11131985) { return new XmlManagedMsg.Fdef("resourcePoolAppType", XmlManagedMsg.PrimitiveType.i32, 11131985, false, false); }
            break;
        case 6:
            // One of the two entries with a true fourth argument, matching the List<> property
            // type and the ids that getElementInstance recognizes.
            if (fieldId == 8988046) { return new XmlManagedMsg.Fdef("listMSSQLAGClientProperties", XmlManagedMsg.PrimitiveType._object, 8988046, true, false); }
            if (fieldId == 12213936) { return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.c2_FVal, 12213936, false, true); }
            if (fieldId == 2739976) { return new XmlManagedMsg.Fdef("dagClientProperties", XmlManagedMsg.PrimitiveType._object, 2739976, false, false); }
            if (fieldId == 1521576) { return new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType._object, 1521576, true, false); }
            if (fieldId == 10713066) { return new XmlManagedMsg.Fdef("setKeyForMultiTenantApp", XmlManagedMsg.PrimitiveType.boolean, 10713066, false, false); }
            if (fieldId == 8684366) { return new XmlManagedMsg.Fdef("workLoadCredential", XmlManagedMsg.PrimitiveType._object, 8684366, false, false); }
            if (fieldId == 13109406) { return new XmlManagedMsg.Fdef("nasClientProperties", XmlManagedMsg.PrimitiveType._object, 13109406, false, false); }
            break;
        case 7:
            if (fieldId == 11934117) { return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.c2_FVal, 11934117, false, true); }
            if (fieldId == 3443497) { return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType._object, 3443497, false, false); }
            if (fieldId == 5841457) { return new XmlManagedMsg.Fdef("userCredentials", XmlManagedMsg.PrimitiveType._object, 5841457, false, false); }
            break;
        case 8:
            if (fieldId == 13884428) { return new XmlManagedMsg.Fdef("mssqlagClientProperties", XmlManagedMsg.PrimitiveType._object, 13884428, false, false); }
            if (fieldId == 3656128) { return new XmlManagedMsg.Fdef("serviceMeshClientProperties", XmlManagedMsg.PrimitiveType._object, 3656128, false, false); }
            if (fieldId == 9219188) { return new XmlManagedMsg.Fdef("idaInfo", XmlManagedMsg.PrimitiveType._object, 9219188, false, false); }
            break;
        case 9:
            if (fieldId == 15511989) { return new XmlManagedMsg.Fdef("dbThinClientProperties", XmlManagedMsg.PrimitiveType._object, 15511989, false, false); }
            if (fieldId == 4610239) { return new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.boolean, 4610239, false, false); }
            break;
        }
        // An unknown id returns null here, so a caller that dereferences the result needs an id
        // taken from this class's own tables.
        return null;
    }

    /// <summary>
    /// Lists the Fdefs of all sixty members, built afresh on every call. The twelve XML-attribute
    /// members come first, then the forty-eight element members, each group in declaration order.
    /// Each entry repeats the arguments getFieldDef uses, so a change to a member's name, type or
    /// id has to be made here, in getFieldDef and in getNameToFieldId alike.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var rv = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        // The twelve attribute members start here: five enums, five bools, one string and one int.
        rv.Add(new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.c2_FVal, 12213936, false, true));
        rv.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.c2_FVal, 11934117, false, true));
        rv.Add(new XmlManagedMsg.Fdef("cloudFileShareWorkloadType", XmlManagedMsg.PrimitiveType.c2_FVal, 7020415, false, true));
        rv.Add(new XmlManagedMsg.Fdef("lookupPlanInfo", XmlManagedMsg.PrimitiveType.boolean, 11901713, false, false));
        rv.Add(new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType._string, 13904243, false, false));
        rv.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.c2_FVal, 2880493, false, true));
        rv.Add(new XmlManagedMsg.Fdef("setKeyForMultiTenantApp", XmlManagedMsg.PrimitiveType.boolean, 10713066, false, false));
        rv.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.c2_FVal, 920401, false, true));
        rv.Add(new XmlManagedMsg.Fdef("lookupMigrateServerDetails", XmlManagedMsg.PrimitiveType.boolean, 12893742, false, false));
        rv.Add(new XmlManagedMsg.Fdef("forceAccessNodeRegion", XmlManagedMsg.PrimitiveType.boolean, 13923621, false, false));
        rv.Add(new XmlManagedMsg.Fdef("resourcePoolAppType", XmlManagedMsg.PrimitiveType.i32, 11131985, false, false));
        rv.Add(new XmlManagedMsg.Fdef("useResourcePoolInfo", XmlManagedMsg.PrimitiveType.boolean, 4610239, false, false));
        // Element members start here. listMSSQLAGClientProperties and customAttributes are the
        // only entries in this group with a true fourth argument.
        rv.Add(new XmlManagedMsg.Fdef("nasClientType", XmlManagedMsg.PrimitiveType._object, 14726885, false, false));
        rv.Add(new XmlManagedMsg.Fdef("listMSSQLAGClientProperties", XmlManagedMsg.PrimitiveType._object, 8988046, true, false));
        rv.Add(new XmlManagedMsg.Fdef("usercentricPseudoClientProperties", XmlManagedMsg.PrimitiveType._object, 14313685, false, false));
        rv.Add(new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType._object, 4840793, false, false));
        rv.Add(new XmlManagedMsg.Fdef("fileServerInfo", XmlManagedMsg.PrimitiveType._object, 4183341, false, false));
        rv.Add(new XmlManagedMsg.Fdef("virtualServerClientProperties", XmlManagedMsg.PrimitiveType._object, 3672492, false, false));
        rv.Add(new XmlManagedMsg.Fdef("distributedClusterInstanceProperties", XmlManagedMsg.PrimitiveType._object, 4817375, false, false));
        rv.Add(new XmlManagedMsg.Fdef("clusterTypeInfo", XmlManagedMsg.PrimitiveType._object, 11802402, false, false));
        rv.Add(new XmlManagedMsg.Fdef("sharepointPseudoClientProperties", XmlManagedMsg.PrimitiveType._object, 3577773, false, false));
        rv.Add(new XmlManagedMsg.Fdef("fsxStorageVirtualMachineProps", XmlManagedMsg.PrimitiveType._object, 14187332, false, false));
        rv.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType._object, 3443497, false, false));
        rv.Add(new XmlManagedMsg.Fdef("dagClientProperties", XmlManagedMsg.PrimitiveType._object, 2739976, false, false));
        rv.Add(new XmlManagedMsg.Fdef("exchangeOnePassClientProperties", XmlManagedMsg.PrimitiveType._object, 13666162, false, false));
        rv.Add(new XmlManagedMsg.Fdef("objectServerClientProperties", XmlManagedMsg.PrimitiveType._object, 4697824, false, false));
        rv.Add(new XmlManagedMsg.Fdef("cloudClonnectorProperties", XmlManagedMsg.PrimitiveType._object, 1072571, false, false));
        rv.Add(new XmlManagedMsg.Fdef("nonNDMPClientProperties", XmlManagedMsg.PrimitiveType._object, 9014692, false, false));
        rv.Add(new XmlManagedMsg.Fdef("cloudConfigClientProperties", XmlManagedMsg.PrimitiveType._object, 16393045, false, false));
        rv.Add(new XmlManagedMsg.Fdef("cloudConnectionClientProperties", XmlManagedMsg.PrimitiveType._object, 14554225, false, false));
        rv.Add(new XmlManagedMsg.Fdef("referenceCopyClientProperties", XmlManagedMsg.PrimitiveType._object, 15377630, false, false));
        rv.Add(new XmlManagedMsg.Fdef("caseManagerPseudoClientProperties", XmlManagedMsg.PrimitiveType._object, 13399033, false, false));
        rv.Add(new XmlManagedMsg.Fdef("adForestPseudoClientProperties", XmlManagedMsg.PrimitiveType._object, 13346684, false, false));
        rv.Add(new XmlManagedMsg.Fdef("ibmiInstallOptions", XmlManagedMsg.PrimitiveType._object, 6363224, false, false));
        rv.Add(new XmlManagedMsg.Fdef("sybaseClusterInstance", XmlManagedMsg.PrimitiveType._object, 4333944, false, false));
        rv.Add(new XmlManagedMsg.Fdef("srmClientProperties", XmlManagedMsg.PrimitiveType._object, 13681004, false, false));
        rv.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType._object, 4728564, false, false));
        rv.Add(new XmlManagedMsg.Fdef("customAttributes", XmlManagedMsg.PrimitiveType._object, 1521576, true, false));
        rv.Add(new XmlManagedMsg.Fdef("racClientProperties", XmlManagedMsg.PrimitiveType._object, 13873042, false, false));
        rv.Add(new XmlManagedMsg.Fdef("edgeDrivePseudoClientProperties", XmlManagedMsg.PrimitiveType._object, 2642793, false, false));
        rv.Add(new XmlManagedMsg.Fdef("workLoadCredential", XmlManagedMsg.PrimitiveType._object, 8684366, false, false));
        rv.Add(new XmlManagedMsg.Fdef("openVMSProperties", XmlManagedMsg.PrimitiveType._object, 9317573, false, false));
        rv.Add(new XmlManagedMsg.Fdef("dfsPseudoClientProperties", XmlManagedMsg.PrimitiveType._object, 10349261, false, false));
        rv.Add(new XmlManagedMsg.Fdef("scaleProfileInstanceProperties", XmlManagedMsg.PrimitiveType._object, 14095111, false, false));
        rv.Add(new XmlManagedMsg.Fdef("notesOnePassClientProperties", XmlManagedMsg.PrimitiveType._object, 4584724, false, false));
        rv.Add(new XmlManagedMsg.Fdef("archiverServerProperties", XmlManagedMsg.PrimitiveType._object, 3620070, false, false));
        rv.Add(new XmlManagedMsg.Fdef("dbClusterProperties", XmlManagedMsg.PrimitiveType._object, 3852783, false, false));
        rv.Add(new XmlManagedMsg.Fdef("nasClientProperties", XmlManagedMsg.PrimitiveType._object, 13109406, false, false));
        rv.Add(new XmlManagedMsg.Fdef("distributedSystemProperties", XmlManagedMsg.PrimitiveType._object, 14508421, false, false));
        rv.Add(new XmlManagedMsg.Fdef("dbThinClientProperties", XmlManagedMsg.PrimitiveType._object, 15511989, false, false));
        rv.Add(new XmlManagedMsg.Fdef("indexServerProperties", XmlManagedMsg.PrimitiveType._object, 9775560, false, false));
        rv.Add(new XmlManagedMsg.Fdef("mssqlagClientProperties", XmlManagedMsg.PrimitiveType._object, 13884428, false, false));
        rv.Add(new XmlManagedMsg.Fdef("db2ClientProperties", XmlManagedMsg.PrimitiveType._object, 9485042, false, false));
        rv.Add(new XmlManagedMsg.Fdef("userCredentials", XmlManagedMsg.PrimitiveType._object, 5841457, false, false));
        rv.Add(new XmlManagedMsg.Fdef("userSavedCredentials", XmlManagedMsg.PrimitiveType._object, 1444832, false, false));
        rv.Add(new XmlManagedMsg.Fdef("serviceMeshClientProperties", XmlManagedMsg.PrimitiveType._object, 3656128, false, false));
        rv.Add(new XmlManagedMsg.Fdef("nasClusterProperties", XmlManagedMsg.PrimitiveType._object, 7718285, false, false));
        rv.Add(new XmlManagedMsg.Fdef("idaInfo", XmlManagedMsg.PrimitiveType._object, 9219188, false, false));
        rv.Add(new XmlManagedMsg.Fdef("migrateServerDetails", XmlManagedMsg.PrimitiveType._object, 15557012, false, false));
        rv.Add(new XmlManagedMsg.Fdef("azureADPseudoClientProperties", XmlManagedMsg.PrimitiveType._object, 3158734, false, false));
        return rv; }
    /// <summary>
    /// Rebuilds, for one id and one requested AttributeEnum, an attribute describing that member.
    /// Attribute members answer XmlAttributeAttribute, element members answer an
    /// XmlElementAttribute with unqualified form, every member answers IMWSDataMember, and the two
    /// lists also answer ListAttribute. For example, getFieldAttribute(920401, XmlElementAttribute)
    /// computes 920401 % 10 = 1, matches workloadType and reaches that block's inner default,
    /// returning null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
        case 0:
            if (fieldId == 15377630) {
                switch (attributeName) {
                // Each call returns a new attribute instance, so callers cannot detect a change
                // made to one returned object by reading another.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                // Every path of the inner switch returns, so once an id matches, the code never
                // moves on to the next if or the outer break.
                default: return null;}}
            if (fieldId == 3620070) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 9775560) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            break;
        case 1:
            if (fieldId == 4183341) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 1072571) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 10349261) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 14095111) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 14508421) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 920401) {
                switch (attributeName) {
                // Value-typed members answer XmlAttributeAttribute instead of XmlElementAttribute,
                // matching the XmlAttribute tag on their properties.
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 13923621) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            break;
        case 2:
            if (fieldId == 3672492) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 11802402) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 14187332) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 13666162) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 9014692) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 13873042) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 9485042) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 12893742) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 1444832) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 15557012) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            break;
        case 3:
            if (fieldId == 4840793) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 3577773) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 11901713) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 13904243) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 13399033) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 2642793) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 2880493) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 9317573) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 3852783) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            break;
        case 4:
            if (fieldId == 4697824) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 13346684) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 6363224) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 4333944) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 13681004) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 4728564) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 4584724) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 3158734) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            break;
        case 5:
            if (fieldId == 14726885) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 14313685) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 7020415) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 4817375) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 16393045) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 14554225) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 7718285) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 11131985) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            break;
        case 6:
            if (fieldId == 8988046) {
                switch (attributeName) {
                // The two list members pass their element name explicitly, as their property
                // attributes do, while the other element members take the default name.
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("listMSSQLAGClientProperties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                // Only the list members answer ListAttribute; for every other id this kind falls
                // to the inner default and returns null.
                case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.MSSQLAGProperties");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 12213936) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 2739976) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 1521576) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("customAttributes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("AppMsg.ClientCustomAttribute");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 10713066) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 8684366) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 13109406) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            break;
        case 7:
            if (fieldId == 11934117) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 3443497) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 5841457) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            break;
        case 8:
            if (fieldId == 13884428) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 3656128) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 9219188) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            break;
        case 9:
            if (fieldId == 15511989) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            if (fieldId == 4610239) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                default: return null;}}
            break;
        }
        // Reached for an id matching no branch, such as 0 or a negative id.
        return null;
    }
    /// <summary>
    /// Answers three class-level attribute kinds with new instances: IMWSDataContract,
    /// SerializableAttribute, and an XmlRootAttribute naming App_PseudoClientsInfo with IsNullable
    /// false. The last two correspond to the Serializable and XmlRoot attributes on the class
    /// declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch ((attributeName)) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_PseudoClientsInfo")  { Namespace = "", IsNullable = false } ;
        }
        // Any other AttributeEnum, including field-level kinds such as XmlElementAttribute or
        // ListAttribute, returns null.
        return null; }

        /// <summary>
        /// The flags are public, so code can clear one directly. This is the only way to mark a
        /// member unset again, since the setters only set flags to true and the isXSet setters
        /// discard their value. getFieldValue returns these flags for non-null members, so clearing
        /// one makes a stored non-null value read as unset without removing it.
        /// </summary>
        public bool nasClientTypeFieldSpecified = false;
        public bool listMSSQLAGClientPropertiesFieldSpecified = false;
        /// <summary>
        /// For enum, bool and int members like this one, the flag is the only thing that separates
        /// an assigned default value from no value at all.
        /// </summary>
        public bool clientAppTypeFieldSpecified = false;
        public bool usercentricPseudoClientPropertiesFieldSpecified = false;
        public bool subclientInfoFieldSpecified = false;
        public bool fileServerInfoFieldSpecified = false;
        public bool clientTypeFieldSpecified = false;
        public bool virtualServerClientPropertiesFieldSpecified = false;
        public bool cloudFileShareWorkloadTypeFieldSpecified = false;
        public bool distributedClusterInstancePropertiesFieldSpecified = false;
        public bool clusterTypeInfoFieldSpecified = false;
        public bool sharepointPseudoClientPropertiesFieldSpecified = false;
        public bool fsxStorageVirtualMachinePropsFieldSpecified = false;
        public bool planFieldSpecified = false;
        public bool dagClientPropertiesFieldSpecified = false;
        public bool exchangeOnePassClientPropertiesFieldSpecified = false;
        public bool lookupPlanInfoFieldSpecified = false;
        public bool objectServerClientPropertiesFieldSpecified = false;
        /// <summary>
        /// True after cloudAccountId is assigned, even if the value assigned was null, because
        /// getFieldValue passes a null string through along with this flag.
        /// </summary>
        public bool cloudAccountIdFieldSpecified = false;
        public bool cloudClonnectorPropertiesFieldSpecified = false;
        public bool nonNDMPClientPropertiesFieldSpecified = false;
        public bool cloudConfigClientPropertiesFieldSpecified = false;
        public bool cloudConnectionClientPropertiesFieldSpecified = false;
        public bool referenceCopyClientPropertiesFieldSpecified = false;
        public bool caseManagerPseudoClientPropertiesFieldSpecified = false;
        public bool adForestPseudoClientPropertiesFieldSpecified = false;
        public bool ibmiInstallOptionsFieldSpecified = false;
        public bool sybaseClusterInstanceFieldSpecified = false;
        public bool srmClientPropertiesFieldSpecified = false;
        public bool regionFieldSpecified = false;
        /// <summary>
        /// Set by assigning the customAttributes list, not by adding items to it, so it stays false
        /// if items are only added to a list obtained elsewhere.
        /// </summary>
        public bool customAttributesFieldSpecified = false;
        public bool racClientPropertiesFieldSpecified = false;
        public bool edgeDrivePseudoClientPropertiesFieldSpecified = false;
        public bool environmentTypeFieldSpecified = false;
        public bool setKeyForMultiTenantAppFieldSpecified = false;
        public bool workLoadCredentialFieldSpecified = false;
        public bool openVMSPropertiesFieldSpecified = false;
        public bool dfsPseudoClientPropertiesFieldSpecified = false;
        public bool scaleProfileInstancePropertiesFieldSpecified = false;
        public bool notesOnePassClientPropertiesFieldSpecified = false;
        public bool archiverServerPropertiesFieldSpecified = false;
        public bool dbClusterPropertiesFieldSpecified = false;
        public bool nasClientPropertiesFieldSpecified = false;
        public bool distributedSystemPropertiesFieldSpecified = false;
        public bool dbThinClientPropertiesFieldSpecified = false;
        public bool indexServerPropertiesFieldSpecified = false;
        public bool mssqlagClientPropertiesFieldSpecified = false;
        public bool workloadTypeFieldSpecified = false;
        public bool db2ClientPropertiesFieldSpecified = false;
        public bool userCredentialsFieldSpecified = false;
        public bool lookupMigrateServerDetailsFieldSpecified = false;
        public bool forceAccessNodeRegionFieldSpecified = false;
        public bool userSavedCredentialsFieldSpecified = false;
        public bool serviceMeshClientPropertiesFieldSpecified = false;
        public bool nasClusterPropertiesFieldSpecified = false;
        public bool idaInfoFieldSpecified = false;
        public bool resourcePoolAppTypeFieldSpecified = false;
        public bool migrateServerDetailsFieldSpecified = false;
        public bool useResourcePoolInfoFieldSpecified = false;
        public bool azureADPseudoClientPropertiesFieldSpecified = false;
    }
}

#pragma warning restore 1591
