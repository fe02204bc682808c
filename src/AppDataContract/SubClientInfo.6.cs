using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using VirtualServerDataContract;
using XmlManagedMsg;
using CommonDataContract;
using MediaDataContract;

namespace AppDataContract
{
    /// <summary>
    /// One subclient's full configuration, described twice: once by the XmlSerializer attributes
    /// and once by the field table in getAllFields. All 128 public properties appear in both, so a
    /// new property needs both an attribute and an entry there. The root element is
    /// App_SubClientInfo, not the class name. XmlSerializer rejects a document whose root carries
    /// any other name. Namespace "" together with Form Unqualified on every member keeps the root
    /// and all child elements out of any namespace. Because the class is also [Serializable],
    /// binary serialization stores the compiler-generated backing fields of these auto-properties.
    /// Renaming a property therefore stops binary data written under the old name from mapping onto
    /// it.
    /// </summary>
    [DataContractAttribute]
    [XmlRootAttribute("App_SubClientInfo", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    public class SubClientInfo : CSMessageBase
    {
        /// <summary>
        /// None of the value-type properties has a *Specified companion or a DefaultValue, so
        /// XmlSerializer always writes them. A Boolean left at false goes out exactly like one set
        /// to false, and a receiver cannot tell the two apart. IsNullable = false has no effect on
        /// a Boolean.
        /// </summary>
        [XmlElement("isContentFromPlan", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean isContentFromPlan { get; set; }

        /// <summary>
        /// XmlArray has no ElementName, so the wrapper takes the property name. Each item is named
        /// planSubType, which is neither the property nor the type name:
        /// &lt;archivePlans&gt;&lt;planSubType&gt;…&lt;/planSubType&gt;&lt;/archivePlans&gt;. On
        /// read, children under any other name are not taken as items. With IsNullable = true on
        /// the item, a null entry is written as &lt;planSubType xsi:nil="true"/&gt; instead of
        /// being dropped.
        /// </summary>
        [XmlArray(Namespace = "")]
        [XmlArrayItemAttribute("planSubType", typeof(PlanEntity), Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public List<PlanEntity> archivePlans { get; set; }

        /// <summary>
        /// IsNullable = true on a reference-typed element means null is written as
        /// &lt;lotusnotesDMSubclientProp xsi:nil="true"/&gt; rather than omitted. The same holds
        /// for every per-agent property block below, so even a message with nothing filled in
        /// carries one nil element for each of them.
        /// </summary>
        [XmlElement("lotusnotesDMSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public LNDMSubclientProp lotusnotesDMSubclientProp { get; set; }

        [XmlElement("hcSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public HCSubclientProp hcSubclientProp { get; set; }

        [XmlElement("cloudConfigContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public CloudConfigContent cloudConfigContent { get; set; }

        [XmlElement("regionType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public CloudRegionType regionType { get; set; }

        [XmlElement("sqlServerSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public SQLServerSubclientProp sqlServerSubclientProp { get; set; }

        [XmlElement("miningInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public MiningInfo miningInfo { get; set; }

        [XmlElement("impersonateUser", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public UserPassword impersonateUser { get; set; }

        /// <summary>
        /// The item name matches the wrapper name, which nests same-named elements:
        /// &lt;logSPDataPaths&gt;&lt;logSPDataPaths&gt;…&lt;/logSPDataPaths&gt;&lt;/logSPDataPaths&gt;.
        /// dataSPDataPaths further down follows the same pattern.
        /// </summary>
        [XmlArray(Namespace = "")]
        [XmlArrayItemAttribute("logSPDataPaths", typeof(DataPathEntity), Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public List<DataPathEntity> logSPDataPaths { get; set; }

        [XmlElement("vmDiskFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public VMSubclientDiskFilterList vmDiskFilter { get; set; }

        [XmlElement("enableSolrIndexing", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean enableSolrIndexing { get; set; }

        [XmlElement("planEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public PlanEntity planEntity { get; set; }

        /// <summary>
        /// tags and customTagsForCvCreatedEntities are both List&lt;Tag&gt;, but their items are
        /// named Tag and customTagsForCvCreatedEntities respectively. Copying one attribute onto
        /// the other changes the XML shape.
        /// </summary>
        [XmlArray(Namespace = "")]
        [XmlArrayItemAttribute("Tag", typeof(Tag), Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public List<Tag> tags { get; set; }

        /// <summary>
        /// vmFilter and vmContent share the type VMSubClientEntity. On the wire, only the element
        /// name separates a filter from content. Each has its own operation-type field
        /// (vmFilterOperationType, vmContentOperationType), and nothing in this class keeps a value
        /// and its operation type consistent.
        /// </summary>
        [XmlElement("vmFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public VMSubClientEntity vmFilter { get; set; }

        [XmlElement("sql61SubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public SQL61SubclientProp sql61SubclientProp { get; set; }

        [XmlElement("cloudconnectorSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public CloudConnectorSubclientProp cloudconnectorSubclientProp { get; set; }

        [XmlElement("useSmartDefaultsOnPlanAssociation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean useSmartDefaultsOnPlanAssociation { get; set; }

        [XmlElement("removeTAPlanAssociation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean removeTAPlanAssociation { get; set; }

        [XmlElement("srmProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public SRMDCProperties srmProperties { get; set; }

        [XmlElement("sharepointsubclientprop", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public SharePointSubclientProp sharepointsubclientprop { get; set; }

        [XmlElement("spdmSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public SPDMSubclientProp spdmSubclientProp { get; set; }

        [XmlArray(Namespace = "")]
        [XmlArrayItemAttribute("customTagsForCvCreatedEntities", typeof(Tag), Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public List<Tag> customTagsForCvCreatedEntities { get; set; }

        /// <summary>
        /// A plain Int32 with no range check here. An unset status and a status of 0 serialize
        /// identically.
        /// </summary>
        [XmlElement("status", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Int32 status { get; set; }

        /// <summary>
        /// The ListOperationType properties are filterOperationType, vmFilterOperationType,
        /// vmContentOperationType, selectiveSyncFilterOperationType, contentOperationType,
        /// fsIncludeFilterOperationType, fsExcludeFilterOperationType, fsContentOperationType and
        /// vmDiskFilterOperationType. They are independent of each other. Being value types, each
        /// one is always written, so the type's default value goes out whenever a sender leaves one
        /// unset.
        /// </summary>
        [XmlElement("filterOperationType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public ListOperationType filterOperationType { get; set; }

        [XmlElement("cassandraProps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public CassandraSubclientProps cassandraProps { get; set; }

        [XmlElement("awsEFSProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public AmazonEFSProperties awsEFSProperties { get; set; }

        /// <summary>
        /// IsNullable = false on a string means a null typeName is left out of the XML entirely.
        /// authCode, with IsNullable = true, is written as an xsi:nil element when null, so the two
        /// nulls look different on the wire.
        /// </summary>
        [XmlElement("typeName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public String typeName { get; set; }

        [XmlElement("vmSLAInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public VmSLAInfo vmSLAInfo { get; set; }

        [XmlElement("isProtectionRuleGenerated", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean isProtectionRuleGenerated { get; set; }

        [XmlElement("unixSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public UnixSubclientProp unixSubclientProp { get; set; }

        [XmlElement("documentumsubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public DocumentumSubclientProperties documentumsubclientProp { get; set; }

        [XmlElement("planParentEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public GenericEntity planParentEntity { get; set; }

        [XmlElement("automaticStreamConfig", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean automaticStreamConfig { get; set; }

        [XmlElement("useContentFromPlan", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean useContentFromPlan { get; set; }

        /// <summary>
        /// filterList and propertyList both use the item name AttributeInfoEx. On read, only the
        /// wrapper names filterList and propertyList keep the two lists apart.
        /// </summary>
        [XmlArray(Namespace = "")]
        [XmlArrayItemAttribute("AttributeInfoEx", typeof(AttributeInfoEx), Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public List<AttributeInfoEx> filterList { get; set; }

        [XmlElement("skipContentFlagsCheck", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean skipContentFlagsCheck { get; set; }

        [XmlArray(Namespace = "")]
        [XmlArrayItemAttribute("AttributeInfoEx", typeof(AttributeInfoEx), Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public List<AttributeInfoEx> propertyList { get; set; }

        [XmlElement("protectionGroupInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public ProtectionGroupInfo protectionGroupInfo { get; set; }

        [XmlElement("overridePropFromParentPlan", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean overridePropFromParentPlan { get; set; }

        [XmlElement("sapForOracleSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public SAPForOracleSubclientProp sapForOracleSubclientProp { get; set; }

        [XmlElement("taPlanParentEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public GenericEntity taPlanParentEntity { get; set; }

        [XmlElement("assocSCPToSubclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean assocSCPToSubclient { get; set; }

        [XmlElement("useLocalContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean useLocalContent { get; set; }

        [XmlElement("vmFilterOperationType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public ListOperationType vmFilterOperationType { get; set; }

        [XmlElement("fsDataMigratorSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public FSDataMigratorSubclientProp fsDataMigratorSubclientProp { get; set; }

        [XmlElement("exchangePSTArchiverSubClientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public ExchangePSTArchiverSubclientProp exchangePSTArchiverSubClientProp { get; set; }

        [XmlElement("modifiedTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public UInt64 modifiedTime { get; set; }

        [XmlElement("taPlanEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public PlanEntity taPlanEntity { get; set; }

        [XmlElement("protectionGroupDeleteOption", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public ProtectionGroupDeleteOption protectionGroupDeleteOption { get; set; }

        [XmlElement("postgreSQLSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public PostgreSQLSubclientProp postgreSQLSubclientProp { get; set; }

        [XmlElement("updateProtectionGroupGeneratedSubclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean updateProtectionGroupGeneratedSubclient { get; set; }

        [XmlElement("isProtectionGroupGenerated", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean isProtectionGroupGenerated { get; set; }

        [XmlElement("vmContentOperationType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public ListOperationType vmContentOperationType { get; set; }

        [XmlElement("ralnovanProps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public RalnovanSubclientProps ralnovanProps { get; set; }

        /// <summary>
        /// Typed Int32 despite the is- prefix, and described as MtInt32 in getAllFields. Any Int32
        /// value round-trips. Changing the property type means changing that entry as well.
        /// </summary>
        [XmlElement("isFailoverSubclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Int32 isFailoverSubclient { get; set; }

        [XmlElement("netwareGroupwiseSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public NetwareGroupwiseSubclientProp netwareGroupwiseSubclientProp { get; set; }

        [XmlElement("sanVolSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public SanVolSubclientProp sanVolSubclientProp { get; set; }

        [XmlElement("sybaseIQSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public SybaseIQSubclientProp sybaseIQSubclientProp { get; set; }

        [XmlElement("standbyOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public DbSubclientStandbyOptions standbyOptions { get; set; }

        [XmlElement("bigDataProps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public BigDataSubclientProps bigDataProps { get; set; }

        [XmlElement("exchangeArchiverSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public ExchangeArchiverSubclientProp exchangeArchiverSubclientProp { get; set; }

        /// <summary>
        /// cloudDbFilter and cloudDbContent share CloudDBEntity and differ only by element name,
        /// the same arrangement as vmFilter and vmContent.
        /// </summary>
        [XmlElement("cloudDbFilter", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public CloudDBEntity cloudDbFilter { get; set; }

        [XmlElement("vmContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public VMSubClientEntity vmContent { get; set; }

        [XmlElement("informixSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public InformixSubclientProp informixSubclientProp { get; set; }

        [XmlElement("planRule", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public PlanRuleEntity planRule { get; set; }

        [XmlElement("sapHANASubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public SAPHANASubclientProp sapHANASubclientProp { get; set; }

        [XmlElement("proxyClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public ClientEntity proxyClient { get; set; }

        [XmlElement("fsDataRulesMigrator", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public FSDataRulesMigratorInfo fsDataRulesMigrator { get; set; }

        [XmlElement("removePlanAssociation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean removePlanAssociation { get; set; }

        [XmlElement("dcPlanEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public PlanEntity dcPlanEntity { get; set; }

        [XmlElement("replicationSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public ReplicationSubclientProp replicationSubclientProp { get; set; }

        [XmlElement("lookupPlanInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean lookupPlanInfo { get; set; }

        [XmlElement("ntapDataMigratorSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public NTAPDataMigratorSubclientProp ntapDataMigratorSubclientProp { get; set; }

        [XmlElement("mySqlSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public MySqlSubclientProp mySqlSubclientProp { get; set; }

        [XmlElement("subClientEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public SubClientEntity subClientEntity { get; set; }

        [XmlElement("dfsSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public DFSSubclientProp dfsSubclientProp { get; set; }

        [XmlElement("exchangePublicFolderSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public ExchangePublicFolderSubclientProp exchangePublicFolderSubclientProp { get; set; }

        [XmlElement("oracleSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public OracleSubclientProp oracleSubclientProp { get; set; }

        [XmlElement("fsSubClientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public FSSubclientProp fsSubClientProp { get; set; }

        [XmlElement("cloudAppsSubClientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public CloudAppsSubclient cloudAppsSubClientProp { get; set; }

        [XmlElement("exchangeDBSubClientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public ExchangeDBSubclientProp exchangeDBSubClientProp { get; set; }

        [XmlElement("nfsSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public NFSSubclientProp nfsSubclientProp { get; set; }

        [XmlElement("dcPlanParentEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public GenericEntity dcPlanParentEntity { get; set; }

        [XmlElement("windowsSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public WindowsSubclientProp windowsSubclientProp { get; set; }

        [XmlElement("selectiveSyncFilterOperationType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public ListOperationType selectiveSyncFilterOperationType { get; set; }

        [XmlElement("region", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public RegionEntity region { get; set; }

        [XmlElement("mssqlSubClientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public MSSQLSubclientProp mssqlSubClientProp { get; set; }

        [XmlElement("isRebootRequired", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean isRebootRequired { get; set; }

        [XmlElement("removeDCPlanAssociation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean removeDCPlanAssociation { get; set; }

        [XmlElement("contentOperationType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public ListOperationType contentOperationType { get; set; }

        [XmlElement("fsIncludeFilterOperationType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public ListOperationType fsIncludeFilterOperationType { get; set; }

        [XmlElement("vmBackupInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public VmBackupInfo vmBackupInfo { get; set; }

        [XmlElement("granularADProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public GranularADSubclientProp granularADProp { get; set; }

        [XmlElement("lastReferenceTime", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public UInt64 lastReferenceTime { get; set; }

        [XmlElement("oracleSubClientContentInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public OracleInstanceInfo oracleSubClientContentInfo { get; set; }

        [XmlElement("useLocalArchivalRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean useLocalArchivalRules { get; set; }

        [XmlElement("cloudConfigSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public CloudConfigSubclientProp cloudConfigSubclientProp { get; set; }

        [XmlElement("db2SubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public Db2SubclientProp db2SubclientProp { get; set; }

        /// <summary>
        /// Serialized as
        /// &lt;content&gt;&lt;SubClientContents&gt;…&lt;/SubClientContents&gt;&lt;/content&gt;. The
        /// item name is the type name here, unlike archivePlans.
        /// </summary>
        [XmlArray(Namespace = "")]
        [XmlArrayItemAttribute("SubClientContents", typeof(SubClientContents), Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public List<SubClientContents> content { get; set; }

        [XmlElement("indexingInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public AdvancedIndexingInfo indexingInfo { get; set; }

        [XmlElement("sybaseSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public SybaseSubclientProp sybaseSubclientProp { get; set; }

        [XmlElement("commonProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public SubClientCommonProp commonProperties { get; set; }

        [XmlElement("fileSystemSubClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public FileSystemSubclient fileSystemSubClient { get; set; }

        [XmlElement("lotusNotesSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public LotusNotesSubclientProp lotusNotesSubclientProp { get; set; }

        [XmlElement("fsExcludeFilterOperationType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public ListOperationType fsExcludeFilterOperationType { get; set; }

        [XmlElement("backupOnPostCreation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean backupOnPostCreation { get; set; }

        [XmlElement("canChangeEncryptionSetting", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean canChangeEncryptionSetting { get; set; }

        [XmlElement("authCode", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public String authCode { get; set; }

        [XmlElement("fsContentOperationType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public ListOperationType fsContentOperationType { get; set; }

        [XmlElement("proxyHostSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public ProxyHostSubclientProp proxyHostSubclientProp { get; set; }

        [XmlElement("auditPlanEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public PlanEntity auditPlanEntity { get; set; }

        [XmlElement("vsaSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public VSASubclientProp vsaSubclientProp { get; set; }

        [XmlElement("overridePropFromParentDCPlan", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean overridePropFromParentDCPlan { get; set; }

        [XmlArray(Namespace = "")]
        [XmlArrayItemAttribute("dataSPDataPaths", typeof(DataPathEntity), Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public List<DataPathEntity> dataSPDataPaths { get; set; }

        [XmlElement("analyticsSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public AnalyticsSubclientProp analyticsSubclientProp { get; set; }

        [XmlElement("replicationGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public ReplicationGroupEntity replicationGroup { get; set; }

        [XmlElement("overridePropFromParentTAPlan", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean overridePropFromParentTAPlan { get; set; }

        [XmlElement("dataMigratorSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public DataMigratorSubclientProp dataMigratorSubclientProp { get; set; }

        [XmlElement("virtualServerSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public VirtualServerSubclientProp virtualServerSubclientProp { get; set; }

        [XmlElement("protectionRuleInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public ProtectionRuleInfo protectionRuleInfo { get; set; }

        [XmlArray(Namespace = "")]
        [XmlArrayItemAttribute("TaskAssociation", typeof(TaskAssociation), Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public List<TaskAssociation> taskAssociationList { get; set; }

        [XmlElement("resourcePoolAppType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Int32 resourcePoolAppType { get; set; }

        [XmlElement("vmDiskFilterOperationType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public ListOperationType vmDiskFilterOperationType { get; set; }

        [XmlElement("useResourcePoolInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean useResourcePoolInfo { get; set; }

        [XmlElement("updateProtectionRuleGeneratedSubclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public Boolean updateProtectionRuleGeneratedSubclient { get; set; }

        [XmlElement("unixProxyHostSubclientProp", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public UnixProxyHostSubclientProp unixProxyHostSubclientProp { get; set; }

        [XmlElement("cloudDbContent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public CloudDBEntity cloudDbContent { get; set; }

        /// <summary>
        /// Builds a new list on every call, so a caller can modify the result without affecting
        /// other callers. Each entry is built from the property name (never the XML item name), a
        /// PrimitiveType, a number, and two flags. The mapping from property type is Boolean to
        /// MtBool, Int32 to MtInt32, String to MtString, UInt64 to MtInt64, and any class or List
        /// to MtComplex.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            // First group, the non-complex fields, in the same order as the property declarations.
            // The numbers follow no sequence, so when moving or adding entries, keep each number
            // with its name; they cannot be rebuilt from position.
            list.Add(new Fdef("isContentFromPlan", PrimitiveType.MtBool, 635650, false, false));
            // The fifth argument is true for exactly the MtInt entries. Their properties are typed
            // CloudRegionType, ListOperationType or ProtectionGroupDeleteOption. The Int32
            // properties use MtInt32 with false instead.
            list.Add(new Fdef("regionType", PrimitiveType.MtInt, 6000718, false, true));
            list.Add(new Fdef("enableSolrIndexing", PrimitiveType.MtBool, 14191093, false, false));
            list.Add(new Fdef("useSmartDefaultsOnPlanAssociation", PrimitiveType.MtBool, 1555237, false, false));
            list.Add(new Fdef("removeTAPlanAssociation", PrimitiveType.MtBool, 5380967, false, false));
            list.Add(new Fdef("status", PrimitiveType.MtInt32, 13488114, false, false));
            list.Add(new Fdef("filterOperationType", PrimitiveType.MtInt, 15373481, false, true));
            list.Add(new Fdef("typeName", PrimitiveType.MtString, 11358437, false, false));
            list.Add(new Fdef("isProtectionRuleGenerated", PrimitiveType.MtBool, 4265744, false, false));
            list.Add(new Fdef("automaticStreamConfig", PrimitiveType.MtBool, 16039085, false, false));
            list.Add(new Fdef("useContentFromPlan", PrimitiveType.MtBool, 6198533, false, false));
            list.Add(new Fdef("skipContentFlagsCheck", PrimitiveType.MtBool, 3717211, false, false));
            list.Add(new Fdef("overridePropFromParentPlan", PrimitiveType.MtBool, 314732, false, false));
            list.Add(new Fdef("assocSCPToSubclient", PrimitiveType.MtBool, 6830341, false, false));
            list.Add(new Fdef("useLocalContent", PrimitiveType.MtBool, 12899765, false, false));
            list.Add(new Fdef("vmFilterOperationType", PrimitiveType.MtInt, 511090, false, true));
            list.Add(new Fdef("modifiedTime", PrimitiveType.MtInt64, 12008758, false, false));
            list.Add(new Fdef("protectionGroupDeleteOption", PrimitiveType.MtInt, 12870726, false, true));
            list.Add(new Fdef("updateProtectionGroupGeneratedSubclient", PrimitiveType.MtBool, 12543801, false, false));
            list.Add(new Fdef("isProtectionGroupGenerated", PrimitiveType.MtBool, 13954131, false, false));
            list.Add(new Fdef("vmContentOperationType", PrimitiveType.MtInt, 1463967, false, true));
            list.Add(new Fdef("isFailoverSubclient", PrimitiveType.MtInt32, 10627375, false, false));
            list.Add(new Fdef("removePlanAssociation", PrimitiveType.MtBool, 15449204, false, false));
            list.Add(new Fdef("lookupPlanInfo", PrimitiveType.MtBool, 11901713, false, false));
            list.Add(new Fdef("selectiveSyncFilterOperationType", PrimitiveType.MtInt, 11422738, false, true));
            list.Add(new Fdef("isRebootRequired", PrimitiveType.MtBool, 9542190, false, false));
            list.Add(new Fdef("removeDCPlanAssociation", PrimitiveType.MtBool, 14153493, false, false));
            list.Add(new Fdef("contentOperationType", PrimitiveType.MtInt, 9213256, false, true));
            list.Add(new Fdef("fsIncludeFilterOperationType", PrimitiveType.MtInt, 4868494, false, true));
            list.Add(new Fdef("lastReferenceTime", PrimitiveType.MtInt64, 682434, false, false));
            list.Add(new Fdef("useLocalArchivalRules", PrimitiveType.MtBool, 11360869, false, false));
            list.Add(new Fdef("fsExcludeFilterOperationType", PrimitiveType.MtInt, 13106972, false, true));
            list.Add(new Fdef("backupOnPostCreation", PrimitiveType.MtBool, 6118784, false, false));
            list.Add(new Fdef("canChangeEncryptionSetting", PrimitiveType.MtBool, 7159181, false, false));
            list.Add(new Fdef("authCode", PrimitiveType.MtString, 5696437, false, false));
            list.Add(new Fdef("fsContentOperationType", PrimitiveType.MtInt, 5270965, false, true));
            list.Add(new Fdef("overridePropFromParentDCPlan", PrimitiveType.MtBool, 4424107, false, false));
            list.Add(new Fdef("overridePropFromParentTAPlan", PrimitiveType.MtBool, 7658649, false, false));
            list.Add(new Fdef("resourcePoolAppType", PrimitiveType.MtInt32, 11131985, false, false));
            list.Add(new Fdef("vmDiskFilterOperationType", PrimitiveType.MtInt, 15520533, false, true));
            list.Add(new Fdef("useResourcePoolInfo", PrimitiveType.MtBool, 4610239, false, false));
            list.Add(new Fdef("updateProtectionRuleGeneratedSubclient", PrimitiveType.MtBool, 8449146, false, false));
            // Second group, every complex field, again in declaration order. The fourth argument
            // is true for exactly the nine List properties: archivePlans, logSPDataPaths, tags,
            // customTagsForCvCreatedEntities, filterList, propertyList, content, dataSPDataPaths
            // and taskAssociationList.
            list.Add(new Fdef("archivePlans", PrimitiveType.MtComplex, 13185736, true, false));
            list.Add(new Fdef("lotusnotesDMSubclientProp", PrimitiveType.MtComplex, 5625171, false, false));
            list.Add(new Fdef("hcSubclientProp", PrimitiveType.MtComplex, 13922003, false, false));
            list.Add(new Fdef("cloudConfigContent", PrimitiveType.MtComplex, 11618978, false, false));
            list.Add(new Fdef("sqlServerSubclientProp", PrimitiveType.MtComplex, 13348061, false, false));
            list.Add(new Fdef("miningInfo", PrimitiveType.MtComplex, 633118, false, false));
            list.Add(new Fdef("impersonateUser", PrimitiveType.MtComplex, 16751076, false, false));
            list.Add(new Fdef("logSPDataPaths", PrimitiveType.MtComplex, 14767043, true, false));
            list.Add(new Fdef("vmDiskFilter", PrimitiveType.MtComplex, 10849676, false, false));
            list.Add(new Fdef("planEntity", PrimitiveType.MtComplex, 4364396, false, false));
            list.Add(new Fdef("tags", PrimitiveType.MtComplex, 3552281, true, false));
            list.Add(new Fdef("vmFilter", PrimitiveType.MtComplex, 4169999, false, false));
            list.Add(new Fdef("sql61SubclientProp", PrimitiveType.MtComplex, 11893125, false, false));
            list.Add(new Fdef("cloudconnectorSubclientProp", PrimitiveType.MtComplex, 300342, false, false));
            list.Add(new Fdef("srmProperties", PrimitiveType.MtComplex, 16192961, false, false));
            list.Add(new Fdef("sharepointsubclientprop", PrimitiveType.MtComplex, 4952701, false, false));
            list.Add(new Fdef("spdmSubclientProp", PrimitiveType.MtComplex, 3174920, false, false));
            list.Add(new Fdef("customTagsForCvCreatedEntities", PrimitiveType.MtComplex, 6907479, true, false));
            list.Add(new Fdef("cassandraProps", PrimitiveType.MtComplex, 13528200, false, false));
            list.Add(new Fdef("awsEFSProperties", PrimitiveType.MtComplex, 9330376, false, false));
            list.Add(new Fdef("vmSLAInfo", PrimitiveType.MtComplex, 7838527, false, false));
            list.Add(new Fdef("unixSubclientProp", PrimitiveType.MtComplex, 3223398, false, false));
            list.Add(new Fdef("documentumsubclientProp", PrimitiveType.MtComplex, 11336187, false, false));
            list.Add(new Fdef("planParentEntity", PrimitiveType.MtComplex, 11442934, false, false));
            // Named by the property, filterList, not by its XML item name, AttributeInfoEx.
            // propertyList below is handled the same way, so the two lists stay distinct here even
            // though their items share a name.
            list.Add(new Fdef("filterList", PrimitiveType.MtComplex, 6976566, true, false));
            list.Add(new Fdef("propertyList", PrimitiveType.MtComplex, 7671827, true, false));
            list.Add(new Fdef("protectionGroupInfo", PrimitiveType.MtComplex, 9674996, false, false));
            list.Add(new Fdef("sapForOracleSubclientProp", PrimitiveType.MtComplex, 4205097, false, false));
            list.Add(new Fdef("taPlanParentEntity", PrimitiveType.MtComplex, 15364995, false, false));
            list.Add(new Fdef("fsDataMigratorSubclientProp", PrimitiveType.MtComplex, 11361242, false, false));
            list.Add(new Fdef("exchangePSTArchiverSubClientProp", PrimitiveType.MtComplex, 6769936, false, false));
            list.Add(new Fdef("taPlanEntity", PrimitiveType.MtComplex, 3874489, false, false));
            list.Add(new Fdef("postgreSQLSubclientProp", PrimitiveType.MtComplex, 12498234, false, false));
            list.Add(new Fdef("ralnovanProps", PrimitiveType.MtComplex, 13040205, false, false));
            list.Add(new Fdef("netwareGroupwiseSubclientProp", PrimitiveType.MtComplex, 16187237, false, false));
            list.Add(new Fdef("sanVolSubclientProp", PrimitiveType.MtComplex, 7270907, false, false));
            list.Add(new Fdef("sybaseIQSubclientProp", PrimitiveType.MtComplex, 3824815, false, false));
            list.Add(new Fdef("standbyOptions", PrimitiveType.MtComplex, 10813233, false, false));
            list.Add(new Fdef("bigDataProps", PrimitiveType.MtComplex, 5269190, false, false));
            list.Add(new Fdef("exchangeArchiverSubclientProp", PrimitiveType.MtComplex, 819099, false, false));
            list.Add(new Fdef("cloudDbFilter", PrimitiveType.MtComplex, 7547627, false, false));
            list.Add(new Fdef("vmContent", PrimitiveType.MtComplex, 5968322, false, false));
            list.Add(new Fdef("informixSubclientProp", PrimitiveType.MtComplex, 820374, false, false));
            list.Add(new Fdef("planRule", PrimitiveType.MtComplex, 6281669, false, false));
            list.Add(new Fdef("sapHANASubclientProp", PrimitiveType.MtComplex, 16508768, false, false));
            list.Add(new Fdef("proxyClient", PrimitiveType.MtComplex, 4562905, false, false));
            list.Add(new Fdef("fsDataRulesMigrator", PrimitiveType.MtComplex, 62109, false, false));
            list.Add(new Fdef("dcPlanEntity", PrimitiveType.MtComplex, 15347275, false, false));
            list.Add(new Fdef("replicationSubclientProp", PrimitiveType.MtComplex, 20386, false, false));
            list.Add(new Fdef("ntapDataMigratorSubclientProp", PrimitiveType.MtComplex, 9934130, false, false));
            list.Add(new Fdef("mySqlSubclientProp", PrimitiveType.MtComplex, 616108, false, false));
            list.Add(new Fdef("subClientEntity", PrimitiveType.MtComplex, 4600302, false, false));
            list.Add(new Fdef("dfsSubclientProp", PrimitiveType.MtComplex, 16047965, false, false));
            list.Add(new Fdef("exchangePublicFolderSubclientProp", PrimitiveType.MtComplex, 10355764, false, false));
            list.Add(new Fdef("oracleSubclientProp", PrimitiveType.MtComplex, 10136368, false, false));
            list.Add(new Fdef("fsSubClientProp", PrimitiveType.MtComplex, 13373537, false, false));
            list.Add(new Fdef("cloudAppsSubClientProp", PrimitiveType.MtComplex, 9853223, false, false));
            list.Add(new Fdef("exchangeDBSubClientProp", PrimitiveType.MtComplex, 8283085, false, false));
            list.Add(new Fdef("nfsSubclientProp", PrimitiveType.MtComplex, 10979859, false, false));
            list.Add(new Fdef("dcPlanParentEntity", PrimitiveType.MtComplex, 2100629, false, false));
            list.Add(new Fdef("windowsSubclientProp", PrimitiveType.MtComplex, 15865419, false, false));
            list.Add(new Fdef("region", PrimitiveType.MtComplex, 4728564, false, false));
            list.Add(new Fdef("mssqlSubClientProp", PrimitiveType.MtComplex, 1821350, false, false));
            list.Add(new Fdef("vmBackupInfo", PrimitiveType.MtComplex, 6475687, false, false));
            list.Add(new Fdef("granularADProp", PrimitiveType.MtComplex, 4242822, false, false));
            list.Add(new Fdef("oracleSubClientContentInfo", PrimitiveType.MtComplex, 15888442, false, false));
            list.Add(new Fdef("cloudConfigSubclientProp", PrimitiveType.MtComplex, 12463991, false, false));
            list.Add(new Fdef("db2SubclientProp", PrimitiveType.MtComplex, 3605754, false, false));
            list.Add(new Fdef("content", PrimitiveType.MtComplex, 12006521, true, false));
            list.Add(new Fdef("indexingInfo", PrimitiveType.MtComplex, 5265054, false, false));
            list.Add(new Fdef("sybaseSubclientProp", PrimitiveType.MtComplex, 13069079, false, false));
            list.Add(new Fdef("commonProperties", PrimitiveType.MtComplex, 11495806, false, false));
            list.Add(new Fdef("fileSystemSubClient", PrimitiveType.MtComplex, 7682976, false, false));
            list.Add(new Fdef("lotusNotesSubclientProp", PrimitiveType.MtComplex, 667356, false, false));
            list.Add(new Fdef("proxyHostSubclientProp", PrimitiveType.MtComplex, 10397304, false, false));
            list.Add(new Fdef("auditPlanEntity", PrimitiveType.MtComplex, 4274855, false, false));
            list.Add(new Fdef("vsaSubclientProp", PrimitiveType.MtComplex, 12759338, false, false));
            list.Add(new Fdef("dataSPDataPaths", PrimitiveType.MtComplex, 7629725, true, false));
            list.Add(new Fdef("analyticsSubclientProp", PrimitiveType.MtComplex, 12655144, false, false));
            list.Add(new Fdef("replicationGroup", PrimitiveType.MtComplex, 16449043, false, false));
            list.Add(new Fdef("dataMigratorSubclientProp", PrimitiveType.MtComplex, 13236263, false, false));
            list.Add(new Fdef("virtualServerSubclientProp", PrimitiveType.MtComplex, 7258240, false, false));
            list.Add(new Fdef("protectionRuleInfo", PrimitiveType.MtComplex, 3286979, false, false));
            list.Add(new Fdef("taskAssociationList", PrimitiveType.MtComplex, 9240698, true, false));
            list.Add(new Fdef("unixProxyHostSubclientProp", PrimitiveType.MtComplex, 14603808, false, false));
            list.Add(new Fdef("cloudDbContent", PrimitiveType.MtComplex, 10011494, false, false));
            return list;
        }

    }

}
