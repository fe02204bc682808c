/*
 * Carries one IDAInfo message: fifty-four optional values, each paired with a public flag that
 * records whether it was ever assigned, plus CSMessageBase overrides that expose the same values
 * by numeric id. Each property setter stores its value and raises the matching ...FieldSpecified
 * flag, and each is...Set property only reads that flag back. getNameToFieldId turns a property
 * name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first on
 * id % 10 and then on the exact id, so each field sits in the same bucket in all four.
 * getAllFields, getElementInstance and getClassAttribute describe the field list, list items and
 * class-level serialization attributes.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    
    /// <summary>
    /// getClassAttribute rebuilds the XmlRoot on demand with the same root name App_IDAInfo, empty
    /// namespace and IsNullable false, so a change here has to be repeated there. Only members
    /// marked DataMemberAttribute belong to the data contract. The ...FieldSpecified flags and
    /// is...Set properties carry no such mark. The overrides below let code that holds a
    /// CSMessageBase read and write these values by id instead of by property name.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_IDAInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IDAInfo: CSMessageBase
    {
        
        /// <summary>
        /// Raw ulong behind modifiedTime. It starts at 0, and a caller can also assign 0, so only
        /// modifiedTimeFieldSpecified tells an assigned 0 apart from a field never touched.
        /// </summary>
        private ulong modifiedTimeField;
        
        /// <summary>
        /// Like each reference-typed backing field here, this starts null and within this class is
        /// written only through its property. The flag, not a null check, records assignment, since
        /// assigning null still raises the flag.
        /// </summary>
        private SecurityAssociationForEntityList securityAssociationsField;
        
        private TurboNAS turboNasPropertiesField;
        
        private NetwareDMProperties netwareDMPropertiesField;
        
        private NASProperties nasPropertiesField;
        
        private FSAgentUpdateOptions fsAgentUpdateOptionsField;
        
        private CloudInfo cloudInfoField;
        
        private GroupAssociationReq groupAssocField;
        
        private ReplicationCredentials replicationCredentialsField;
        
        private CloudDBConfig cloudDbConfigField;
        
        private NDSProperties ndsPropertiesField;
        
        private NetwareGroupWiseProp netwareGroupWisePropField;
        
        private NTAPDMProperties ntapDMPropertiesField;
        
        private BackupConfigurationNodes backupConfigurationField;
        
        private ExchangeMBProp exchangeMBPropField;
        
        /// <summary>
        /// Holds the list reference exactly as assigned, not a copy. It starts null, and while it
        /// is null getFieldValue hands out a fresh empty list without storing it here.
        /// </summary>
        private System.Collections.Generic.List<OpWindowRule> opWindowRuleField;
        
        private ExchangeOnePassProperties onePassPropertiesField;
        
        private PostgreSQLProp postgresPropField;
        
        private DataMigratorProp dataMigratorPropField;
        
        private SharepointDBProp sharepointDBPropField;
        
        /// <summary>
        /// One of four fields typed from CvEntitiesDataContract, together with
        /// hypervisorClientForAutoScaleField, credentialEntityField and idaEntityField.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planEntityField;
        
        private LotusNotesDocProperties LNDocPropertiesField;
        
        private ExchangeArchiverProp exchangeArchiverPropField;
        
        private ExchangePublicFolderProp exchangePublicFolderPropField;
        
        /// <summary>
        /// An int carried as an XML attribute. It defaults to 0, so check isstatusSet before
        /// treating a 0 as a real status.
        /// </summary>
        private int statusField;
        
        private DataClassificationProperties dataclassificationPropertiesField;
        
        private AgentProps AgentPropertiesField;
        
        private MySQLProp mySQLPropField;
        
        private NetwareFSProps netwarePropertiesField;
        
        /// <summary>
        /// A ulong XML attribute that follows the same zero-versus-unset rule as modifiedTimeField.
        /// getFieldDef reports it as DTYPE_ULONG.
        /// </summary>
        private ulong lastReferenceTimeField;
        
        private SQL61Prop sql61PropField;
        
        private EntityItem billableDepartmentField;
        
        private GranADProperties granularADPropertiesField;
        
        /// <summary>
        /// A signed int, unlike the two ulong time fields. setFieldValue unboxes it with (int), so
        /// a boxed long or ulong passed for id 6091538 throws InvalidCastException.
        /// </summary>
        private int jobStartTimeField;
        
        private FastraxForExchProp fastraxForExchPropField;
        
        private AzureADProperties azureADPropertiesField;
        
        /// <summary>
        /// The second of the three list fields. getElementInstance creates its items as new
        /// InstanceInfo for id 288467.
        /// </summary>
        private System.Collections.Generic.List<InstanceInfo> instanceListField;
        
        private DistributedSystemAppInfo distributedSystemPropertiesField;
        
        private ArchiveClientInfo archiveClientInfoField;
        
        private SharePointProp sharePointPropField;
        
        private Win2KProperties win2KPropertiesField;
        
        private CvEntitiesDataContract.ClientEntity hypervisorClientForAutoScaleField;
        
        private EntitySecurity idaSecurityField;
        
        private EntityActivityControl idaActivityControlField;
        
        private IDASummary summaryField;
        
        /// <summary>
        /// The third list field. Its items come from getElementInstance as new AttributeInfo for id
        /// 7671827.
        /// </summary>
        private System.Collections.Generic.List<AttributeInfo> propertyListField;
        
        private ExchangeDBProp exchangeDBPropField;
        
        private Db2Prop db2PropField;
        
        private Oracle8Prop oracle8PropField;
        
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        
        private FLRProperties FLRPropertiesField;
        
        private CvEntitiesDataContract.IDAEntity idaEntityField;
        
        private FSDataMigratorProperties fsdmPropertiesField;
        
        private EDiscoveryInfo eDiscoveryInfoField;

        /// <summary>
        /// Marked XmlAttribute, so XmlSerializer writes it as an attribute of App_IDAInfo, not as a
        /// child element. The setter raises modifiedTimeFieldSpecified on every assignment,
        /// including an assignment of 0. Nothing reachable through the property lowers the flag
        /// again; only a direct write to the public flag does. Its id is 12008758, in bucket 8,
        /// since 12008758 % 10 = 8.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only. The setter body is empty, so assigning false here leaves the flag
        /// as it was; to clear it, write modifiedTimeFieldSpecified directly. Each is...Set
        /// property in the class follows this same pattern.
        /// </summary>
        public bool ismodifiedTimeSet { get { return this.modifiedTimeFieldSpecified; } set { } }
        
        /// <summary>
        /// Element members use Form Unqualified, so XmlSerializer writes the child element without
        /// namespace qualification. Assigning null still sets securityAssociationsFieldSpecified,
        /// but getFieldValue then returns false with a new empty SecurityAssociationForEntityList.
        /// The flag and getFieldValue can therefore disagree for a null value. Its id is 7839602,
        /// in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Changing members of the object returned by the getter never touches this flag; only
        /// assigning the property itself raises it.
        /// </summary>
        public bool issecurityAssociationsSet { get { return this.securityAssociationsFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 7482613 lands in bucket 3 (7482613 % 10 = 3). When the value is null, getFieldValue
        /// substitutes a new TurboNAS and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public TurboNAS turboNasProperties {
            get {
                return this.turboNasPropertiesField;
            }
            set {
                this.turboNasPropertiesField = value;
                this.turboNasPropertiesFieldSpecified = true;
            }
        }
        
        public bool isturboNasPropertiesSet { get { return this.turboNasPropertiesFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 12364086 is in bucket 6. That is the fullest bucket, with twelve ids, so a lookup
        /// there may test up to twelve ids in each per-id method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public NetwareDMProperties netwareDMProperties {
            get {
                return this.netwareDMPropertiesField;
            }
            set {
                this.netwareDMPropertiesField = value;
                this.netwareDMPropertiesFieldSpecified = true;
            }
        }
        
        public bool isnetwareDMPropertiesSet { get { return this.netwareDMPropertiesFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 16263795 is in bucket 5. The null placeholder from getFieldValue is a new
        /// NASProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public NASProperties nasProperties {
            get {
                return this.nasPropertiesField;
            }
            set {
                this.nasPropertiesField = value;
                this.nasPropertiesFieldSpecified = true;
            }
        }
        
        public bool isnasPropertiesSet { get { return this.nasPropertiesFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 11988541 is in bucket 1 (11988541 % 10 = 1) and is the first id tested in that bucket
        /// in each per-id method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public FSAgentUpdateOptions fsAgentUpdateOptions {
            get {
                return this.fsAgentUpdateOptionsField;
            }
            set {
                this.fsAgentUpdateOptionsField = value;
                this.fsAgentUpdateOptionsFieldSpecified = true;
            }
        }
        
        public bool isfsAgentUpdateOptionsSet { get { return this.fsAgentUpdateOptionsFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 9737347 is in bucket 7, which also holds two of the three list fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudInfo cloudInfo {
            get {
                return this.cloudInfoField;
            }
            set {
                this.cloudInfoField = value;
                this.cloudInfoFieldSpecified = true;
            }
        }
        
        public bool iscloudInfoSet { get { return this.cloudInfoFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 13253846 is in bucket 6. getFieldValue hard-codes GroupAssociationReq as the null
        /// placeholder, so a change to this property's type has to be made there as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GroupAssociationReq groupAssoc {
            get {
                return this.groupAssocField;
            }
            set {
                this.groupAssocField = value;
                this.groupAssocFieldSpecified = true;
            }
        }
        
        public bool isgroupAssocSet { get { return this.groupAssocFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 9186192 is in bucket 2. The null placeholder is a new ReplicationCredentials.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ReplicationCredentials replicationCredentials {
            get {
                return this.replicationCredentialsField;
            }
            set {
                this.replicationCredentialsField = value;
                this.replicationCredentialsFieldSpecified = true;
            }
        }
        
        public bool isreplicationCredentialsSet { get { return this.replicationCredentialsFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 11133621 is in bucket 1. The placeholder type is CloudDBConfig, and setFieldValue
        /// casts to the same type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudDBConfig cloudDbConfig {
            get {
                return this.cloudDbConfigField;
            }
            set {
                this.cloudDbConfigField = value;
                this.cloudDbConfigFieldSpecified = true;
            }
        }
        
        public bool iscloudDbConfigSet { get { return this.cloudDbConfigFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 858768 is in bucket 8, which it shares with the two value fields modifiedTime and
        /// jobStartTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public NDSProperties ndsProperties {
            get {
                return this.ndsPropertiesField;
            }
            set {
                this.ndsPropertiesField = value;
                this.ndsPropertiesFieldSpecified = true;
            }
        }
        
        public bool isndsPropertiesSet { get { return this.ndsPropertiesFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 5420620 is the first test of bucket 0 (5420620 % 10 = 0) in each per-id method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public NetwareGroupWiseProp netwareGroupWiseProp {
            get {
                return this.netwareGroupWisePropField;
            }
            set {
                this.netwareGroupWisePropField = value;
                this.netwareGroupWisePropFieldSpecified = true;
            }
        }
        
        public bool isnetwareGroupWisePropSet { get { return this.netwareGroupWisePropFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 971665 is in bucket 5. The null placeholder is a new NTAPDMProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public NTAPDMProperties ntapDMProperties {
            get {
                return this.ntapDMPropertiesField;
            }
            set {
                this.ntapDMPropertiesField = value;
                this.ntapDMPropertiesFieldSpecified = true;
            }
        }
        
        public bool isntapDMPropertiesSet { get { return this.ntapDMPropertiesFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 4921940 is in bucket 0. The placeholder type is BackupConfigurationNodes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public BackupConfigurationNodes backupConfiguration {
            get {
                return this.backupConfigurationField;
            }
            set {
                this.backupConfigurationField = value;
                this.backupConfigurationFieldSpecified = true;
            }
        }
        
        public bool isbackupConfigurationSet { get { return this.backupConfigurationFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 6190715 is in bucket 5. The null placeholder is a new ExchangeMBProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ExchangeMBProp exchangeMBProp {
            get {
                return this.exchangeMBPropField;
            }
            set {
                this.exchangeMBPropField = value;
                this.exchangeMBPropFieldSpecified = true;
            }
        }
        
        public bool isexchangeMBPropSet { get { return this.exchangeMBPropFieldSpecified; } set { } }
        
        /// <summary>
        /// The first of the three List-typed fields. XmlElement with an explicit name on a list
        /// makes XmlSerializer write one opWindowRule element per item directly under the root,
        /// with no wrapping container element. ListAttribute names the item type as a string. The
        /// setter stores the list reference, and later adding items to it does not touch
        /// opWindowRuleFieldSpecified. Its id is 15348685, in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("opWindowRule", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.OpWindowRule")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<OpWindowRule> opWindowRule {
            get {
                return this.opWindowRuleField;
            }
            set {
                this.opWindowRuleField = value;
                this.opWindowRuleFieldSpecified = true;
            }
        }
        
        public bool isopWindowRuleSet { get { return this.opWindowRuleFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 195626 is in bucket 6. The placeholder type is ExchangeOnePassProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ExchangeOnePassProperties onePassProperties {
            get {
                return this.onePassPropertiesField;
            }
            set {
                this.onePassPropertiesField = value;
                this.onePassPropertiesFieldSpecified = true;
            }
        }
        
        public bool isonePassPropertiesSet { get { return this.onePassPropertiesFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 13993596 is in bucket 6. The placeholder type is PostgreSQLProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public PostgreSQLProp postgresProp {
            get {
                return this.postgresPropField;
            }
            set {
                this.postgresPropField = value;
                this.postgresPropFieldSpecified = true;
            }
        }
        
        public bool ispostgresPropSet { get { return this.postgresPropFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 5930 is the smallest id in the class and still falls in bucket 0, since 5930 % 10 =
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DataMigratorProp dataMigratorProp {
            get {
                return this.dataMigratorPropField;
            }
            set {
                this.dataMigratorPropField = value;
                this.dataMigratorPropFieldSpecified = true;
            }
        }
        
        public bool isdataMigratorPropSet { get { return this.dataMigratorPropFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 16775506 is in bucket 6. The null placeholder is a new SharepointDBProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SharepointDBProp sharepointDBProp {
            get {
                return this.sharepointDBPropField;
            }
            set {
                this.sharepointDBPropField = value;
                this.sharepointDBPropFieldSpecified = true;
            }
        }
        
        public bool issharepointDBPropSet { get { return this.sharepointDBPropFieldSpecified; } set { } }
        
        /// <summary>
        /// Typed from CvEntitiesDataContract. Its id is 4364396, in bucket 6, and the placeholder
        /// is a new PlanEntity from that namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity planEntity {
            get {
                return this.planEntityField;
            }
            set {
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        
        public bool isplanEntitySet { get { return this.planEntityFieldSpecified; } set { } }
        
        /// <summary>
        /// The name starts with capitals, and getNameToFieldId matches it case-sensitively:
        /// "LNDocProperties" gives 10220073, while "lnDocProperties" gives 0. Bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public LotusNotesDocProperties LNDocProperties {
            get {
                return this.LNDocPropertiesField;
            }
            set {
                this.LNDocPropertiesField = value;
                this.LNDocPropertiesFieldSpecified = true;
            }
        }
        
        public bool isLNDocPropertiesSet { get { return this.LNDocPropertiesFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 367926 is in bucket 6. The null placeholder is a new ExchangeArchiverProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ExchangeArchiverProp exchangeArchiverProp {
            get {
                return this.exchangeArchiverPropField;
            }
            set {
                this.exchangeArchiverPropField = value;
                this.exchangeArchiverPropFieldSpecified = true;
            }
        }
        
        public bool isexchangeArchiverPropSet { get { return this.exchangeArchiverPropFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 12900477 is in bucket 7. The null placeholder is a new ExchangePublicFolderProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ExchangePublicFolderProp exchangePublicFolderProp {
            get {
                return this.exchangePublicFolderPropField;
            }
            set {
                this.exchangePublicFolderPropField = value;
                this.exchangePublicFolderPropFieldSpecified = true;
            }
        }
        
        public bool isexchangePublicFolderPropSet { get { return this.exchangePublicFolderPropFieldSpecified; } set { } }
        
        /// <summary>
        /// An int written as an XML attribute. Its id is 13488114, in bucket 4, which holds only
        /// status and lastReferenceTime. getFieldValue returns the boxed int even when it was never
        /// set, paired with false.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 2328419 is in bucket 9, one of only three ids there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DataClassificationProperties dataclassificationProperties {
            get {
                return this.dataclassificationPropertiesField;
            }
            set {
                this.dataclassificationPropertiesField = value;
                this.dataclassificationPropertiesFieldSpecified = true;
            }
        }
        
        public bool isdataclassificationPropertiesSet { get { return this.dataclassificationPropertiesFieldSpecified; } set { } }
        
        /// <summary>
        /// A capitalised property name. Its id is 3744248, in bucket 8, and the placeholder type is
        /// AgentProps.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AgentProps AgentProperties {
            get {
                return this.AgentPropertiesField;
            }
            set {
                this.AgentPropertiesField = value;
                this.AgentPropertiesFieldSpecified = true;
            }
        }
        
        public bool isAgentPropertiesSet { get { return this.AgentPropertiesFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 12864261 is in bucket 1. The null placeholder is a new MySQLProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public MySQLProp mySQLProp {
            get {
                return this.mySQLPropField;
            }
            set {
                this.mySQLPropField = value;
                this.mySQLPropFieldSpecified = true;
            }
        }
        
        public bool ismySQLPropSet { get { return this.mySQLPropFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 11130477 is in bucket 7. The placeholder type is NetwareFSProps, not a type named
        /// after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public NetwareFSProps netwareProperties {
            get {
                return this.netwarePropertiesField;
            }
            set {
                this.netwarePropertiesField = value;
                this.netwarePropertiesFieldSpecified = true;
            }
        }
        
        public bool isnetwarePropertiesSet { get { return this.netwarePropertiesFieldSpecified; } set { } }
        
        /// <summary>
        /// A ulong XML attribute. Its id is 682434, in bucket 4. setFieldValue unboxes it with
        /// (ulong), so the boxed value has to be exactly a ulong.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ulong lastReferenceTime {
            get {
                return this.lastReferenceTimeField;
            }
            set {
                this.lastReferenceTimeField = value;
                this.lastReferenceTimeFieldSpecified = true;
            }
        }
        
        public bool islastReferenceTimeSet { get { return this.lastReferenceTimeFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 4322316 is in bucket 6. The null placeholder is a new SQL61Prop.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SQL61Prop sql61Prop {
            get {
                return this.sql61PropField;
            }
            set {
                this.sql61PropField = value;
                this.sql61PropFieldSpecified = true;
            }
        }
        
        public bool issql61PropSet { get { return this.sql61PropFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 6117395 is in bucket 5. The placeholder type is EntityItem.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityItem billableDepartment {
            get {
                return this.billableDepartmentField;
            }
            set {
                this.billableDepartmentField = value;
                this.billableDepartmentFieldSpecified = true;
            }
        }
        
        public bool isbillableDepartmentSet { get { return this.billableDepartmentFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 5783830 is in bucket 0. The placeholder type is GranADProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GranADProperties granularADProperties {
            get {
                return this.granularADPropertiesField;
            }
            set {
                this.granularADPropertiesField = value;
                this.granularADPropertiesFieldSpecified = true;
            }
        }
        
        public bool isgranularADPropertiesSet { get { return this.granularADPropertiesFieldSpecified; } set { } }
        
        /// <summary>
        /// An int XML attribute. Its id is 6091538, in bucket 8, and getFieldDef reports it as
        /// DTYPE_INT.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet { get { return this.jobStartTimeFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 6647607 is in bucket 7. The null placeholder is a new FastraxForExchProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public FastraxForExchProp fastraxForExchProp {
            get {
                return this.fastraxForExchPropField;
            }
            set {
                this.fastraxForExchPropField = value;
                this.fastraxForExchPropFieldSpecified = true;
            }
        }
        
        public bool isfastraxForExchPropSet { get { return this.fastraxForExchPropFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 1549765 is in bucket 5. The null placeholder is a new AzureADProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AzureADProperties azureADProperties {
            get {
                return this.azureADPropertiesField;
            }
            set {
                this.azureADPropertiesField = value;
                this.azureADPropertiesFieldSpecified = true;
            }
        }
        
        public bool isazureADPropertiesSet { get { return this.azureADPropertiesFieldSpecified; } set { } }
        
        /// <summary>
        /// The second list field, with the same flat XmlElement layout as opWindowRule: one
        /// instanceList element per InstanceInfo. Its id is 288467, in bucket 7, and
        /// getElementInstance creates its items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("instanceList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.InstanceInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<InstanceInfo> instanceList {
            get {
                return this.instanceListField;
            }
            set {
                this.instanceListField = value;
                this.instanceListFieldSpecified = true;
            }
        }
        
        public bool isinstanceListSet { get { return this.instanceListFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 14508421 is in bucket 1. The placeholder type is DistributedSystemAppInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DistributedSystemAppInfo distributedSystemProperties {
            get {
                return this.distributedSystemPropertiesField;
            }
            set {
                this.distributedSystemPropertiesField = value;
                this.distributedSystemPropertiesFieldSpecified = true;
            }
        }
        
        public bool isdistributedSystemPropertiesSet { get { return this.distributedSystemPropertiesFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 10690939 is in bucket 9. The null placeholder is a new ArchiveClientInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ArchiveClientInfo archiveClientInfo {
            get {
                return this.archiveClientInfoField;
            }
            set {
                this.archiveClientInfoField = value;
                this.archiveClientInfoFieldSpecified = true;
            }
        }
        
        public bool isarchiveClientInfoSet { get { return this.archiveClientInfoFieldSpecified; } set { } }
        
        /// <summary>
        /// A separate field from sharepointDBProp despite the similar name, with its own type and
        /// flag. Its id is 11427828, in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SharePointProp sharePointProp {
            get {
                return this.sharePointPropField;
            }
            set {
                this.sharePointPropField = value;
                this.sharePointPropFieldSpecified = true;
            }
        }
        
        public bool issharePointPropSet { get { return this.sharePointPropFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 9762376 is in bucket 6. The null placeholder is a new Win2KProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Win2KProperties win2KProperties {
            get {
                return this.win2KPropertiesField;
            }
            set {
                this.win2KPropertiesField = value;
                this.win2KPropertiesFieldSpecified = true;
            }
        }
        
        public bool iswin2KPropertiesSet { get { return this.win2KPropertiesFieldSpecified; } set { } }
        
        /// <summary>
        /// Typed as CvEntitiesDataContract.ClientEntity. Its id is 11025652, the last id in bucket
        /// 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity hypervisorClientForAutoScale {
            get {
                return this.hypervisorClientForAutoScaleField;
            }
            set {
                this.hypervisorClientForAutoScaleField = value;
                this.hypervisorClientForAutoScaleFieldSpecified = true;
            }
        }
        
        public bool ishypervisorClientForAutoScaleSet { get { return this.hypervisorClientForAutoScaleFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 14183430 is the last test of bucket 0. The placeholder type is EntitySecurity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntitySecurity idaSecurity {
            get {
                return this.idaSecurityField;
            }
            set {
                this.idaSecurityField = value;
                this.idaSecurityFieldSpecified = true;
            }
        }
        
        public bool isidaSecuritySet { get { return this.idaSecurityFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 1477576 is in bucket 6. The placeholder type is EntityActivityControl.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EntityActivityControl idaActivityControl {
            get {
                return this.idaActivityControlField;
            }
            set {
                this.idaActivityControlField = value;
                this.idaActivityControlFieldSpecified = true;
            }
        }
        
        public bool isidaActivityControlSet { get { return this.idaActivityControlFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 4630438 is in bucket 8. The placeholder type is IDASummary.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IDASummary summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        public bool issummarySet { get { return this.summaryFieldSpecified; } set { } }
        
        /// <summary>
        /// The third list field, written as one propertyList element per AttributeInfo. Its id is
        /// 7671827, in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("propertyList", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AttributeInfo> propertyList {
            get {
                return this.propertyListField;
            }
            set {
                this.propertyListField = value;
                this.propertyListFieldSpecified = true;
            }
        }
        
        public bool ispropertyListSet { get { return this.propertyListFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 186596 is in bucket 6. The null placeholder is a new ExchangeDBProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ExchangeDBProp exchangeDBProp {
            get {
                return this.exchangeDBPropField;
            }
            set {
                this.exchangeDBPropField = value;
                this.exchangeDBPropFieldSpecified = true;
            }
        }
        
        public bool isexchangeDBPropSet { get { return this.exchangeDBPropFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 1097975 is in bucket 5. The null placeholder is a new Db2Prop.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Db2Prop db2Prop {
            get {
                return this.db2PropField;
            }
            set {
                this.db2PropField = value;
                this.db2PropFieldSpecified = true;
            }
        }
        
        public bool isdb2PropSet { get { return this.db2PropFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 9829629 is the last test in bucket 9 in each per-id method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Oracle8Prop oracle8Prop {
            get {
                return this.oracle8PropField;
            }
            set {
                this.oracle8PropField = value;
                this.oracle8PropFieldSpecified = true;
            }
        }
        
        public bool isoracle8PropSet { get { return this.oracle8PropFieldSpecified; } set { } }
        
        /// <summary>
        /// Typed from CvEntitiesDataContract. Its id is 16177946, the last test in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        
        public bool iscredentialEntitySet { get { return this.credentialEntityFieldSpecified; } set { } }
        
        /// <summary>
        /// The property and its type share the name FLRProperties. In getFieldValue, new
        /// FLRProperties() still names the type, because new is followed by a type. Its id is
        /// 7441055, the last in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public FLRProperties FLRProperties {
            get {
                return this.FLRPropertiesField;
            }
            set {
                this.FLRPropertiesField = value;
                this.FLRPropertiesFieldSpecified = true;
            }
        }
        
        public bool isFLRPropertiesSet { get { return this.FLRPropertiesFieldSpecified; } set { } }
        
        /// <summary>
        /// Typed from CvEntitiesDataContract. Its id is 4608553, the last id in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.IDAEntity idaEntity {
            get {
                return this.idaEntityField;
            }
            set {
                this.idaEntityField = value;
                this.idaEntityFieldSpecified = true;
            }
        }
        
        public bool isidaEntitySet { get { return this.idaEntityFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 10379241 is the last test in bucket 1. The placeholder type is
        /// FSDataMigratorProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public FSDataMigratorProperties fsdmProperties {
            get {
                return this.fsdmPropertiesField;
            }
            set {
                this.fsdmPropertiesField = value;
                this.fsdmPropertiesFieldSpecified = true;
            }
        }
        
        public bool isfsdmPropertiesSet { get { return this.fsdmPropertiesFieldSpecified; } set { } }
        
        /// <summary>
        /// Id 15647257 is the last test in bucket 7 and is also the final entry in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EDiscoveryInfo eDiscoveryInfo {
            get {
                return this.eDiscoveryInfoField;
            }
            set {
                this.eDiscoveryInfoField = value;
                this.eDiscoveryInfoFieldSpecified = true;
            }
        }
        
        public bool iseDiscoveryInfoSet { get { return this.eDiscoveryInfoFieldSpecified; } set { } }
        
        /// <summary>
        /// One public flag per field, each false at construction. Property setters raise them, and
        /// nothing in this class lowers them, so marking a field absent again means writing false
        /// here. For non-null values, getFieldValue returns these flags as its result.
        /// </summary>
        public bool modifiedTimeFieldSpecified=false;
    
        public bool securityAssociationsFieldSpecified=false;
    
        public bool turboNasPropertiesFieldSpecified=false;
    
        public bool netwareDMPropertiesFieldSpecified=false;
    
        public bool nasPropertiesFieldSpecified=false;
    
        public bool fsAgentUpdateOptionsFieldSpecified=false;
    
        public bool cloudInfoFieldSpecified=false;
    
        public bool groupAssocFieldSpecified=false;
    
        public bool replicationCredentialsFieldSpecified=false;
    
        public bool cloudDbConfigFieldSpecified=false;
    
        public bool ndsPropertiesFieldSpecified=false;
    
        public bool netwareGroupWisePropFieldSpecified=false;
    
        public bool ntapDMPropertiesFieldSpecified=false;
    
        public bool backupConfigurationFieldSpecified=false;
    
        public bool exchangeMBPropFieldSpecified=false;
    
        /// <summary>
        /// Stays false when items are only added to a list obtained through the getter; only
        /// assigning opWindowRule raises it.
        /// </summary>
        public bool opWindowRuleFieldSpecified=false;
    
        public bool onePassPropertiesFieldSpecified=false;
    
        public bool postgresPropFieldSpecified=false;
    
        public bool dataMigratorPropFieldSpecified=false;
    
        public bool sharepointDBPropFieldSpecified=false;
    
        public bool planEntityFieldSpecified=false;
    
        public bool LNDocPropertiesFieldSpecified=false;
    
        public bool exchangeArchiverPropFieldSpecified=false;
    
        public bool exchangePublicFolderPropFieldSpecified=false;
    
        /// <summary>
        /// For the four value-typed fields, this flag and its three siblings are the only sign of
        /// presence, since those values can never be null.
        /// </summary>
        public bool statusFieldSpecified=false;
    
        public bool dataclassificationPropertiesFieldSpecified=false;
    
        public bool AgentPropertiesFieldSpecified=false;
    
        public bool mySQLPropFieldSpecified=false;
    
        public bool netwarePropertiesFieldSpecified=false;
    
        public bool lastReferenceTimeFieldSpecified=false;
    
        public bool sql61PropFieldSpecified=false;
    
        public bool billableDepartmentFieldSpecified=false;
    
        public bool granularADPropertiesFieldSpecified=false;
    
        public bool jobStartTimeFieldSpecified=false;
    
        public bool fastraxForExchPropFieldSpecified=false;
    
        public bool azureADPropertiesFieldSpecified=false;
    
        public bool instanceListFieldSpecified=false;
    
        public bool distributedSystemPropertiesFieldSpecified=false;
    
        public bool archiveClientInfoFieldSpecified=false;
    
        public bool sharePointPropFieldSpecified=false;
    
        public bool win2KPropertiesFieldSpecified=false;
    
        public bool hypervisorClientForAutoScaleFieldSpecified=false;
    
        public bool idaSecurityFieldSpecified=false;
    
        public bool idaActivityControlFieldSpecified=false;
    
        public bool summaryFieldSpecified=false;
    
        public bool propertyListFieldSpecified=false;
    
        public bool exchangeDBPropFieldSpecified=false;
    
        public bool db2PropFieldSpecified=false;
    
        public bool oracle8PropFieldSpecified=false;
    
        public bool credentialEntityFieldSpecified=false;
    
        public bool FLRPropertiesFieldSpecified=false;
    
        public bool idaEntityFieldSpecified=false;
    
        public bool fsdmPropertiesFieldSpecified=false;
    
        public bool eDiscoveryInfoFieldSpecified=false;

        /// <summary>
        /// Does no work. Fields keep their defaults of null, 0 and false, so a fresh instance
        /// reports every field as unset.
        /// </summary>
        public IDAInfo() {
            }

                    /// <summary>
                    /// Returns a new Cdef on each call, holding the class name, its namespace and a
                    /// fixed number that is not used anywhere else in this class.
                    /// </summary>
                    public override Cdef getClassDef() {
               return new Cdef ("IDAInfo", "AppDataContract",510083156);
           }
           /// <summary>
           /// Puts the field's current value into fieldValue and returns its presence flag. Value
           /// fields and non-null reference fields return their own flag. A null reference field
           /// yields a fresh default instance of its declared type and false. An unknown id leaves
           /// fieldValue as the caller passed it and returns false. For example, 4630438 % 10 = 8
           /// routes to bucket 8 and matches summary; if summary is null, a new IDASummary comes
           /// back with false.
           /// </summary>
           public override bool getFieldValue(Int32 fieldId, ref object fieldValue){
           // Grouping by the last decimal digit limits each lookup to the few ids in one bucket. A
           // negative id gives a negative remainder in C#, for example -7 % 10 = -7, which reaches
           // default and returns false.
           switch((Int32)(fieldId % 10)){
           case 0:
               if(fieldId == 5420620){
                  // Casting to object makes this a reference comparison, bypassing any == operator
                  // the property type might overload.
                  if((object)netwareGroupWiseProp == null){
                      // The placeholder is not stored, so the field stays null and its flag is
                      // unchanged; filling in the returned object changes nothing in this message.
                      fieldValue = new NetwareGroupWiseProp();
                       return false;
                  }
                  // The stored flag is returned rather than true, so a value whose public flag was
                  // reset by hand comes back with false even though it is non-null.
                  fieldValue = this.netwareGroupWiseProp;
          return netwareGroupWisePropFieldSpecified;
               }
               if(fieldId == 4921940){
                  if((object)backupConfiguration == null){
                      fieldValue = new BackupConfigurationNodes();
                       return false;
                  }
                  fieldValue = this.backupConfiguration;
          return backupConfigurationFieldSpecified;
               }
               if(fieldId == 5930){
                  if((object)dataMigratorProp == null){
                      fieldValue = new DataMigratorProp();
                       return false;
                  }
                  fieldValue = this.dataMigratorProp;
          return dataMigratorPropFieldSpecified;
               }
               if(fieldId == 5783830){
                  if((object)granularADProperties == null){
                      fieldValue = new GranADProperties();
                       return false;
                  }
                  fieldValue = this.granularADProperties;
          return granularADPropertiesFieldSpecified;
               }
               if(fieldId == 14183430){
                  if((object)idaSecurity == null){
                      fieldValue = new EntitySecurity();
                       return false;
                  }
                  fieldValue = this.idaSecurity;
          return idaSecurityFieldSpecified;
               }
               // Reached when the id shares a last digit with known ids but equals none of them.
               // For example, 10 % 10 = 0, no bucket-0 id equals 10, so control falls through to
               // return false.
               break;
           case 1:
               if(fieldId == 11988541){
                  if((object)fsAgentUpdateOptions == null){
                      fieldValue = new FSAgentUpdateOptions();
                       return false;
                  }
                  fieldValue = this.fsAgentUpdateOptions;
          return fsAgentUpdateOptionsFieldSpecified;
               }
               if(fieldId == 11133621){
                  if((object)cloudDbConfig == null){
                      fieldValue = new CloudDBConfig();
                       return false;
                  }
                  fieldValue = this.cloudDbConfig;
          return cloudDbConfigFieldSpecified;
               }
               if(fieldId == 12864261){
                  if((object)mySQLProp == null){
                      fieldValue = new MySQLProp();
                       return false;
                  }
                  fieldValue = this.mySQLProp;
          return mySQLPropFieldSpecified;
               }
               if(fieldId == 14508421){
                  if((object)distributedSystemProperties == null){
                      fieldValue = new DistributedSystemAppInfo();
                       return false;
                  }
                  fieldValue = this.distributedSystemProperties;
          return distributedSystemPropertiesFieldSpecified;
               }
               if(fieldId == 10379241){
                  if((object)fsdmProperties == null){
                      fieldValue = new FSDataMigratorProperties();
                       return false;
                  }
                  fieldValue = this.fsdmProperties;
          return fsdmPropertiesFieldSpecified;
               }
               break;
           case 2:
               if(fieldId == 7839602){
                  if((object)securityAssociations == null){
                      fieldValue = new SecurityAssociationForEntityList();
                       return false;
                  }
                  fieldValue = this.securityAssociations;
          return securityAssociationsFieldSpecified;
               }
               if(fieldId == 9186192){
                  if((object)replicationCredentials == null){
                      fieldValue = new ReplicationCredentials();
                       return false;
                  }
                  fieldValue = this.replicationCredentials;
          return replicationCredentialsFieldSpecified;
               }
               if(fieldId == 11025652){
                  if((object)hypervisorClientForAutoScale == null){
                      fieldValue = new CvEntitiesDataContract.ClientEntity();
                       return false;
                  }
                  fieldValue = this.hypervisorClientForAutoScale;
          return hypervisorClientForAutoScaleFieldSpecified;
               }
               break;
           case 3:
               if(fieldId == 7482613){
                  if((object)turboNasProperties == null){
                      fieldValue = new TurboNAS();
                       return false;
                  }
                  fieldValue = this.turboNasProperties;
          return turboNasPropertiesFieldSpecified;
               }
               if(fieldId == 10220073){
                  if((object)LNDocProperties == null){
                      fieldValue = new LotusNotesDocProperties();
                       return false;
                  }
                  fieldValue = this.LNDocProperties;
          return LNDocPropertiesFieldSpecified;
               }
               if(fieldId == 4608553){
                  if((object)idaEntity == null){
                      fieldValue = new CvEntitiesDataContract.IDAEntity();
                       return false;
                  }
                  fieldValue = this.idaEntity;
          return idaEntityFieldSpecified;
               }
               break;
           case 4:
               // Value fields skip the null test. status is boxed into fieldValue and returned
               // with its flag, so an unset status comes back as 0 with false.
               if(fieldId == 13488114){
                  fieldValue = this.status;
          return statusFieldSpecified;
               }
               if(fieldId == 682434){
                  fieldValue = this.lastReferenceTime;
          return lastReferenceTimeFieldSpecified;
               }
               break;
           case 5:
               if(fieldId == 16263795){
                  if((object)nasProperties == null){
                      fieldValue = new NASProperties();
                       return false;
                  }
                  fieldValue = this.nasProperties;
          return nasPropertiesFieldSpecified;
               }
               if(fieldId == 971665){
                  if((object)ntapDMProperties == null){
                      fieldValue = new NTAPDMProperties();
                       return false;
                  }
                  fieldValue = this.ntapDMProperties;
          return ntapDMPropertiesFieldSpecified;
               }
               if(fieldId == 6190715){
                  if((object)exchangeMBProp == null){
                      fieldValue = new ExchangeMBProp();
                       return false;
                  }
                  fieldValue = this.exchangeMBProp;
          return exchangeMBPropFieldSpecified;
               }
               if(fieldId == 15348685){
                  // List fields are compared without the object cast. List<T> declares no ==
                  // operator, so this is still a reference test.
                  if(opWindowRule == null){
                      // The empty list handed out is new on each call and is never kept in
                      // opWindowRuleField.
                      fieldValue = new System.Collections.Generic.List<OpWindowRule>();
                       return false;
                  }
                  fieldValue = this.opWindowRule;
          return opWindowRuleFieldSpecified;
               }
               if(fieldId == 6117395){
                  if((object)billableDepartment == null){
                      fieldValue = new EntityItem();
                       return false;
                  }
                  fieldValue = this.billableDepartment;
          return billableDepartmentFieldSpecified;
               }
               if(fieldId == 1549765){
                  if((object)azureADProperties == null){
                      fieldValue = new AzureADProperties();
                       return false;
                  }
                  fieldValue = this.azureADProperties;
          return azureADPropertiesFieldSpecified;
               }
               if(fieldId == 1097975){
                  if((object)db2Prop == null){
                      fieldValue = new Db2Prop();
                       return false;
                  }
                  fieldValue = this.db2Prop;
          return db2PropFieldSpecified;
               }
               if(fieldId == 7441055){
                  if((object)FLRProperties == null){
                      fieldValue = new FLRProperties();
                       return false;
                  }
                  fieldValue = this.FLRProperties;
          return FLRPropertiesFieldSpecified;
               }
               break;
           case 6:
               if(fieldId == 12364086){
                  if((object)netwareDMProperties == null){
                      fieldValue = new NetwareDMProperties();
                       return false;
                  }
                  fieldValue = this.netwareDMProperties;
          return netwareDMPropertiesFieldSpecified;
               }
               if(fieldId == 13253846){
                  if((object)groupAssoc == null){
                      fieldValue = new GroupAssociationReq();
                       return false;
                  }
                  fieldValue = this.groupAssoc;
          return groupAssocFieldSpecified;
               }
               if(fieldId == 195626){
                  if((object)onePassProperties == null){
                      fieldValue = new ExchangeOnePassProperties();
                       return false;
                  }
                  fieldValue = this.onePassProperties;
          return onePassPropertiesFieldSpecified;
               }
               if(fieldId == 13993596){
                  if((object)postgresProp == null){
                      fieldValue = new PostgreSQLProp();
                       return false;
                  }
                  fieldValue = this.postgresProp;
          return postgresPropFieldSpecified;
               }
               if(fieldId == 16775506){
                  if((object)sharepointDBProp == null){
                      fieldValue = new SharepointDBProp();
                       return false;
                  }
                  fieldValue = this.sharepointDBProp;
          return sharepointDBPropFieldSpecified;
               }
               if(fieldId == 4364396){
                  if((object)planEntity == null){
                      fieldValue = new CvEntitiesDataContract.PlanEntity();
                       return false;
                  }
                  fieldValue = this.planEntity;
          return planEntityFieldSpecified;
               }
               if(fieldId == 367926){
                  if((object)exchangeArchiverProp == null){
                      fieldValue = new ExchangeArchiverProp();
                       return false;
                  }
                  fieldValue = this.exchangeArchiverProp;
          return exchangeArchiverPropFieldSpecified;
               }
               if(fieldId == 4322316){
                  if((object)sql61Prop == null){
                      fieldValue = new SQL61Prop();
                       return false;
                  }
                  fieldValue = this.sql61Prop;
          return sql61PropFieldSpecified;
               }
               if(fieldId == 9762376){
                  if((object)win2KProperties == null){
                      fieldValue = new Win2KProperties();
                       return false;
                  }
                  fieldValue = this.win2KProperties;
          return win2KPropertiesFieldSpecified;
               }
               if(fieldId == 1477576){
                  if((object)idaActivityControl == null){
                      fieldValue = new EntityActivityControl();
                       return false;
                  }
                  fieldValue = this.idaActivityControl;
          return idaActivityControlFieldSpecified;
               }
               if(fieldId == 186596){
                  if((object)exchangeDBProp == null){
                      fieldValue = new ExchangeDBProp();
                       return false;
                  }
                  fieldValue = this.exchangeDBProp;
          return exchangeDBPropFieldSpecified;
               }
               if(fieldId == 16177946){
                  if((object)credentialEntity == null){
                      fieldValue = new CvEntitiesDataContract.CredentialEntity();
                       return false;
                  }
                  fieldValue = this.credentialEntity;
          return credentialEntityFieldSpecified;
               }
               break;
           case 7:
               if(fieldId == 9737347){
                  if((object)cloudInfo == null){
                      fieldValue = new CloudInfo();
                       return false;
                  }
                  fieldValue = this.cloudInfo;
          return cloudInfoFieldSpecified;
               }
               if(fieldId == 12900477){
                  if((object)exchangePublicFolderProp == null){
                      fieldValue = new ExchangePublicFolderProp();
                       return false;
                  }
                  fieldValue = this.exchangePublicFolderProp;
          return exchangePublicFolderPropFieldSpecified;
               }
               if(fieldId == 11130477){
                  if((object)netwareProperties == null){
                      fieldValue = new NetwareFSProps();
                       return false;
                  }
                  fieldValue = this.netwareProperties;
          return netwarePropertiesFieldSpecified;
               }
               if(fieldId == 6647607){
                  if((object)fastraxForExchProp == null){
                      fieldValue = new FastraxForExchProp();
                       return false;
                  }
                  fieldValue = this.fastraxForExchProp;
          return fastraxForExchPropFieldSpecified;
               }
               if(fieldId == 288467){
                  // Same pattern as opWindowRule: a null instanceList yields a detached empty
                  // List<InstanceInfo> and false.
                  if(instanceList == null){
                      fieldValue = new System.Collections.Generic.List<InstanceInfo>();
                       return false;
                  }
                  fieldValue = this.instanceList;
          return instanceListFieldSpecified;
               }
               if(fieldId == 7671827){
                  if(propertyList == null){
                      fieldValue = new System.Collections.Generic.List<AttributeInfo>();
                       return false;
                  }
                  fieldValue = this.propertyList;
          return propertyListFieldSpecified;
               }
               if(fieldId == 15647257){
                  if((object)eDiscoveryInfo == null){
                      fieldValue = new EDiscoveryInfo();
                       return false;
                  }
                  fieldValue = this.eDiscoveryInfo;
          return eDiscoveryInfoFieldSpecified;
               }
               break;
           case 8:
               if(fieldId == 12008758){
                  // modifiedTime is boxed as a ulong here. A caller that unboxes the result must
                  // use ulong, not long.
                  fieldValue = this.modifiedTime;
          return modifiedTimeFieldSpecified;
               }
               if(fieldId == 858768){
                  if((object)ndsProperties == null){
                      fieldValue = new NDSProperties();
                       return false;
                  }
                  fieldValue = this.ndsProperties;
          return ndsPropertiesFieldSpecified;
               }
               if(fieldId == 3744248){
                  if((object)AgentProperties == null){
                      fieldValue = new AgentProps();
                       return false;
                  }
                  fieldValue = this.AgentProperties;
          return AgentPropertiesFieldSpecified;
               }
               if(fieldId == 6091538){
                  fieldValue = this.jobStartTime;
          return jobStartTimeFieldSpecified;
               }
               if(fieldId == 11427828){
                  if((object)sharePointProp == null){
                      fieldValue = new SharePointProp();
                       return false;
                  }
                  fieldValue = this.sharePointProp;
          return sharePointPropFieldSpecified;
               }
               if(fieldId == 4630438){
                  if((object)summary == null){
                      fieldValue = new IDASummary();
                       return false;
                  }
                  fieldValue = this.summary;
          return summaryFieldSpecified;
               }
               break;
           case 9:
               if(fieldId == 2328419){
                  if((object)dataclassificationProperties == null){
                      fieldValue = new DataClassificationProperties();
                       return false;
                  }
                  fieldValue = this.dataclassificationProperties;
          return dataclassificationPropertiesFieldSpecified;
               }
               if(fieldId == 10690939){
                  if((object)archiveClientInfo == null){
                      fieldValue = new ArchiveClientInfo();
                       return false;
                  }
                  fieldValue = this.archiveClientInfo;
          return archiveClientInfoFieldSpecified;
               }
               if(fieldId == 9829629){
                  if((object)oracle8Prop == null){
                      fieldValue = new Oracle8Prop();
                       return false;
                  }
                  fieldValue = this.oracle8Prop;
          return oracle8PropFieldSpecified;
               }
               break;
               // Reached only by negative ids, since every non-negative id leaves a remainder from
               // 0 to 9.
               default:
                   break;
           }
           // Common exit for any id that matched no field.
           return false;
            }

           /// <summary>
           /// Writes through the property, so a successful call always raises the field's flag,
           /// even when fieldValue is null for a reference field. The cast throws
           /// InvalidCastException if the value has a different type. An unknown id is ignored
           /// without error, so a misspelt name that getNameToFieldId turned into 0 silently writes
           /// nothing.
           /// </summary>
           public override void setFieldValue(Int32 fieldId, object fieldValue){
           // Uses the same last-digit buckets as getFieldValue. A new id has to sit in its
           // matching bucket here too, or writes to it are ignored.
           switch((Int32)(fieldId % 10)){
           case 0:
               if(fieldId == 5420620){
                   // Casting null to a reference type succeeds, so passing null stores null and
                   // still marks netwareGroupWiseProp as set.
                   netwareGroupWiseProp = (NetwareGroupWiseProp)fieldValue;
               }
else if(fieldId == 4921940){
                   backupConfiguration = (BackupConfigurationNodes)fieldValue;
               }
else if(fieldId == 5930){
                   dataMigratorProp = (DataMigratorProp)fieldValue;
               }
else if(fieldId == 5783830){
                   granularADProperties = (GranADProperties)fieldValue;
               }
else if(fieldId == 14183430){
                   idaSecurity = (EntitySecurity)fieldValue;
               }
               break;
           case 1:
               if(fieldId == 11988541){
                   fsAgentUpdateOptions = (FSAgentUpdateOptions)fieldValue;
               }
else if(fieldId == 11133621){
                   cloudDbConfig = (CloudDBConfig)fieldValue;
               }
else if(fieldId == 12864261){
                   mySQLProp = (MySQLProp)fieldValue;
               }
else if(fieldId == 14508421){
                   distributedSystemProperties = (DistributedSystemAppInfo)fieldValue;
               }
else if(fieldId == 10379241){
                   fsdmProperties = (FSDataMigratorProperties)fieldValue;
               }
               break;
           case 2:
               if(fieldId == 7839602){
                   securityAssociations = (SecurityAssociationForEntityList)fieldValue;
               }
else if(fieldId == 9186192){
                   replicationCredentials = (ReplicationCredentials)fieldValue;
               }
else if(fieldId == 11025652){
                   hypervisorClientForAutoScale = (CvEntitiesDataContract.ClientEntity)fieldValue;
               }
               break;
           case 3:
               if(fieldId == 7482613){
                   turboNasProperties = (TurboNAS)fieldValue;
               }
else if(fieldId == 10220073){
                   LNDocProperties = (LotusNotesDocProperties)fieldValue;
               }
else if(fieldId == 4608553){
                   idaEntity = (CvEntitiesDataContract.IDAEntity)fieldValue;
               }
               break;
           case 4:
               if(fieldId == 13488114){
                   // Unboxing needs the exact boxed type. A boxed int works; a boxed long or short
                   // throws InvalidCastException, and null throws NullReferenceException.
                   status =(int)fieldValue;
               }
else if(fieldId == 682434){
                   lastReferenceTime =(ulong)fieldValue;
               }
               break;
           case 5:
               if(fieldId == 16263795){
                   nasProperties = (NASProperties)fieldValue;
               }
else if(fieldId == 971665){
                   ntapDMProperties = (NTAPDMProperties)fieldValue;
               }
else if(fieldId == 6190715){
                   exchangeMBProp = (ExchangeMBProp)fieldValue;
               }
else if(fieldId == 15348685){
                   // Stores the passed list itself, so the caller keeps a live reference to this
                   // message's list.
                   opWindowRule = (System.Collections.Generic.List<OpWindowRule>)fieldValue;
               }
else if(fieldId == 6117395){
                   billableDepartment = (EntityItem)fieldValue;
               }
else if(fieldId == 1549765){
                   azureADProperties = (AzureADProperties)fieldValue;
               }
else if(fieldId == 1097975){
                   db2Prop = (Db2Prop)fieldValue;
               }
else if(fieldId == 7441055){
                   FLRProperties = (FLRProperties)fieldValue;
               }
               break;
           case 6:
               if(fieldId == 12364086){
                   netwareDMProperties = (NetwareDMProperties)fieldValue;
               }
else if(fieldId == 13253846){
                   groupAssoc = (GroupAssociationReq)fieldValue;
               }
else if(fieldId == 195626){
                   onePassProperties = (ExchangeOnePassProperties)fieldValue;
               }
else if(fieldId == 13993596){
                   postgresProp = (PostgreSQLProp)fieldValue;
               }
else if(fieldId == 16775506){
                   sharepointDBProp = (SharepointDBProp)fieldValue;
               }
else if(fieldId == 4364396){
                   planEntity = (CvEntitiesDataContract.PlanEntity)fieldValue;
               }
else if(fieldId == 367926){
                   exchangeArchiverProp = (ExchangeArchiverProp)fieldValue;
               }
else if(fieldId == 4322316){
                   sql61Prop = (SQL61Prop)fieldValue;
               }
else if(fieldId == 9762376){
                   win2KProperties = (Win2KProperties)fieldValue;
               }
else if(fieldId == 1477576){
                   idaActivityControl = (EntityActivityControl)fieldValue;
               }
else if(fieldId == 186596){
                   exchangeDBProp = (ExchangeDBProp)fieldValue;
               }
else if(fieldId == 16177946){
                   credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
               }
               break;
           case 7:
               if(fieldId == 9737347){
                   cloudInfo = (CloudInfo)fieldValue;
               }
else if(fieldId == 12900477){
                   exchangePublicFolderProp = (ExchangePublicFolderProp)fieldValue;
               }
else if(fieldId == 11130477){
                   netwareProperties = (NetwareFSProps)fieldValue;
               }
else if(fieldId == 6647607){
                   fastraxForExchProp = (FastraxForExchProp)fieldValue;
               }
else if(fieldId == 288467){
                   // As with opWindowRule, the caller's list becomes the message's list, and the
                   // flag rises even if the list is null or empty.
                   instanceList = (System.Collections.Generic.List<InstanceInfo>)fieldValue;
               }
else if(fieldId == 7671827){
                   propertyList = (System.Collections.Generic.List<AttributeInfo>)fieldValue;
               }
else if(fieldId == 15647257){
                   eDiscoveryInfo = (EDiscoveryInfo)fieldValue;
               }
               break;
           case 8:
               if(fieldId == 12008758){
                   // modifiedTime has to arrive as a boxed ulong; a boxed long holding the same
                   // number fails the unbox.
                   modifiedTime =(ulong)fieldValue;
               }
else if(fieldId == 858768){
                   ndsProperties = (NDSProperties)fieldValue;
               }
else if(fieldId == 3744248){
                   AgentProperties = (AgentProps)fieldValue;
               }
else if(fieldId == 6091538){
                   jobStartTime =(int)fieldValue;
               }
else if(fieldId == 11427828){
                   sharePointProp = (SharePointProp)fieldValue;
               }
else if(fieldId == 4630438){
                   summary = (IDASummary)fieldValue;
               }
               break;
           case 9:
               if(fieldId == 2328419){
                   dataclassificationProperties = (DataClassificationProperties)fieldValue;
               }
else if(fieldId == 10690939){
                   archiveClientInfo = (ArchiveClientInfo)fieldValue;
               }
else if(fieldId == 9829629){
                   oracle8Prop = (Oracle8Prop)fieldValue;
               }
               break;
               // Negative ids land here and leave every field untouched.
               default:
           break;
           }
            }

           /// <summary>
           /// Creates one new, empty item of a list field's element type: OpWindowRule for
           /// 15348685, InstanceInfo for 288467 and AttributeInfo for 7671827. Every other id,
           /// including each single-valued field, gets null.
           /// </summary>
           public override Object getElementInstance(Int32 fieldId){
           // Only buckets 5 and 7 contain list fields, so those are the only cases present.
           switch((Int32)(fieldId % 10)){
           case 5:
               if(fieldId == 15348685){
               return new OpWindowRule();
           }
               break;
           case 7:
               if(fieldId == 288467){
               return new InstanceInfo();
           }
else if(fieldId == 7671827){
               return new AttributeInfo();
           }
               break;
               // Every other bucket, and any negative id, returns null at once.
               default:
       return null;
           }
           // Non-list ids in bucket 5 or 7, such as 16263795 for nasProperties, break out of the
           // switch and end here with null.
           return null;
            }

            /// <summary>
            /// Maps a property name to the numeric id the other overrides take. The match is exact
            /// and case-sensitive. Unknown names, and a null name, fall to default and give 0; 0
            /// matches no field, so getFieldValue(0, ...) returns false and setFieldValue(0, ...)
            /// does nothing.
            /// </summary>
            public override Int32 getNameToFieldId(String fieldName){
            switch(fieldName){
            // The keys are the property names. These are also the XML names, since no
            // single-valued member renames itself and the list members name themselves
            // identically.
            case "modifiedTime": return 12008758;
            case "securityAssociations": return 7839602;
            case "turboNasProperties": return 7482613;
            case "netwareDMProperties": return 12364086;
            case "nasProperties": return 16263795;
            case "fsAgentUpdateOptions": return 11988541;
            case "cloudInfo": return 9737347;
            case "groupAssoc": return 13253846;
            case "replicationCredentials": return 9186192;
            case "cloudDbConfig": return 11133621;
            case "ndsProperties": return 858768;
            case "netwareGroupWiseProp": return 5420620;
            case "ntapDMProperties": return 971665;
            case "backupConfiguration": return 4921940;
            case "exchangeMBProp": return 6190715;
            case "opWindowRule": return 15348685;
            case "onePassProperties": return 195626;
            case "postgresProp": return 13993596;
            case "dataMigratorProp": return 5930;
            case "sharepointDBProp": return 16775506;
            case "planEntity": return 4364396;
            case "LNDocProperties": return 10220073;
            case "exchangeArchiverProp": return 367926;
            case "exchangePublicFolderProp": return 12900477;
            case "status": return 13488114;
            case "dataclassificationProperties": return 2328419;
            case "AgentProperties": return 3744248;
            case "mySQLProp": return 12864261;
            case "netwareProperties": return 11130477;
            case "lastReferenceTime": return 682434;
            case "sql61Prop": return 4322316;
            case "billableDepartment": return 6117395;
            case "granularADProperties": return 5783830;
            case "jobStartTime": return 6091538;
            case "fastraxForExchProp": return 6647607;
            case "azureADProperties": return 1549765;
            case "instanceList": return 288467;
            case "distributedSystemProperties": return 14508421;
            case "archiveClientInfo": return 10690939;
            case "sharePointProp": return 11427828;
            case "win2KProperties": return 9762376;
            case "hypervisorClientForAutoScale": return 11025652;
            case "idaSecurity": return 14183430;
            case "idaActivityControl": return 1477576;
            case "summary": return 4630438;
            case "propertyList": return 7671827;
            case "exchangeDBProp": return 186596;
            case "db2Prop": return 1097975;
            case "oracle8Prop": return 9829629;
            case "credentialEntity": return 16177946;
            case "FLRProperties": return 7441055;
            case "idaEntity": return 4608553;
            case "fsdmProperties": return 10379241;
            case "eDiscoveryInfo": return 15647257;
                default:
                    return 0;
            }
        }

           /// <summary>
           /// Builds a new Fdef for one field, holding its name, its PrimitiveType, its id, a flag
           /// that is true only for the three List-typed fields, and false. Reference fields report
           /// DTYPE_OBJECT. status and jobStartTime report DTYPE_INT, while modifiedTime and
           /// lastReferenceTime report DTYPE_ULONG. Unknown ids return null.
           /// </summary>
           public override Fdef getFieldDef(Int32 fieldId){
           // The bucket layout has to match getFieldValue. For example, 682434 % 10 = 4 reaches
           // the lastReferenceTime branch in both methods.
           switch((Int32)(fieldId % 10)){
           case 0:
               if(fieldId == 5420620){
           return new Fdef("netwareGroupWiseProp", PrimitiveType.DTYPE_OBJECT,5420620, false, false);
               }
else if(fieldId == 4921940){
           return new Fdef("backupConfiguration", PrimitiveType.DTYPE_OBJECT,4921940, false, false);
               }
else if(fieldId == 5930){
           return new Fdef("dataMigratorProp", PrimitiveType.DTYPE_OBJECT,5930, false, false);
               }
else if(fieldId == 5783830){
           return new Fdef("granularADProperties", PrimitiveType.DTYPE_OBJECT,5783830, false, false);
               }
else if(fieldId == 14183430){
           return new Fdef("idaSecurity", PrimitiveType.DTYPE_OBJECT,14183430, false, false);
               }
               break;
           case 1:
               if(fieldId == 11988541){
           return new Fdef("fsAgentUpdateOptions", PrimitiveType.DTYPE_OBJECT,11988541, false, false);
               }
else if(fieldId == 11133621){
           return new Fdef("cloudDbConfig", PrimitiveType.DTYPE_OBJECT,11133621, false, false);
               }
else if(fieldId == 12864261){
           return new Fdef("mySQLProp", PrimitiveType.DTYPE_OBJECT,12864261, false, false);
               }
else if(fieldId == 14508421){
           return new Fdef("distributedSystemProperties", PrimitiveType.DTYPE_OBJECT,14508421, false, false);
               }
else if(fieldId == 10379241){
           return new Fdef("fsdmProperties", PrimitiveType.DTYPE_OBJECT,10379241, false, false);
               }
               break;
           case 2:
               if(fieldId == 7839602){
           return new Fdef("securityAssociations", PrimitiveType.DTYPE_OBJECT,7839602, false, false);
               }
else if(fieldId == 9186192){
           return new Fdef("replicationCredentials", PrimitiveType.DTYPE_OBJECT,9186192, false, false);
               }
else if(fieldId == 11025652){
           return new Fdef("hypervisorClientForAutoScale", PrimitiveType.DTYPE_OBJECT,11025652, false, false);
               }
               break;
           case 3:
               if(fieldId == 7482613){
           return new Fdef("turboNasProperties", PrimitiveType.DTYPE_OBJECT,7482613, false, false);
               }
else if(fieldId == 10220073){
           return new Fdef("LNDocProperties", PrimitiveType.DTYPE_OBJECT,10220073, false, false);
               }
else if(fieldId == 4608553){
           return new Fdef("idaEntity", PrimitiveType.DTYPE_OBJECT,4608553, false, false);
               }
               break;
           case 4:
               if(fieldId == 13488114){
           // DTYPE_INT here has to agree with the int property type and with the (int) unbox in
           // setFieldValue.
           return new Fdef("status", PrimitiveType.DTYPE_INT,13488114, false, false);
               }
else if(fieldId == 682434){
           return new Fdef("lastReferenceTime", PrimitiveType.DTYPE_ULONG,682434, false, false);
               }
               break;
           case 5:
               if(fieldId == 16263795){
           return new Fdef("nasProperties", PrimitiveType.DTYPE_OBJECT,16263795, false, false);
               }
else if(fieldId == 971665){
           return new Fdef("ntapDMProperties", PrimitiveType.DTYPE_OBJECT,971665, false, false);
               }
else if(fieldId == 6190715){
           return new Fdef("exchangeMBProp", PrimitiveType.DTYPE_OBJECT,6190715, false, false);
               }
else if(fieldId == 15348685){
           // The fourth argument is true here, as it is for instanceList and propertyList; it is
           // false for every single-valued field.
           return new Fdef("opWindowRule", PrimitiveType.DTYPE_OBJECT,15348685, true, false);
               }
else if(fieldId == 6117395){
           return new Fdef("billableDepartment", PrimitiveType.DTYPE_OBJECT,6117395, false, false);
               }
else if(fieldId == 1549765){
           return new Fdef("azureADProperties", PrimitiveType.DTYPE_OBJECT,1549765, false, false);
               }
else if(fieldId == 1097975){
           return new Fdef("db2Prop", PrimitiveType.DTYPE_OBJECT,1097975, false, false);
               }
else if(fieldId == 7441055){
           return new Fdef("FLRProperties", PrimitiveType.DTYPE_OBJECT,7441055, false, false);
               }
               break;
           case 6:
               if(fieldId == 12364086){
           return new Fdef("netwareDMProperties", PrimitiveType.DTYPE_OBJECT,12364086, false, false);
               }
else if(fieldId == 13253846){
           return new Fdef("groupAssoc", PrimitiveType.DTYPE_OBJECT,13253846, false, false);
               }
else if(fieldId == 195626){
           return new Fdef("onePassProperties", PrimitiveType.DTYPE_OBJECT,195626, false, false);
               }
else if(fieldId == 13993596){
           return new Fdef("postgresProp", PrimitiveType.DTYPE_OBJECT,13993596, false, false);
               }
else if(fieldId == 16775506){
           return new Fdef("sharepointDBProp", PrimitiveType.DTYPE_OBJECT,16775506, false, false);
               }
else if(fieldId == 4364396){
           return new Fdef("planEntity", PrimitiveType.DTYPE_OBJECT,4364396, false, false);
               }
else if(fieldId == 367926){
           return new Fdef("exchangeArchiverProp", PrimitiveType.DTYPE_OBJECT,367926, false, false);
               }
else if(fieldId == 4322316){
           return new Fdef("sql61Prop", PrimitiveType.DTYPE_OBJECT,4322316, false, false);
               }
else if(fieldId == 9762376){
           return new Fdef("win2KProperties", PrimitiveType.DTYPE_OBJECT,9762376, false, false);
               }
else if(fieldId == 1477576){
           return new Fdef("idaActivityControl", PrimitiveType.DTYPE_OBJECT,1477576, false, false);
               }
else if(fieldId == 186596){
           return new Fdef("exchangeDBProp", PrimitiveType.DTYPE_OBJECT,186596, false, false);
               }
else if(fieldId == 16177946){
           return new Fdef("credentialEntity", PrimitiveType.DTYPE_OBJECT,16177946, false, false);
               }
               break;
           case 7:
               if(fieldId == 9737347){
           return new Fdef("cloudInfo", PrimitiveType.DTYPE_OBJECT,9737347, false, false);
               }
else if(fieldId == 12900477){
           return new Fdef("exchangePublicFolderProp", PrimitiveType.DTYPE_OBJECT,12900477, false, false);
               }
else if(fieldId == 11130477){
           return new Fdef("netwareProperties", PrimitiveType.DTYPE_OBJECT,11130477, false, false);
               }
else if(fieldId == 6647607){
           return new Fdef("fastraxForExchProp", PrimitiveType.DTYPE_OBJECT,6647607, false, false);
               }
else if(fieldId == 288467){
           return new Fdef("instanceList", PrimitiveType.DTYPE_OBJECT,288467, true, false);
               }
else if(fieldId == 7671827){
           return new Fdef("propertyList", PrimitiveType.DTYPE_OBJECT,7671827, true, false);
               }
else if(fieldId == 15647257){
           return new Fdef("eDiscoveryInfo", PrimitiveType.DTYPE_OBJECT,15647257, false, false);
               }
               break;
           case 8:
               if(fieldId == 12008758){
           return new Fdef("modifiedTime", PrimitiveType.DTYPE_ULONG,12008758, false, false);
               }
else if(fieldId == 858768){
           return new Fdef("ndsProperties", PrimitiveType.DTYPE_OBJECT,858768, false, false);
               }
else if(fieldId == 3744248){
           return new Fdef("AgentProperties", PrimitiveType.DTYPE_OBJECT,3744248, false, false);
               }
else if(fieldId == 6091538){
           return new Fdef("jobStartTime", PrimitiveType.DTYPE_INT,6091538, false, false);
               }
else if(fieldId == 11427828){
           return new Fdef("sharePointProp", PrimitiveType.DTYPE_OBJECT,11427828, false, false);
               }
else if(fieldId == 4630438){
           return new Fdef("summary", PrimitiveType.DTYPE_OBJECT,4630438, false, false);
               }
               break;
           case 9:
               if(fieldId == 2328419){
           return new Fdef("dataclassificationProperties", PrimitiveType.DTYPE_OBJECT,2328419, false, false);
               }
else if(fieldId == 10690939){
           return new Fdef("archiveClientInfo", PrimitiveType.DTYPE_OBJECT,10690939, false, false);
               }
else if(fieldId == 9829629){
           return new Fdef("oracle8Prop", PrimitiveType.DTYPE_OBJECT,9829629, false, false);
               }
               break;
               default:
       // Only negative ids reach this default.
       return null;
           }
           // Reached by ids that match no field in their bucket.
           return null;
            }

           /// <summary>
           /// Builds a fresh list on each call, so a caller may change the result without affecting
           /// later calls. It holds one Fdef per field, 54 in all, each with the same name, type,
           /// id and flags that getFieldDef returns for that id.
           /// </summary>
           public override List<Fdef> getAllFields(){
           List<Fdef> rFdefArray =  new List<Fdef>();

           // The four value-typed fields come first, in declaration order, and the reference and
           // list fields follow, also in declaration order. Code that relies on position should
           // expect this order, not the class's declaration order.
           rFdefArray.Add(new Fdef("modifiedTime", PrimitiveType.DTYPE_ULONG,12008758, false, false));

           rFdefArray.Add(new Fdef("status", PrimitiveType.DTYPE_INT,13488114, false, false));

           rFdefArray.Add(new Fdef("lastReferenceTime", PrimitiveType.DTYPE_ULONG,682434, false, false));

           rFdefArray.Add(new Fdef("jobStartTime", PrimitiveType.DTYPE_INT,6091538, false, false));

           // Every entry from here on is DTYPE_OBJECT.
           rFdefArray.Add(new Fdef("securityAssociations", PrimitiveType.DTYPE_OBJECT,7839602, false, false));

           rFdefArray.Add(new Fdef("turboNasProperties", PrimitiveType.DTYPE_OBJECT,7482613, false, false));

           rFdefArray.Add(new Fdef("netwareDMProperties", PrimitiveType.DTYPE_OBJECT,12364086, false, false));

           rFdefArray.Add(new Fdef("nasProperties", PrimitiveType.DTYPE_OBJECT,16263795, false, false));

           rFdefArray.Add(new Fdef("fsAgentUpdateOptions", PrimitiveType.DTYPE_OBJECT,11988541, false, false));

           rFdefArray.Add(new Fdef("cloudInfo", PrimitiveType.DTYPE_OBJECT,9737347, false, false));

           rFdefArray.Add(new Fdef("groupAssoc", PrimitiveType.DTYPE_OBJECT,13253846, false, false));

           rFdefArray.Add(new Fdef("replicationCredentials", PrimitiveType.DTYPE_OBJECT,9186192, false, false));

           rFdefArray.Add(new Fdef("cloudDbConfig", PrimitiveType.DTYPE_OBJECT,11133621, false, false));

           rFdefArray.Add(new Fdef("ndsProperties", PrimitiveType.DTYPE_OBJECT,858768, false, false));

           rFdefArray.Add(new Fdef("netwareGroupWiseProp", PrimitiveType.DTYPE_OBJECT,5420620, false, false));

           rFdefArray.Add(new Fdef("ntapDMProperties", PrimitiveType.DTYPE_OBJECT,971665, false, false));

           rFdefArray.Add(new Fdef("backupConfiguration", PrimitiveType.DTYPE_OBJECT,4921940, false, false));

           rFdefArray.Add(new Fdef("exchangeMBProp", PrimitiveType.DTYPE_OBJECT,6190715, false, false));

           // A list field, so the fourth argument is true, matching getFieldDef.
           rFdefArray.Add(new Fdef("opWindowRule", PrimitiveType.DTYPE_OBJECT,15348685, true, false));

           rFdefArray.Add(new Fdef("onePassProperties", PrimitiveType.DTYPE_OBJECT,195626, false, false));

           rFdefArray.Add(new Fdef("postgresProp", PrimitiveType.DTYPE_OBJECT,13993596, false, false));

           rFdefArray.Add(new Fdef("dataMigratorProp", PrimitiveType.DTYPE_OBJECT,5930, false, false));

           rFdefArray.Add(new Fdef("sharepointDBProp", PrimitiveType.DTYPE_OBJECT,16775506, false, false));

           rFdefArray.Add(new Fdef("planEntity", PrimitiveType.DTYPE_OBJECT,4364396, false, false));

           rFdefArray.Add(new Fdef("LNDocProperties", PrimitiveType.DTYPE_OBJECT,10220073, false, false));

           rFdefArray.Add(new Fdef("exchangeArchiverProp", PrimitiveType.DTYPE_OBJECT,367926, false, false));

           rFdefArray.Add(new Fdef("exchangePublicFolderProp", PrimitiveType.DTYPE_OBJECT,12900477, false, false));

           rFdefArray.Add(new Fdef("dataclassificationProperties", PrimitiveType.DTYPE_OBJECT,2328419, false, false));

           rFdefArray.Add(new Fdef("AgentProperties", PrimitiveType.DTYPE_OBJECT,3744248, false, false));

           rFdefArray.Add(new Fdef("mySQLProp", PrimitiveType.DTYPE_OBJECT,12864261, false, false));

           rFdefArray.Add(new Fdef("netwareProperties", PrimitiveType.DTYPE_OBJECT,11130477, false, false));

           rFdefArray.Add(new Fdef("sql61Prop", PrimitiveType.DTYPE_OBJECT,4322316, false, false));

           rFdefArray.Add(new Fdef("billableDepartment", PrimitiveType.DTYPE_OBJECT,6117395, false, false));

           rFdefArray.Add(new Fdef("granularADProperties", PrimitiveType.DTYPE_OBJECT,5783830, false, false));

           rFdefArray.Add(new Fdef("fastraxForExchProp", PrimitiveType.DTYPE_OBJECT,6647607, false, false));

           rFdefArray.Add(new Fdef("azureADProperties", PrimitiveType.DTYPE_OBJECT,1549765, false, false));

           rFdefArray.Add(new Fdef("instanceList", PrimitiveType.DTYPE_OBJECT,288467, true, false));

           rFdefArray.Add(new Fdef("distributedSystemProperties", PrimitiveType.DTYPE_OBJECT,14508421, false, false));

           rFdefArray.Add(new Fdef("archiveClientInfo", PrimitiveType.DTYPE_OBJECT,10690939, false, false));

           rFdefArray.Add(new Fdef("sharePointProp", PrimitiveType.DTYPE_OBJECT,11427828, false, false));

           rFdefArray.Add(new Fdef("win2KProperties", PrimitiveType.DTYPE_OBJECT,9762376, false, false));

           rFdefArray.Add(new Fdef("hypervisorClientForAutoScale", PrimitiveType.DTYPE_OBJECT,11025652, false, false));

           rFdefArray.Add(new Fdef("idaSecurity", PrimitiveType.DTYPE_OBJECT,14183430, false, false));

           rFdefArray.Add(new Fdef("idaActivityControl", PrimitiveType.DTYPE_OBJECT,1477576, false, false));

           rFdefArray.Add(new Fdef("summary", PrimitiveType.DTYPE_OBJECT,4630438, false, false));

           rFdefArray.Add(new Fdef("propertyList", PrimitiveType.DTYPE_OBJECT,7671827, true, false));

           rFdefArray.Add(new Fdef("exchangeDBProp", PrimitiveType.DTYPE_OBJECT,186596, false, false));

           rFdefArray.Add(new Fdef("db2Prop", PrimitiveType.DTYPE_OBJECT,1097975, false, false));

           rFdefArray.Add(new Fdef("oracle8Prop", PrimitiveType.DTYPE_OBJECT,9829629, false, false));

           rFdefArray.Add(new Fdef("credentialEntity", PrimitiveType.DTYPE_OBJECT,16177946, false, false));

           rFdefArray.Add(new Fdef("FLRProperties", PrimitiveType.DTYPE_OBJECT,7441055, false, false));

           rFdefArray.Add(new Fdef("idaEntity", PrimitiveType.DTYPE_OBJECT,4608553, false, false));

           rFdefArray.Add(new Fdef("fsdmProperties", PrimitiveType.DTYPE_OBJECT,10379241, false, false));

           rFdefArray.Add(new Fdef("eDiscoveryInfo", PrimitiveType.DTYPE_OBJECT,15647257, false, false));
           return rFdefArray;
           }
           /// <summary>
           /// Rebuilds, for one field, the serialization attribute chosen by attributeName. Element
           /// fields answer XML_ELEMENT with an Unqualified XmlElementAttribute, and the four value
           /// fields answer XML_ATTRIBUTE with an XmlAttributeAttribute. Every field answers
           /// DATA_MEMBER with an IMWSDataMember, and the list fields also answer LIST. Any other
           /// pairing, or an unknown id, returns null.
           /// </summary>
           public override Attribute getFieldAttribute (Int32 fieldId,AttributeEnum attributeName) {
           // Uses the same last-digit buckets as the other per-id methods, so a new field needs a
           // branch in its matching bucket here as well.
           switch((Int32)(fieldId % 10)){
           case 0:
               if(fieldId == 5420620){
                   // The inner switch has no default. Asking for XML_ATTRIBUTE on this element
                   // field matches no case, leaves both the switch and the if chain, and ends at
                   // return null.
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
// A new attribute object is returned on each call; nothing is cached between calls.
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 4921940){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 5930){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 5783830){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 14183430){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
               // Reached when the id matched but the attribute kind did not, or when no bucket-0
               // id matched at all.
               break;
           case 1:
               if(fieldId == 11988541){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 11133621){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 12864261){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 14508421){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 10379241){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
               break;
           case 2:
               if(fieldId == 7839602){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 9186192){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 11025652){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
               break;
           case 3:
               if(fieldId == 7482613){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 10220073){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 4608553){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
               break;
           case 4:
               if(fieldId == 13488114){
                   switch (attributeName){
                       // status is the first of the four fields that answer XML_ATTRIBUTE rather
                       // than XML_ELEMENT, mirroring the XmlAttribute on its property.
                       case AttributeEnum.XML_ATTRIBUTE:
return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 682434){
                   switch (attributeName){
                       case AttributeEnum.XML_ATTRIBUTE:
return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
               break;
           case 5:
               if(fieldId == 16263795){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 971665){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 6190715){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 15348685){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
// List fields keep their explicit element name here, as they do on the property.
return new System.Xml.Serialization.XmlElementAttribute("opWindowRule"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.LIST:
// Only the three list fields answer LIST, and the type name string is returned as written.
return new XmlManagedMsg.ListAttribute("AppMsg.OpWindowRule");
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 6117395){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 1549765){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 1097975){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 7441055){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
               break;
           case 6:
               if(fieldId == 12364086){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 13253846){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 195626){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 13993596){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 16775506){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 4364396){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 367926){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 4322316){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 9762376){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 1477576){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 186596){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 16177946){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
               break;
           case 7:
               if(fieldId == 9737347){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 12900477){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 11130477){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 6647607){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 288467){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute("instanceList"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.LIST:
return new XmlManagedMsg.ListAttribute("AppMsg.InstanceInfo");
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 7671827){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute("propertyList"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.LIST:
return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 15647257){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
               break;
           case 8:
               if(fieldId == 12008758){
                   switch (attributeName){
                       case AttributeEnum.XML_ATTRIBUTE:
return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 858768){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 3744248){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 6091538){
                   switch (attributeName){
                       case AttributeEnum.XML_ATTRIBUTE:
return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 11427828){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 4630438){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
               break;
           case 9:
               if(fieldId == 2328419){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 10690939){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
else if(fieldId == 9829629){
                   switch (attributeName){
                       case AttributeEnum.XML_ELEMENT:
return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.DATA_MEMBER:
return new IMWSDataMember();
                   }
               }
               break;
               // Negative ids fall through to here and on to return null.
               default:
           break;
           }
           // Common exit for an unknown id or an attribute kind the field does not carry.
           return null;

           }
           /// <summary>
           /// Returns the requested class-level attribute: an IMWSDataContract, a
           /// SerializableAttribute or the XmlRoot. Any other AttributeEnum value returns null.
           /// </summary>
           public override Attribute getClassAttribute ( AttributeEnum attributeName) {
           switch (attributeName) {
           case AttributeEnum.DATA_CONTRACT:
           return new IMWSDataContract();
           case AttributeEnum.SERIALIZABLE:
           return new System.SerializableAttribute();
           // Uses the same root name, empty namespace and IsNullable false as the XmlRoot on the
           // class, so the two should be changed together.
           case AttributeEnum.XML_ROOT:
           return new System.Xml.Serialization.XmlRootAttribute("App_IDAInfo"){Namespace="", IsNullable=false};
       }
           return null;
           }
            }

        }
