/*
 * Defines IdxMetaData, a serializable message of 90 optional sections, each of a complex type.
 * Each section is a private field paired with a public bool flag, and the property setter raises
 * that flag. The same sections are reachable in two ways: through XML element and data-member
 * attributes, and through integer field ids via the id-based overrides of CSMessageBase. A
 * name-to-id table and a full field list link the two. Every id lookup first buckets the id by its
 * last decimal digit (fieldId % 10) and then matches the exact id. The value, assignment,
 * definition and attribute tables must therefore file each section under the same id and bucket.
 * An unknown id falls through to a neutral result: false, null, or no assignment at all.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;
namespace TordeRen
{
	#pragma warning disable 1591
	#pragma warning disable 618
	/// <summary>
	/// The class-level attributes mark the type as serializable, as a data contract, and as the XML
	/// root element IdxMetadata_IdxMetaData with an empty namespace and IsNullable false.
	/// getClassAttribute near the end of the class builds fresh instances of these same three
	/// attributes. A caller that asks the message for its attributes by enum value therefore sees
	/// the same settings as reflection over the class declaration would.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxMetaData", Namespace="", IsNullable=false)]
	[DataContract()]
	public class IdxMetaData : CSMessageBase {
		
		/// <summary>
		/// Each section follows one pattern: a private backing field that is null until assigned,
		/// then a public flag that starts false. Only the property setter raises the flag
		/// automatically. Code outside the class can also write the flag directly, because it is a
		/// public field. The id-based getter reads this pair: it reports false for a null section
		/// and the flag's current value for a non-null one.
		/// </summary>
		private MountSnapInfo liveBrowseMetadataField;
		/// <summary>
		/// These flags carry no DataMember attribute, and neither do the is…Set properties.
		/// DataContractSerializer writes only marked members, so only the section properties
		/// themselves take part in the data contract.
		/// </summary>
		public bool liveBrowseMetadataFieldSpecified = false;
		
		private JiraIdxMetadata jiraIdxMetadataField;
		public bool jiraIdxMetadataFieldSpecified = false;
		
		private CloudAppsV2 cloudAppsV2DataField;
		public bool cloudAppsV2DataFieldSpecified = false;
		
		private ConfluenceIdxMetaData confluenceIdxMetaDataField;
		public bool confluenceIdxMetaDataFieldSpecified = false;
		
		/// <summary>
		/// The backing field's type is IdxMetadataDummy9, while the property and every id table use
		/// the name dummy15. Lookups by string must use "dummy15", not the type's name.
		/// </summary>
		private IdxMetadataDummy9 dummy15Field;
		public bool dummy15FieldSpecified = false;
		
		private MongoDBCollectionDetail mongoDBCollectionInfoField;
		public bool mongoDBCollectionInfoFieldSpecified = false;
		
		private SalesforceRelationshipMetadata relationshipMetadataField;
		public bool relationshipMetadataFieldSpecified = false;
		
		private MongoDBClusterMetadata mdbClusterMetadataField;
		public bool mdbClusterMetadataFieldSpecified = false;
		
		private TeamsData teamsDataField;
		public bool teamsDataFieldSpecified = false;
		
		private SharePointIdxMetaData sharePointIdxMetaDataField;
		public bool sharePointIdxMetaDataFieldSpecified = false;
		
		private IdxMetadataBlob blobMetaDataField;
		public bool blobMetaDataFieldSpecified = false;
		
		private GitMetadata gitMetadataField;
		public bool gitMetadataFieldSpecified = false;
		
		private BigDataMetaData bigDataMetaDataField;
		public bool bigDataMetaDataFieldSpecified = false;
		
		private BLExtentMetadata blExtentMetadataField;
		public bool blExtentMetadataFieldSpecified = false;
		
		private StorageReclamationFields storageReclamationFieldsField;
		public bool storageReclamationFieldsFieldSpecified = false;
		
		private PowerPlatformData powerPlatformDataField;
		public bool powerPlatformDataFieldSpecified = false;
		
		private FileSystemData fsDataField;
		public bool fsDataFieldSpecified = false;
		
		private VolumeInfo volumeInfoField;
		public bool volumeInfoFieldSpecified = false;
		
		private XtraMetaData xtraMetaDataField;
		public bool xtraMetaDataFieldSpecified = false;
		
		/// <summary>
		/// This is the only collection-typed section in the class. It stays null until assigned; it
		/// is not an empty list. When it is null, the id-based getter substitutes a fresh empty
		/// list and returns false.
		/// </summary>
		private List<ThreatAnalysisMetadata> threatAnalysisMetadataField;
		public bool threatAnalysisMetadataFieldSpecified = false;
		
		private MSSQLIdxMetadata mssqlIdxMetadataField;
		public bool mssqlIdxMetadataFieldSpecified = false;
		
		private D365Data d365DataField;
		public bool d365DataFieldSpecified = false;
		
		private ExchangePSTFileInfo exchangePSTFileInfoField;
		public bool exchangePSTFileInfoFieldSpecified = false;
		
		private DocumentAttributes documentumField;
		public bool documentumFieldSpecified = false;
		
		private CloudIdxMetadata cloudMetadataField;
		public bool cloudMetadataFieldSpecified = false;
		
		private FileTagInfo fileTagInfoField;
		public bool fileTagInfoFieldSpecified = false;
		
		private CosmosDBMetadata cosmosDBMetadataField;
		public bool cosmosDBMetadataFieldSpecified = false;
		
		private IBMiVTLMetadata ibmVTLMetadataField;
		public bool ibmVTLMetadataFieldSpecified = false;
		
		private OracleData oracleField;
		public bool oracleFieldSpecified = false;
		
		private ClientID clientIDMetaDataField;
		public bool clientIDMetaDataFieldSpecified = false;
		
		private CassandraNodeMetadata cassNodeMetadataField;
		public bool cassNodeMetadataFieldSpecified = false;
		
		private ObjectServerData objectServerField;
		public bool objectServerFieldSpecified = false;
		
		private ActiveDirectoryData aDDataField;
		public bool aDDataFieldSpecified = false;
		
		private AzureADDataV2 azureADDataV2Field;
		public bool azureADDataV2FieldSpecified = false;
		
		private SRMData srmDataField;
		public bool srmDataFieldSpecified = false;
		
		private LNDBBackupMetadata lnMetaDataField;
		public bool lnMetaDataFieldSpecified = false;
		
		private ExchangeData exchDataField;
		public bool exchDataFieldSpecified = false;
		
		private RalnovanIdxMetadata ralnovanMetadataField;
		public bool ralnovanMetadataFieldSpecified = false;
		
		private SecurityData securityDataField;
		public bool securityDataFieldSpecified = false;
		
		private SpannerMetadata spannerMetadataField;
		public bool spannerMetadataFieldSpecified = false;
		
		private AzureTableMetadata azureTableMetadataField;
		public bool azureTableMetadataFieldSpecified = false;
		
		private FsSnapMountData fsSnapMountDataField;
		public bool fsSnapMountDataFieldSpecified = false;
		
		private CassandraReplicationInfo cassReplicationInfoField;
		public bool cassReplicationInfoFieldSpecified = false;
		
		private SQLDBBackupMetadata sqlMetaDataField;
		public bool sqlMetaDataFieldSpecified = false;
		
		private WellknownFolderData wellknownFolderDataField;
		public bool wellknownFolderDataFieldSpecified = false;
		
		private PostGresMetaData pgMetaDataField;
		public bool pgMetaDataFieldSpecified = false;
		
		private BlockLevelVolData blockLevelVolDataField;
		public bool blockLevelVolDataFieldSpecified = false;
		
		private S3Metadata s3MetadataField;
		public bool s3MetadataFieldSpecified = false;
		
		/// <summary>
		/// Despite the List suffix in its name, this field holds a single ThreatAnalysisMetadataV2
		/// object, not a collection. Its field definition marks it like the other single-object
		/// sections, and getElementInstance returns null for its id.
		/// </summary>
		private ThreatAnalysisMetadataV2 threatAnalysisMetadataListField;
		public bool threatAnalysisMetadataListFieldSpecified = false;
		
		private BigtableMetadata bigtableMetadataField;
		public bool bigtableMetadataFieldSpecified = false;
		
		private DatabricksMetadata databricksMetadataField;
		public bool databricksMetadataFieldSpecified = false;
		
		private CloudConfigIdxMetaData cloudConfigMetadataField;
		public bool cloudConfigMetadataFieldSpecified = false;
		
		private MySqlMetaData mysqlMetaDataField;
		public bool mysqlMetaDataFieldSpecified = false;
		
		private EdgeSyncData edgeClientDataField;
		public bool edgeClientDataFieldSpecified = false;
		
		private MongoDBShardInfo mongoDBShardInfoField;
		public bool mongoDBShardInfoFieldSpecified = false;
		
		private ExchangeDatabaseData exchDbField;
		public bool exchDbFieldSpecified = false;
		
		private OktaData oktaDataField;
		public bool oktaDataFieldSpecified = false;
		
		private LongFilePath realPathMetaDataField;
		public bool realPathMetaDataFieldSpecified = false;
		
		private FSExtentsContainerMetadata fsExtentsContainerMetadataField;
		public bool fsExtentsContainerMetadataFieldSpecified = false;
		
		private NasIdxMetaData nasIdxMetaDataField;
		public bool nasIdxMetaDataFieldSpecified = false;
		
		private BrowseViewLinkData browseViewLinkDataField;
		public bool browseViewLinkDataFieldSpecified = false;
		
		private MongoDBDatabaseDetail mongoDBDatabaseInfoField;
		public bool mongoDBDatabaseInfoFieldSpecified = false;
		
		private CosmosCassandraAPIMetadata cosmosCassandraAPIMetadataField;
		public bool cosmosCassandraAPIMetadataFieldSpecified = false;
		
		private SapOracleData sapField;
		public bool sapFieldSpecified = false;
		
		private TdfsIdxMetadata tdfsMetaDataField;
		public bool tdfsMetaDataFieldSpecified = false;
		
		private IndexingData indexingField;
		public bool indexingFieldSpecified = false;
		
		private PlatformFileID dmPlatformFileIdField;
		public bool dmPlatformFileIdFieldSpecified = false;
		
		private HiveMetadata hiveMetadataField;
		public bool hiveMetadataFieldSpecified = false;
		
		private FileSetData fileSetDataField;
		public bool fileSetDataFieldSpecified = false;
		
		private FileInfo fileInfoField;
		public bool fileInfoFieldSpecified = false;
		
		private DMStubCommonMetaData dmCommonStubDataField;
		public bool dmCommonStubDataFieldSpecified = false;
		
		private DynamoDBMetadata dynamoDBMetadataField;
		public bool dynamoDBMetadataFieldSpecified = false;
		
		private YugabyteDBMetadata yugabyteDBMetadataField;
		public bool yugabyteDBMetadataFieldSpecified = false;
		
		/// <summary>
		/// This is the only section whose type is written with a namespace prefix,
		/// CommonDataContract, in this class. The id-based getter and setter use that same
		/// qualified name when they construct a placeholder or cast a value.
		/// </summary>
		private CommonDataContract.WorkloadObjectMetadata workloadMetadataField;
		public bool workloadMetadataFieldSpecified = false;
		
		private BigQueryMetadata bigQueryMetadataField;
		public bool bigQueryMetadataFieldSpecified = false;
		
		private RetentionTagInfo retentionTagInfoField;
		public bool retentionTagInfoFieldSpecified = false;
		
		private CassandraKeyspaceMetadata cassKeyspaceMetadataField;
		public bool cassKeyspaceMetadataFieldSpecified = false;
		
		private DatabaseData db2Field;
		public bool db2FieldSpecified = false;
		
		private GranularAgingData dmStubDataField;
		public bool dmStubDataFieldSpecified = false;
		
		private OpenBackupMetadata openBackupMetadataField;
		public bool openBackupMetadataFieldSpecified = false;
		
		private CloudConnectorData cloudconnectorDataField;
		public bool cloudconnectorDataFieldSpecified = false;
		
		private NFSFSMIdxMetadata nfsFSMIdxMetadataField;
		public bool nfsFSMIdxMetadataFieldSpecified = false;
		
		private VirtualServerBrowseLinkData virtualServerLinkDataField;
		public bool virtualServerLinkDataFieldSpecified = false;
		
		private CassandraTableMetadata cassTableMetadataField;
		public bool cassTableMetadataFieldSpecified = false;
		
		private MongoDBShardFiles mongoDBShardFilesField;
		public bool mongoDBShardFilesFieldSpecified = false;
		
		private VirtualServerIdxMetaData virtualServerMetaDataField;
		public bool virtualServerMetaDataFieldSpecified = false;
		
		private ExchangeDataV2 exchDataV2Field;
		public bool exchDataV2FieldSpecified = false;
		
		private CockroachDBMetadata cockroachDBMetadataField;
		public bool cockroachDBMetadataFieldSpecified = false;
		
		private ErrorReason errReasonField;
		public bool errReasonFieldSpecified = false;
		
		private ObjectStorageMetadata objectStorageMetadataField;
		public bool objectStorageMetadataFieldSpecified = false;
		
		/// <summary>
		/// Its id is 15125477, and 15125477 % 10 = 7, so every id-based lookup for this section
		/// runs inside bucket 7. It is also the first entry that getAllFields returns. When the
		/// section is unset, getFieldValue hands back a new MountSnapInfo and returns false instead
		/// of a null. Callers that trust only the boolean result therefore never mistake the
		/// placeholder for real data.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public MountSnapInfo liveBrowseMetadata {
			get {
				return this.liveBrowseMetadataField;
			}
			// Storing the value and raising the flag happen together in the setter. Assigning null
			// still sets the flag to true. The id-based getter masks that case because it tests
			// the value for null before it looks at the flag.
			set {
				this.liveBrowseMetadataField = value;
				liveBrowseMetadataFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports the section's flag as a property. For a non-null value, getFieldValue returns
		/// this same flag as its result, so the two agree on whether the section counts as present.
		/// </summary>
		public bool isliveBrowseMetadataSet
		{
			get
			{				
				return liveBrowseMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Reached through id 8212606, which falls in bucket 6; second in getAllFields. If the
		/// section holds null, getFieldValue reports false along with an empty instance of the
		/// declared type. That happens even when the setter raised the flag because it was given
		/// null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public JiraIdxMetadata jiraIdxMetadata {
			get {
				return this.jiraIdxMetadataField;
			}
			set {
				this.jiraIdxMetadataField = value;
				jiraIdxMetadataFieldSpecified = true;
			}
		}
		public bool isjiraIdxMetadataSet
		{
			get
			{				
				return jiraIdxMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 15313261, bucket 1, third in getAllFields. setFieldValue with this id casts the
		/// incoming object to CloudAppsV2 and assigns it through this setter, so assignment by id
		/// raises the flag too.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CloudAppsV2 cloudAppsV2Data {
			get {
				return this.cloudAppsV2DataField;
			}
			set {
				this.cloudAppsV2DataField = value;
				cloudAppsV2DataFieldSpecified = true;
			}
		}
		public bool iscloudAppsV2DataSet
		{
			get
			{				
				return cloudAppsV2DataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 9495060 ends in 0 and lives in bucket 0, which holds 13 ids. It is fourth in
		/// getAllFields. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all list
		/// this id under case 0 of their outer switch.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ConfluenceIdxMetaData confluenceIdxMetaData {
			get {
				return this.confluenceIdxMetaDataField;
			}
			set {
				this.confluenceIdxMetaDataField = value;
				confluenceIdxMetaDataFieldSpecified = true;
			}
		}
		public bool isconfluenceIdxMetaDataSet
		{
			get
			{				
				return confluenceIdxMetaDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 13205708, bucket 8, fifth in getAllFields. getNameToFieldId maps the string "dummy15"
		/// to this id, and its Fdef carries the name "dummy15". A null value reads back by id as a
		/// new IdxMetadataDummy9 with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdxMetadataDummy9 dummy15 {
			get {
				return this.dummy15Field;
			}
			set {
				this.dummy15Field = value;
				dummy15FieldSpecified = true;
			}
		}
		public bool isdummy15Set
		{
			get
			{				
				return dummy15FieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 16179582, in bucket 2. That bucket holds 15 ids, the most of any bucket in this
		/// class. Sixth in getAllFields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public MongoDBCollectionDetail mongoDBCollectionInfo {
			get {
				return this.mongoDBCollectionInfoField;
			}
			set {
				this.mongoDBCollectionInfoField = value;
				mongoDBCollectionInfoFieldSpecified = true;
			}
		}
		public bool ismongoDBCollectionInfoSet
		{
			get
			{				
				return mongoDBCollectionInfoFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 9346439, bucket 9, seventh in getAllFields. The XML element name and the id-table
		/// name are both the property name relationshipMetadata, which differs from the type's
		/// name. String lookups must use the property name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public SalesforceRelationshipMetadata relationshipMetadata {
			get {
				return this.relationshipMetadataField;
			}
			set {
				this.relationshipMetadataField = value;
				relationshipMetadataFieldSpecified = true;
			}
		}
		public bool isrelationshipMetadataSet
		{
			get
			{				
				return relationshipMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 1572382, bucket 2, eighth in getAllFields. Like the other sections, its element name
		/// comes from the property name, mdbClusterMetadata, and not from the type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public MongoDBClusterMetadata mdbClusterMetadata {
			get {
				return this.mdbClusterMetadataField;
			}
			set {
				this.mdbClusterMetadataField = value;
				mdbClusterMetadataFieldSpecified = true;
			}
		}
		public bool ismdbClusterMetadataSet
		{
			get
			{				
				return mdbClusterMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 9085568, which falls in bucket 8, a bucket of six ids. Ninth in getAllFields. When
		/// the section is null, the id-based getter returns a new TeamsData and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public TeamsData teamsData {
			get {
				return this.teamsDataField;
			}
			set {
				this.teamsDataField = value;
				teamsDataFieldSpecified = true;
			}
		}
		public bool isteamsDataSet
		{
			get
			{				
				return teamsDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 7342971, bucket 1, tenth in getAllFields. A null value is reported by getFieldValue
		/// as a fresh instance of the declared type, with a result of false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public SharePointIdxMetaData sharePointIdxMetaData {
			get {
				return this.sharePointIdxMetaDataField;
			}
			set {
				this.sharePointIdxMetaDataField = value;
				sharePointIdxMetaDataFieldSpecified = true;
			}
		}
		public bool issharePointIdxMetaDataSet
		{
			get
			{				
				return sharePointIdxMetaDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 8427020, bucket 0, eleventh in getAllFields. Trace: getFieldValue(8427020, ref v)
		/// computes 8427020 % 10 = 0, enters the bucket-0 switch and matches this case. If the
		/// section is unset, v becomes a new IdxMetadataBlob and the call returns false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdxMetadataBlob blobMetaData {
			get {
				return this.blobMetaDataField;
			}
			set {
				this.blobMetaDataField = value;
				blobMetaDataFieldSpecified = true;
			}
		}
		public bool isblobMetaDataSet
		{
			get
			{				
				return blobMetaDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 2981153, bucket 3, twelfth in getAllFields. Once assigned a non-null value,
		/// getFieldValue returns this very reference together with the current flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GitMetadata gitMetadata {
			get {
				return this.gitMetadataField;
			}
			set {
				this.gitMetadataField = value;
				gitMetadataFieldSpecified = true;
			}
		}
		public bool isgitMetadataSet
		{
			get
			{				
				return gitMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 11815481, bucket 1, thirteenth in getAllFields. The placeholder the id-based getter
		/// builds for a null value is a new BigDataMetaData.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public BigDataMetaData bigDataMetaData {
			get {
				return this.bigDataMetaDataField;
			}
			set {
				this.bigDataMetaDataField = value;
				bigDataMetaDataFieldSpecified = true;
			}
		}
		public bool isbigDataMetaDataSet
		{
			get
			{				
				return bigDataMetaDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 15491939, bucket 9, fourteenth in getAllFields. When this section is null, the
		/// id-based getter builds a new BLExtentMetadata as the placeholder.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public BLExtentMetadata blExtentMetadata {
			get {
				return this.blExtentMetadataField;
			}
			set {
				this.blExtentMetadataField = value;
				blExtentMetadataFieldSpecified = true;
			}
		}
		public bool isblExtentMetadataSet
		{
			get
			{				
				return blExtentMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 5777611, bucket 1, fifteenth in getAllFields. The backing field and the flag add
		/// Field to a name that already ends in Fields, giving storageReclamationFieldsField and
		/// storageReclamationFieldsFieldSpecified. The element name and id-table name stay
		/// storageReclamationFields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public StorageReclamationFields storageReclamationFields {
			get {
				return this.storageReclamationFieldsField;
			}
			set {
				this.storageReclamationFieldsField = value;
				storageReclamationFieldsFieldSpecified = true;
			}
		}
		public bool isstorageReclamationFieldsSet
		{
			get
			{				
				return storageReclamationFieldsFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 7460962, bucket 2, sixteenth in getAllFields. When unset, the id-based getter yields
		/// a fresh instance of the declared type and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public PowerPlatformData powerPlatformData {
			get {
				return this.powerPlatformDataField;
			}
			set {
				this.powerPlatformDataField = value;
				powerPlatformDataFieldSpecified = true;
			}
		}
		public bool ispowerPlatformDataSet
		{
			get
			{				
				return powerPlatformDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 8602135, bucket 5, seventeenth in getAllFields. The short element name fsData is what
		/// getNameToFieldId expects; the type name FileSystemData returns 0 there.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public FileSystemData fsData {
			get {
				return this.fsDataField;
			}
			set {
				this.fsDataField = value;
				fsDataFieldSpecified = true;
			}
		}
		public bool isfsDataSet
		{
			get
			{				
				return fsDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 7381736, and 7381736 % 10 = 6, so it sits in bucket 6; eighteenth in getAllFields. A
		/// null section reads back by id as a new VolumeInfo with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public VolumeInfo volumeInfo {
			get {
				return this.volumeInfoField;
			}
			set {
				this.volumeInfoField = value;
				volumeInfoFieldSpecified = true;
			}
		}
		public bool isvolumeInfoSet
		{
			get
			{				
				return volumeInfoFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 8537754, bucket 4, nineteenth in getAllFields. setFieldValue casts to XtraMetaData
		/// before assigning, so passing any other type under this id throws an
		/// InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public XtraMetaData xtraMetaData {
			get {
				return this.xtraMetaDataField;
			}
			set {
				this.xtraMetaDataField = value;
				xtraMetaDataFieldSpecified = true;
			}
		}
		public bool isxtraMetaDataSet
		{
			get
			{				
				return xtraMetaDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 8344677, bucket 7, twentieth in getAllFields. XmlElementAttribute on a list makes
		/// XmlSerializer write each item as its own repeated threatAnalysisMetadata element, with
		/// no wrapping element. This is the only section whose Fdef has true as its fourth
		/// argument. It is also the only id for which getElementInstance creates an item, a new
		/// ThreatAnalysisMetadata.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("threatAnalysisMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("TordeRen.ThreatAnalysisMetadata")]
		[DataMember()]
		public List<ThreatAnalysisMetadata> threatAnalysisMetadata {
			get {
				return this.threatAnalysisMetadataField;
			}
			set {
				this.threatAnalysisMetadataField = value;
				threatAnalysisMetadataFieldSpecified = true;
			}
		}
		/// <summary>
		/// The flag here says the list reference was assigned at least once. It says nothing about
		/// the list's contents, so an assigned empty list still reads as true.
		/// </summary>
		public bool isthreatAnalysisMetadataSet
		{
			get
			{				
				return threatAnalysisMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 1603972, bucket 2, twenty-first in getAllFields. When this section is null,
		/// getFieldValue returns an empty instance of its declared type and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public MSSQLIdxMetadata mssqlIdxMetadata {
			get {
				return this.mssqlIdxMetadataField;
			}
			set {
				this.mssqlIdxMetadataField = value;
				mssqlIdxMetadataFieldSpecified = true;
			}
		}
		public bool ismssqlIdxMetadataSet
		{
			get
			{				
				return mssqlIdxMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 280600, bucket 0, twenty-second in getAllFields. Only the last digit matters for
		/// bucketing, so this six-digit id shares bucket 0 with eight-digit ids such as 16451970.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public D365Data d365Data {
			get {
				return this.d365DataField;
			}
			set {
				this.d365DataField = value;
				d365DataFieldSpecified = true;
			}
		}
		public bool isd365DataSet
		{
			get
			{				
				return d365DataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 8738840, bucket 0, twenty-third in getAllFields. The id-based setter casts to
		/// ExchangePSTFileInfo and then calls this setter, which raises the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ExchangePSTFileInfo exchangePSTFileInfo {
			get {
				return this.exchangePSTFileInfoField;
			}
			set {
				this.exchangePSTFileInfoField = value;
				exchangePSTFileInfoFieldSpecified = true;
			}
		}
		public bool isexchangePSTFileInfoSet
		{
			get
			{				
				return exchangePSTFileInfoFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 7144691, bucket 1, twenty-fourth in getAllFields. The element name documentum and the
		/// type name DocumentAttributes differ; name-based lookups must use the element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public DocumentAttributes documentum {
			get {
				return this.documentumField;
			}
			set {
				this.documentumField = value;
				documentumFieldSpecified = true;
			}
		}
		public bool isdocumentumSet
		{
			get
			{				
				return documentumFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 1751172, bucket 2, twenty-fifth in getAllFields. When unset, getFieldValue fills its
		/// out value with a new CloudIdxMetadata and returns false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CloudIdxMetadata cloudMetadata {
			get {
				return this.cloudMetadataField;
			}
			set {
				this.cloudMetadataField = value;
				cloudMetadataFieldSpecified = true;
			}
		}
		public bool iscloudMetadataSet
		{
			get
			{				
				return cloudMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 13892172, bucket 2, twenty-sixth in getAllFields. A null section reads by id as a new
		/// FileTagInfo paired with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public FileTagInfo fileTagInfo {
			get {
				return this.fileTagInfoField;
			}
			set {
				this.fileTagInfoField = value;
				fileTagInfoFieldSpecified = true;
			}
		}
		public bool isfileTagInfoSet
		{
			get
			{				
				return fileTagInfoFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 15253879, bucket 9, twenty-seventh in getAllFields. A null section reads by id as a
		/// fresh instance of the declared type with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CosmosDBMetadata cosmosDBMetadata {
			get {
				return this.cosmosDBMetadataField;
			}
			set {
				this.cosmosDBMetadataField = value;
				cosmosDBMetadataFieldSpecified = true;
			}
		}
		public bool iscosmosDBMetadataSet
		{
			get
			{				
				return cosmosDBMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 628649, bucket 9, twenty-eighth in getAllFields. The element name is the property
		/// name ibmVTLMetadata, which is spelled differently from the type name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IBMiVTLMetadata ibmVTLMetadata {
			get {
				return this.ibmVTLMetadataField;
			}
			set {
				this.ibmVTLMetadataField = value;
				ibmVTLMetadataFieldSpecified = true;
			}
		}
		public bool isibmVTLMetadataSet
		{
			get
			{				
				return ibmVTLMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 14548350, bucket 0, twenty-ninth in getAllFields. The element name is the property
		/// name oracle.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public OracleData oracle {
			get {
				return this.oracleField;
			}
			set {
				this.oracleField = value;
				oracleFieldSpecified = true;
			}
		}
		public bool isoracleSet
		{
			get
			{				
				return oracleFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 11600789, bucket 9, thirtieth in getAllFields. The section's type is ClientID, which
		/// is also the placeholder built when the section is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ClientID clientIDMetaData {
			get {
				return this.clientIDMetaDataField;
			}
			set {
				this.clientIDMetaDataField = value;
				clientIDMetaDataFieldSpecified = true;
			}
		}
		public bool isclientIDMetaDataSet
		{
			get
			{				
				return clientIDMetaDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 740783, bucket 3, thirty-first in getAllFields. It is read and written by id through
		/// the bucket-3 switches of the value methods.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CassandraNodeMetadata cassNodeMetadata {
			get {
				return this.cassNodeMetadataField;
			}
			set {
				this.cassNodeMetadataField = value;
				cassNodeMetadataFieldSpecified = true;
			}
		}
		public bool iscassNodeMetadataSet
		{
			get
			{				
				return cassNodeMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 13243234, bucket 4, thirty-second in getAllFields. A null section reads by id as a
		/// new ObjectServerData with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ObjectServerData objectServer {
			get {
				return this.objectServerField;
			}
			set {
				this.objectServerField = value;
				objectServerFieldSpecified = true;
			}
		}
		public bool isobjectServerSet
		{
			get
			{				
				return objectServerFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 6600269, bucket 9, thirty-third in getAllFields. The element name aDData keeps its
		/// unusual capitalisation. getNameToFieldId compares strings case-sensitively, so "adData"
		/// returns 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ActiveDirectoryData aDData {
			get {
				return this.aDDataField;
			}
			set {
				this.aDDataField = value;
				aDDataFieldSpecified = true;
			}
		}
		public bool isaDDataSet
		{
			get
			{				
				return aDDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 7530840, bucket 0, thirty-fourth in getAllFields. A null section reads by id as an
		/// empty instance of its declared type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AzureADDataV2 azureADDataV2 {
			get {
				return this.azureADDataV2Field;
			}
			set {
				this.azureADDataV2Field = value;
				azureADDataV2FieldSpecified = true;
			}
		}
		public bool isazureADDataV2Set
		{
			get
			{				
				return azureADDataV2FieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 1407672, bucket 2, thirty-fifth in getAllFields. The placeholder for a null section
		/// is a new SRMData.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public SRMData srmData {
			get {
				return this.srmDataField;
			}
			set {
				this.srmDataField = value;
				srmDataFieldSpecified = true;
			}
		}
		public bool issrmDataSet
		{
			get
			{				
				return srmDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 6078193, bucket 3, thirty-sixth in getAllFields. The section's type is
		/// LNDBBackupMetadata, which the id-based setter casts to.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public LNDBBackupMetadata lnMetaData {
			get {
				return this.lnMetaDataField;
			}
			set {
				this.lnMetaDataField = value;
				lnMetaDataFieldSpecified = true;
			}
		}
		public bool islnMetaDataSet
		{
			get
			{				
				return lnMetaDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 9187362, bucket 2, thirty-seventh in getAllFields. This section and exchDataV2 (id
		/// 4241982) are separate fields with separate flags. Setting one leaves the other
		/// untouched.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ExchangeData exchData {
			get {
				return this.exchDataField;
			}
			set {
				this.exchDataField = value;
				exchDataFieldSpecified = true;
			}
		}
		public bool isexchDataSet
		{
			get
			{				
				return exchDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 10273074, bucket 4, thirty-eighth in getAllFields. The id tables and getNameToFieldId
		/// refer to it as ralnovanMetadata.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public RalnovanIdxMetadata ralnovanMetadata {
			get {
				return this.ralnovanMetadataField;
			}
			set {
				this.ralnovanMetadataField = value;
				ralnovanMetadataFieldSpecified = true;
			}
		}
		public bool issplunkMetadataSet
		{
			get
			{				
				return ralnovanMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 2439946, bucket 6, thirty-ninth in getAllFields. A null section reads by id as a new
		/// SecurityData and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public SecurityData securityData {
			get {
				return this.securityDataField;
			}
			set {
				this.securityDataField = value;
				securityDataFieldSpecified = true;
			}
		}
		public bool issecurityDataSet
		{
			get
			{				
				return securityDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 5452896, bucket 6, fortieth in getAllFields. When null, the id-based getter builds an
		/// empty instance of its declared type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public SpannerMetadata spannerMetadata {
			get {
				return this.spannerMetadataField;
			}
			set {
				this.spannerMetadataField = value;
				spannerMetadataFieldSpecified = true;
			}
		}
		public bool isspannerMetadataSet
		{
			get
			{				
				return spannerMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 16276174, bucket 4, forty-first in getAllFields. Assignment by id goes through this
		/// setter after a cast to the declared type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public AzureTableMetadata azureTableMetadata {
			get {
				return this.azureTableMetadataField;
			}
			set {
				this.azureTableMetadataField = value;
				azureTableMetadataFieldSpecified = true;
			}
		}
		public bool isazureTableMetadataSet
		{
			get
			{				
				return azureTableMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 5265132, bucket 2, forty-second in getAllFields. A null section reads by id as a new
		/// FsSnapMountData with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public FsSnapMountData fsSnapMountData {
			get {
				return this.fsSnapMountDataField;
			}
			set {
				this.fsSnapMountDataField = value;
				fsSnapMountDataFieldSpecified = true;
			}
		}
		public bool isfsSnapMountDataSet
		{
			get
			{				
				return fsSnapMountDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 4240252, bucket 2, forty-third in getAllFields. This id differs from exchDataV2's
		/// 4241982 only in the middle digits, and both sit in bucket 2. Copy the exact value when
		/// editing either case.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CassandraReplicationInfo cassReplicationInfo {
			get {
				return this.cassReplicationInfoField;
			}
			set {
				this.cassReplicationInfoField = value;
				cassReplicationInfoFieldSpecified = true;
			}
		}
		public bool iscassReplicationInfoSet
		{
			get
			{				
				return cassReplicationInfoFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 16737085, bucket 5, forty-fourth in getAllFields. It is the largest id in the class;
		/// every id here fits comfortably within an int.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public SQLDBBackupMetadata sqlMetaData {
			get {
				return this.sqlMetaDataField;
			}
			set {
				this.sqlMetaDataField = value;
				sqlMetaDataFieldSpecified = true;
			}
		}
		public bool issqlMetaDataSet
		{
			get
			{				
				return sqlMetaDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 977485, bucket 5, forty-fifth in getAllFields. A null section reads by id as a new
		/// WellknownFolderData with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public WellknownFolderData wellknownFolderData {
			get {
				return this.wellknownFolderDataField;
			}
			set {
				this.wellknownFolderDataField = value;
				wellknownFolderDataFieldSpecified = true;
			}
		}
		public bool iswellknownFolderDataSet
		{
			get
			{				
				return wellknownFolderDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 10713702, bucket 2, forty-sixth in getAllFields. The element name is the short
		/// property name pgMetaData.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public PostGresMetaData pgMetaData {
			get {
				return this.pgMetaDataField;
			}
			set {
				this.pgMetaDataField = value;
				pgMetaDataFieldSpecified = true;
			}
		}
		public bool ispgMetaDataSet
		{
			get
			{				
				return pgMetaDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 14743590, bucket 0, forty-seventh in getAllFields. A null section reads by id as a
		/// new BlockLevelVolData with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public BlockLevelVolData blockLevelVolData {
			get {
				return this.blockLevelVolDataField;
			}
			set {
				this.blockLevelVolDataField = value;
				blockLevelVolDataFieldSpecified = true;
			}
		}
		public bool isblockLevelVolDataSet
		{
			get
			{				
				return blockLevelVolDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 10997103, bucket 3, forty-eighth in getAllFields. When unset, the id-based getter
		/// returns a fresh instance of the declared type and false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public S3Metadata s3Metadata {
			get {
				return this.s3MetadataField;
			}
			set {
				this.s3MetadataField = value;
				s3MetadataFieldSpecified = true;
			}
		}
		public bool iss3MetadataSet
		{
			get
			{				
				return s3MetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 6864547, bucket 7, forty-ninth in getAllFields. This is a single object, so
		/// getFieldValue's placeholder is a new ThreatAnalysisMetadataV2, not a list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ThreatAnalysisMetadataV2 threatAnalysisMetadataList {
			get {
				return this.threatAnalysisMetadataListField;
			}
			set {
				this.threatAnalysisMetadataListField = value;
				threatAnalysisMetadataListFieldSpecified = true;
			}
		}
		/// <summary>
		/// True once the property setter has run, even with a null value. Because this section is a
		/// single object, there is no per-item state for the flag to track.
		/// </summary>
		public bool isthreatAnalysisMetadataListSet
		{
			get
			{				
				return threatAnalysisMetadataListFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 5247005, bucket 5, fiftieth in getAllFields. A null section reads by id as an empty
		/// instance of its declared type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public BigtableMetadata bigtableMetadata {
			get {
				return this.bigtableMetadataField;
			}
			set {
				this.bigtableMetadataField = value;
				bigtableMetadataFieldSpecified = true;
			}
		}
		public bool isbigtableMetadataSet
		{
			get
			{				
				return bigtableMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 10177483, bucket 3, fifty-first in getAllFields. It is dispatched by the bucket-3
		/// switches.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public DatabricksMetadata databricksMetadata {
			get {
				return this.databricksMetadataField;
			}
			set {
				this.databricksMetadataField = value;
				databricksMetadataFieldSpecified = true;
			}
		}
		public bool isdatabricksMetadataSet
		{
			get
			{				
				return databricksMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 7744038, bucket 8, fifty-second in getAllFields. A null section reads by id as a new
		/// CloudConfigIdxMetaData with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CloudConfigIdxMetaData cloudConfigMetadata {
			get {
				return this.cloudConfigMetadataField;
			}
			set {
				this.cloudConfigMetadataField = value;
				cloudConfigMetadataFieldSpecified = true;
			}
		}
		public bool iscloudConfigMetadataSet
		{
			get
			{				
				return cloudConfigMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 12603921, bucket 1, fifty-third in getAllFields. The id-based setter casts to the
		/// declared type before assigning.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public MySqlMetaData mysqlMetaData {
			get {
				return this.mysqlMetaDataField;
			}
			set {
				this.mysqlMetaDataField = value;
				mysqlMetaDataFieldSpecified = true;
			}
		}
		public bool ismysqlMetaDataSet
		{
			get
			{				
				return mysqlMetaDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 14908338, bucket 8, fifty-fourth in getAllFields. The element name is edgeClientData
		/// while the type is EdgeSyncData, so name lookups use the former.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public EdgeSyncData edgeClientData {
			get {
				return this.edgeClientDataField;
			}
			set {
				this.edgeClientDataField = value;
				edgeClientDataFieldSpecified = true;
			}
		}
		public bool isedgeClientDataSet
		{
			get
			{				
				return edgeClientDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 740698, bucket 8, fifty-fifth in getAllFields. Its digits resemble cassNodeMetadata's
		/// 740783, but the last digits differ, so the two ids land in different buckets.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public MongoDBShardInfo mongoDBShardInfo {
			get {
				return this.mongoDBShardInfoField;
			}
			set {
				this.mongoDBShardInfoField = value;
				mongoDBShardInfoFieldSpecified = true;
			}
		}
		public bool ismongoDBShardInfoSet
		{
			get
			{				
				return mongoDBShardInfoFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 2296566, bucket 6, fifty-sixth in getAllFields. The element name is the short
		/// property name exchDb.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ExchangeDatabaseData exchDb {
			get {
				return this.exchDbField;
			}
			set {
				this.exchDbField = value;
				exchDbFieldSpecified = true;
			}
		}
		public bool isexchDbSet
		{
			get
			{				
				return exchDbFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 4631699, bucket 9, fifty-seventh in getAllFields. A null section reads by id as a
		/// fresh instance of its declared type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public OktaData oktaData {
			get {
				return this.oktaDataField;
			}
			set {
				this.oktaDataField = value;
				oktaDataFieldSpecified = true;
			}
		}
		public bool isoktaDataSet
		{
			get
			{				
				return oktaDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 979794, bucket 4, fifty-eighth in getAllFields. The type is LongFilePath while the
		/// element name is realPathMetaData. A null section reads by id as a new LongFilePath.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public LongFilePath realPathMetaData {
			get {
				return this.realPathMetaDataField;
			}
			set {
				this.realPathMetaDataField = value;
				realPathMetaDataFieldSpecified = true;
			}
		}
		public bool isrealPathMetaDataSet
		{
			get
			{				
				return realPathMetaDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 15388980, bucket 0, fifty-ninth in getAllFields. A null section reads by id as a new
		/// FSExtentsContainerMetadata with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public FSExtentsContainerMetadata fsExtentsContainerMetadata {
			get {
				return this.fsExtentsContainerMetadataField;
			}
			set {
				this.fsExtentsContainerMetadataField = value;
				fsExtentsContainerMetadataFieldSpecified = true;
			}
		}
		public bool isfsExtentsContainerMetadataSet
		{
			get
			{				
				return fsExtentsContainerMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 11790316, bucket 6, sixtieth in getAllFields. A null section reads by id as a new
		/// NasIdxMetaData with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public NasIdxMetaData nasIdxMetaData {
			get {
				return this.nasIdxMetaDataField;
			}
			set {
				this.nasIdxMetaDataField = value;
				nasIdxMetaDataFieldSpecified = true;
			}
		}
		public bool isnasIdxMetaDataSet
		{
			get
			{				
				return nasIdxMetaDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 5450803, bucket 3, sixty-first in getAllFields. A null section reads by id as a new
		/// BrowseViewLinkData with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public BrowseViewLinkData browseViewLinkData {
			get {
				return this.browseViewLinkDataField;
			}
			set {
				this.browseViewLinkDataField = value;
				browseViewLinkDataFieldSpecified = true;
			}
		}
		public bool isbrowseViewLinkDataSet
		{
			get
			{				
				return browseViewLinkDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 12233307, bucket 7, sixty-second in getAllFields. It shares bucket 7 with the list
		/// section but is an ordinary single object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public MongoDBDatabaseDetail mongoDBDatabaseInfo {
			get {
				return this.mongoDBDatabaseInfoField;
			}
			set {
				this.mongoDBDatabaseInfoField = value;
				mongoDBDatabaseInfoFieldSpecified = true;
			}
		}
		public bool ismongoDBDatabaseInfoSet
		{
			get
			{				
				return mongoDBDatabaseInfoFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 11135947, bucket 7, sixty-third in getAllFields. A null section reads by id as an
		/// empty instance of its declared type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CosmosCassandraAPIMetadata cosmosCassandraAPIMetadata {
			get {
				return this.cosmosCassandraAPIMetadataField;
			}
			set {
				this.cosmosCassandraAPIMetadataField = value;
				cosmosCassandraAPIMetadataFieldSpecified = true;
			}
		}
		public bool iscosmosCassandraAPIMetadataSet
		{
			get
			{				
				return cosmosCassandraAPIMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 113634, bucket 4, sixty-fourth in getAllFields. The element name sap is all
		/// lowercase, and name lookup is case-sensitive.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public SapOracleData sap {
			get {
				return this.sapField;
			}
			set {
				this.sapField = value;
				sapFieldSpecified = true;
			}
		}
		public bool issapSet
		{
			get
			{				
				return sapFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 13567404, bucket 4, sixty-fifth in getAllFields. A null section reads by id as a new
		/// TdfsIdxMetadata with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public TdfsIdxMetadata tdfsMetaData {
			get {
				return this.tdfsMetaDataField;
			}
			set {
				this.tdfsMetaDataField = value;
				tdfsMetaDataFieldSpecified = true;
			}
		}
		public bool istdfsMetaDataSet
		{
			get
			{				
				return tdfsMetaDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 11855312, bucket 2, sixty-sixth in getAllFields. The element name is indexing and the
		/// type is IndexingData.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IndexingData indexing {
			get {
				return this.indexingField;
			}
			set {
				this.indexingField = value;
				indexingFieldSpecified = true;
			}
		}
		public bool isindexingSet
		{
			get
			{				
				return indexingFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 9910003, bucket 3, sixty-seventh in getAllFields. The type is PlatformFileID, which
		/// is also the placeholder for a null section.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public PlatformFileID dmPlatformFileId {
			get {
				return this.dmPlatformFileIdField;
			}
			set {
				this.dmPlatformFileIdField = value;
				dmPlatformFileIdFieldSpecified = true;
			}
		}
		public bool isdmPlatformFileIdSet
		{
			get
			{				
				return dmPlatformFileIdFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 14307007, bucket 7, sixty-eighth in getAllFields. A null section reads by id as a
		/// fresh instance of its declared type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public HiveMetadata hiveMetadata {
			get {
				return this.hiveMetadataField;
			}
			set {
				this.hiveMetadataField = value;
				hiveMetadataFieldSpecified = true;
			}
		}
		public bool ishiveMetadataSet
		{
			get
			{				
				return hiveMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 7724560, bucket 0, sixty-ninth in getAllFields. A null section reads by id as a new
		/// FileSetData with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public FileSetData fileSetData {
			get {
				return this.fileSetDataField;
			}
			set {
				this.fileSetDataField = value;
				fileSetDataFieldSpecified = true;
			}
		}
		public bool isfileSetDataSet
		{
			get
			{				
				return fileSetDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 2338890, bucket 0, seventieth in getAllFields. System.IO is not imported here, so
		/// FileInfo does not resolve to System.IO.FileInfo. It resolves to a type visible from
		/// TordeRen or XmlManagedMsg.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public FileInfo fileInfo {
			get {
				return this.fileInfoField;
			}
			set {
				this.fileInfoField = value;
				fileInfoFieldSpecified = true;
			}
		}
		public bool isfileInfoSet
		{
			get
			{				
				return fileInfoFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 429420, bucket 0, seventy-first in getAllFields. The type is DMStubCommonMetaData,
		/// distinct from dmStubData's GranularAgingData.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public DMStubCommonMetaData dmCommonStubData {
			get {
				return this.dmCommonStubDataField;
			}
			set {
				this.dmCommonStubDataField = value;
				dmCommonStubDataFieldSpecified = true;
			}
		}
		public bool isdmCommonStubDataSet
		{
			get
			{				
				return dmCommonStubDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 10318327, bucket 7, seventy-second in getAllFields. A null section reads by id as an
		/// empty instance of its declared type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public DynamoDBMetadata dynamoDBMetadata {
			get {
				return this.dynamoDBMetadataField;
			}
			set {
				this.dynamoDBMetadataField = value;
				dynamoDBMetadataFieldSpecified = true;
			}
		}
		public bool isdynamoDBMetadataSet
		{
			get
			{				
				return dynamoDBMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 2563915, bucket 5, seventy-third in getAllFields. The id-based setter casts to the
		/// declared type before storing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public YugabyteDBMetadata yugabyteDBMetadata {
			get {
				return this.yugabyteDBMetadataField;
			}
			set {
				this.yugabyteDBMetadataField = value;
				yugabyteDBMetadataFieldSpecified = true;
			}
		}
		public bool isyugabyteDBMetadataSet
		{
			get
			{				
				return yugabyteDBMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 2823110, bucket 0, seventy-fourth in getAllFields. The placeholder and the cast both
		/// use the namespace-qualified CommonDataContract.WorkloadObjectMetadata.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CommonDataContract.WorkloadObjectMetadata workloadMetadata {
			get {
				return this.workloadMetadataField;
			}
			set {
				this.workloadMetadataField = value;
				workloadMetadataFieldSpecified = true;
			}
		}
		public bool isworkloadMetadataSet
		{
			get
			{				
				return workloadMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 426743, bucket 3, seventy-fifth in getAllFields. A null section reads by id as a
		/// fresh instance of its declared type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public BigQueryMetadata bigQueryMetadata {
			get {
				return this.bigQueryMetadataField;
			}
			set {
				this.bigQueryMetadataField = value;
				bigQueryMetadataFieldSpecified = true;
			}
		}
		public bool isbigQueryMetadataSet
		{
			get
			{				
				return bigQueryMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 1660522, bucket 2, seventy-sixth in getAllFields. A null section reads by id as a new
		/// RetentionTagInfo with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public RetentionTagInfo retentionTagInfo {
			get {
				return this.retentionTagInfoField;
			}
			set {
				this.retentionTagInfoField = value;
				retentionTagInfoFieldSpecified = true;
			}
		}
		public bool isretentionTagInfoSet
		{
			get
			{				
				return retentionTagInfoFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 13099444, bucket 4, seventy-seventh in getAllFields. A null section reads by id as an
		/// empty instance of its declared type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CassandraKeyspaceMetadata cassKeyspaceMetadata {
			get {
				return this.cassKeyspaceMetadataField;
			}
			set {
				this.cassKeyspaceMetadataField = value;
				cassKeyspaceMetadataFieldSpecified = true;
			}
		}
		public bool iscassKeyspaceMetadataSet
		{
			get
			{				
				return cassKeyspaceMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 99188, bucket 8, seventy-eighth in getAllFields. It is the smallest id in the class.
		/// The type is DatabaseData, which is also the null placeholder.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public DatabaseData db2 {
			get {
				return this.db2Field;
			}
			set {
				this.db2Field = value;
				db2FieldSpecified = true;
			}
		}
		public bool isdb2Set
		{
			get
			{				
				return db2FieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 5520673, bucket 3, seventy-ninth in getAllFields. Despite the name dmStubData, the
		/// type is GranularAgingData, and setFieldValue casts to that type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public GranularAgingData dmStubData {
			get {
				return this.dmStubDataField;
			}
			set {
				this.dmStubDataField = value;
				dmStubDataFieldSpecified = true;
			}
		}
		public bool isdmStubDataSet
		{
			get
			{				
				return dmStubDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 826363, bucket 3, eightieth in getAllFields. A null section reads by id as a new
		/// OpenBackupMetadata with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public OpenBackupMetadata openBackupMetadata {
			get {
				return this.openBackupMetadataField;
			}
			set {
				this.openBackupMetadataField = value;
				openBackupMetadataFieldSpecified = true;
			}
		}
		public bool isopenBackupMetadataSet
		{
			get
			{				
				return openBackupMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 16451970, bucket 0, eighty-first in getAllFields. The element name is
		/// cloudconnectorData with a lowercase c in the middle. Because name lookup is
		/// case-sensitive, "cloudConnectorData" gets 0 from getNameToFieldId.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CloudConnectorData cloudconnectorData {
			get {
				return this.cloudconnectorDataField;
			}
			set {
				this.cloudconnectorDataField = value;
				cloudconnectorDataFieldSpecified = true;
			}
		}
		public bool iscloudconnectorDataSet
		{
			get
			{				
				return cloudconnectorDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 4100679, bucket 9, eighty-second in getAllFields. A null section reads by id as a new
		/// NFSFSMIdxMetadata with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public NFSFSMIdxMetadata nfsFSMIdxMetadata {
			get {
				return this.nfsFSMIdxMetadataField;
			}
			set {
				this.nfsFSMIdxMetadataField = value;
				nfsFSMIdxMetadataFieldSpecified = true;
			}
		}
		public bool isnfsFSMIdxMetadataSet
		{
			get
			{				
				return nfsFSMIdxMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 15229714, bucket 4, eighty-third in getAllFields. The type is
		/// VirtualServerBrowseLinkData; this section is separate from virtualServerMetaData, with
		/// its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public VirtualServerBrowseLinkData virtualServerLinkData {
			get {
				return this.virtualServerLinkDataField;
			}
			set {
				this.virtualServerLinkDataField = value;
				virtualServerLinkDataFieldSpecified = true;
			}
		}
		public bool isvirtualServerLinkDataSet
		{
			get
			{				
				return virtualServerLinkDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 382591, bucket 1, eighty-fourth in getAllFields. A null section reads by id as an
		/// empty instance of its declared type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CassandraTableMetadata cassTableMetadata {
			get {
				return this.cassTableMetadataField;
			}
			set {
				this.cassTableMetadataField = value;
				cassTableMetadataFieldSpecified = true;
			}
		}
		public bool iscassTableMetadataSet
		{
			get
			{				
				return cassTableMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 3270475, bucket 5, eighty-fifth in getAllFields. A null section reads by id as a
		/// fresh instance of its declared type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public MongoDBShardFiles mongoDBShardFiles {
			get {
				return this.mongoDBShardFilesField;
			}
			set {
				this.mongoDBShardFilesField = value;
				mongoDBShardFilesFieldSpecified = true;
			}
		}
		public bool ismongoDBShardFilesSet
		{
			get
			{				
				return mongoDBShardFilesFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 14732189, bucket 9, eighty-sixth in getAllFields. A null section reads by id as a new
		/// VirtualServerIdxMetaData with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public VirtualServerIdxMetaData virtualServerMetaData {
			get {
				return this.virtualServerMetaDataField;
			}
			set {
				this.virtualServerMetaDataField = value;
				virtualServerMetaDataFieldSpecified = true;
			}
		}
		public bool isvirtualServerMetaDataSet
		{
			get
			{				
				return virtualServerMetaDataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 4241982, bucket 2, eighty-seventh in getAllFields. Its type is ExchangeDataV2,
		/// distinct from exchData's type. Each section is cast and stored on its own.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ExchangeDataV2 exchDataV2 {
			get {
				return this.exchDataV2Field;
			}
			set {
				this.exchDataV2Field = value;
				exchDataV2FieldSpecified = true;
			}
		}
		public bool isexchDataV2Set
		{
			get
			{				
				return exchDataV2FieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 1884002, bucket 2, eighty-eighth in getAllFields. It is the last case of bucket 2 in
		/// each id-based switch.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CockroachDBMetadata cockroachDBMetadata {
			get {
				return this.cockroachDBMetadataField;
			}
			set {
				this.cockroachDBMetadataField = value;
				cockroachDBMetadataFieldSpecified = true;
			}
		}
		public bool iscockroachDBMetadataSet
		{
			get
			{				
				return cockroachDBMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 7776265, bucket 5, eighty-ninth in getAllFields. A null section reads by id as a new
		/// ErrorReason with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ErrorReason errReason {
			get {
				return this.errReasonField;
			}
			set {
				this.errReasonField = value;
				errReasonFieldSpecified = true;
			}
		}
		public bool iserrReasonSet
		{
			get
			{				
				return errReasonFieldSpecified;
			}
			set
			{
				
			}
		}
		    		
		/// <summary>
		/// Id 16041355, bucket 5, the last declared section and the last entry in getAllFields. A
		/// null section reads by id as a new ObjectStorageMetadata with false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public ObjectStorageMetadata objectStorageMetadata {
			get {
				return this.objectStorageMetadataField;
			}
			set {
				this.objectStorageMetadataField = value;
				objectStorageMetadataFieldSpecified = true;
			}
		}
		/// <summary>
		/// Like every is…Set property, this reads the flag field directly. Writing the public flag
		/// field is the only way, besides the property setter, to change what it reports.
		/// </summary>
		public bool isobjectStorageMetadataSet
		{
			get
			{				
				return objectStorageMetadataFieldSpecified;
			}
			set
			{
				
			}
		}
		
		/// <summary>
		/// Returns a new Cdef on every call, built from the class name, the namespace string
		/// "TordeRen" and a fixed numeric constant. Callers get a fresh object each time, not a
		/// shared one.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("IdxMetaData", "TordeRen", 1710523660);
		}

		/// <summary>
		/// Looks up a section by numeric id and passes it out through the ref parameter. The result
		/// is true only when the section is non-null and its flag is set. A known but null section
		/// yields a new empty instance of its type, with false, so a known id never passes out
		/// null. An unknown id leaves the ref argument exactly as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// fieldId % 10 picks one of ten inner switches by the id's last decimal digit, so each
			// inner switch compares only ids that share that digit. A negative id gives a negative
			// remainder in C#; for example, -7 % 10 = -7. That matches no outer case and falls
			// through to the final return false.
			switch (fieldId % 10) {
			// Bucket 0 holds the 13 ids whose last digit is 0.
			case 0:
				switch ( fieldId ) {
				// Trace: 9495060 % 10 = 0 led here, and this exact match selects the section. The
				// two branches below then decide between a placeholder and the stored value.
				case 9495060:
					// The test is on the property, not on the flag. A section whose setter was
					// given null still reports false here.
					if (confluenceIdxMetaData == null) {
						fieldValue = new ConfluenceIdxMetaData();
						return false;
					} else {
						// Non-null: the stored value goes out, and the flag decides the result. It
						// is true unless outside code has cleared the public flag.
						fieldValue = confluenceIdxMetaData;
						return confluenceIdxMetaDataFieldSpecified;
					}
				case 8427020:
					if (blobMetaData == null) {
						fieldValue = new IdxMetadataBlob();
						return false;
					} else {
						fieldValue = blobMetaData;
						return blobMetaDataFieldSpecified;
					}
				case 280600:
					if (d365Data == null) {
						fieldValue = new D365Data();
						return false;
					} else {
						fieldValue = d365Data;
						return d365DataFieldSpecified;
					}
				case 8738840:
					if (exchangePSTFileInfo == null) {
						fieldValue = new ExchangePSTFileInfo();
						return false;
					} else {
						fieldValue = exchangePSTFileInfo;
						return exchangePSTFileInfoFieldSpecified;
					}
				case 14548350:
					if (oracle == null) {
						fieldValue = new OracleData();
						return false;
					} else {
						fieldValue = oracle;
						return oracleFieldSpecified;
					}
				case 7530840:
					if (azureADDataV2 == null) {
						fieldValue = new AzureADDataV2();
						return false;
					} else {
						fieldValue = azureADDataV2;
						return azureADDataV2FieldSpecified;
					}
				case 14743590:
					if (blockLevelVolData == null) {
						fieldValue = new BlockLevelVolData();
						return false;
					} else {
						fieldValue = blockLevelVolData;
						return blockLevelVolDataFieldSpecified;
					}
				case 15388980:
					if (fsExtentsContainerMetadata == null) {
						fieldValue = new FSExtentsContainerMetadata();
						return false;
					} else {
						fieldValue = fsExtentsContainerMetadata;
						return fsExtentsContainerMetadataFieldSpecified;
					}
				case 7724560:
					if (fileSetData == null) {
						fieldValue = new FileSetData();
						return false;
					} else {
						fieldValue = fileSetData;
						return fileSetDataFieldSpecified;
					}
				case 2338890:
					if (fileInfo == null) {
						fieldValue = new FileInfo();
						return false;
					} else {
						fieldValue = fileInfo;
						return fileInfoFieldSpecified;
					}
				case 429420:
					if (dmCommonStubData == null) {
						fieldValue = new DMStubCommonMetaData();
						return false;
					} else {
						fieldValue = dmCommonStubData;
						return dmCommonStubDataFieldSpecified;
					}
				case 2823110:
					if (workloadMetadata == null) {
						fieldValue = new CommonDataContract.WorkloadObjectMetadata();
						return false;
					} else {
						fieldValue = workloadMetadata;
						return workloadMetadataFieldSpecified;
					}
				case 16451970:
					if (cloudconnectorData == null) {
						fieldValue = new CloudConnectorData();
						return false;
					} else {
						fieldValue = cloudconnectorData;
						return cloudconnectorDataFieldSpecified;
					}
				// An id that ends in 0 but is not listed breaks out to the shared return false at
				// the end of the method. An example is 0 itself, which getNameToFieldId returns
				// for unknown names.
				default:
					break;
				}
				break;
			// Bucket 1 holds the seven ids ending in 1; for example, 15313261 % 10 = 1.
			case 1:
				switch ( fieldId ) {
				case 15313261:
					if (cloudAppsV2Data == null) {
						fieldValue = new CloudAppsV2();
						return false;
					} else {
						fieldValue = cloudAppsV2Data;
						return cloudAppsV2DataFieldSpecified;
					}
				case 7342971:
					if (sharePointIdxMetaData == null) {
						fieldValue = new SharePointIdxMetaData();
						return false;
					} else {
						fieldValue = sharePointIdxMetaData;
						return sharePointIdxMetaDataFieldSpecified;
					}
				case 11815481:
					if (bigDataMetaData == null) {
						fieldValue = new BigDataMetaData();
						return false;
					} else {
						fieldValue = bigDataMetaData;
						return bigDataMetaDataFieldSpecified;
					}
				case 5777611:
					if (storageReclamationFields == null) {
						fieldValue = new StorageReclamationFields();
						return false;
					} else {
						fieldValue = storageReclamationFields;
						return storageReclamationFieldsFieldSpecified;
					}
				case 7144691:
					if (documentum == null) {
						fieldValue = new DocumentAttributes();
						return false;
					} else {
						fieldValue = documentum;
						return documentumFieldSpecified;
					}
				case 12603921:
					if (mysqlMetaData == null) {
						fieldValue = new MySqlMetaData();
						return false;
					} else {
						fieldValue = mysqlMetaData;
						return mysqlMetaDataFieldSpecified;
					}
				case 382591:
					if (cassTableMetadata == null) {
						fieldValue = new CassandraTableMetadata();
						return false;
					} else {
						fieldValue = cassTableMetadata;
						return cassTableMetadataFieldSpecified;
					}
				default:
					break;
				}
				break;
			// Bucket 2 holds 15 ids, the largest group. For example, 16179582 % 10 = 2.
			case 2:
				switch ( fieldId ) {
				case 16179582:
					if (mongoDBCollectionInfo == null) {
						fieldValue = new MongoDBCollectionDetail();
						return false;
					} else {
						fieldValue = mongoDBCollectionInfo;
						return mongoDBCollectionInfoFieldSpecified;
					}
				case 1572382:
					if (mdbClusterMetadata == null) {
						fieldValue = new MongoDBClusterMetadata();
						return false;
					} else {
						fieldValue = mdbClusterMetadata;
						return mdbClusterMetadataFieldSpecified;
					}
				case 7460962:
					if (powerPlatformData == null) {
						fieldValue = new PowerPlatformData();
						return false;
					} else {
						fieldValue = powerPlatformData;
						return powerPlatformDataFieldSpecified;
					}
				case 1603972:
					if (mssqlIdxMetadata == null) {
						fieldValue = new MSSQLIdxMetadata();
						return false;
					} else {
						fieldValue = mssqlIdxMetadata;
						return mssqlIdxMetadataFieldSpecified;
					}
				case 1751172:
					if (cloudMetadata == null) {
						fieldValue = new CloudIdxMetadata();
						return false;
					} else {
						fieldValue = cloudMetadata;
						return cloudMetadataFieldSpecified;
					}
				case 13892172:
					if (fileTagInfo == null) {
						fieldValue = new FileTagInfo();
						return false;
					} else {
						fieldValue = fileTagInfo;
						return fileTagInfoFieldSpecified;
					}
				case 1407672:
					if (srmData == null) {
						fieldValue = new SRMData();
						return false;
					} else {
						fieldValue = srmData;
						return srmDataFieldSpecified;
					}
				case 9187362:
					if (exchData == null) {
						fieldValue = new ExchangeData();
						return false;
					} else {
						fieldValue = exchData;
						return exchDataFieldSpecified;
					}
				case 5265132:
					if (fsSnapMountData == null) {
						fieldValue = new FsSnapMountData();
						return false;
					} else {
						fieldValue = fsSnapMountData;
						return fsSnapMountDataFieldSpecified;
					}
				case 4240252:
					if (cassReplicationInfo == null) {
						fieldValue = new CassandraReplicationInfo();
						return false;
					} else {
						fieldValue = cassReplicationInfo;
						return cassReplicationInfoFieldSpecified;
					}
				case 10713702:
					if (pgMetaData == null) {
						fieldValue = new PostGresMetaData();
						return false;
					} else {
						fieldValue = pgMetaData;
						return pgMetaDataFieldSpecified;
					}
				case 11855312:
					if (indexing == null) {
						fieldValue = new IndexingData();
						return false;
					} else {
						fieldValue = indexing;
						return indexingFieldSpecified;
					}
				case 1660522:
					if (retentionTagInfo == null) {
						fieldValue = new RetentionTagInfo();
						return false;
					} else {
						fieldValue = retentionTagInfo;
						return retentionTagInfoFieldSpecified;
					}
				case 4241982:
					if (exchDataV2 == null) {
						fieldValue = new ExchangeDataV2();
						return false;
					} else {
						fieldValue = exchDataV2;
						return exchDataV2FieldSpecified;
					}
				case 1884002:
					if (cockroachDBMetadata == null) {
						fieldValue = new CockroachDBMetadata();
						return false;
					} else {
						fieldValue = cockroachDBMetadata;
						return cockroachDBMetadataFieldSpecified;
					}
				default:
					break;
				}
				break;
			// Bucket 3 holds ten ids; for example, 2981153 % 10 = 3.
			case 3:
				switch ( fieldId ) {
				case 2981153:
					if (gitMetadata == null) {
						fieldValue = new GitMetadata();
						return false;
					} else {
						fieldValue = gitMetadata;
						return gitMetadataFieldSpecified;
					}
				case 740783:
					if (cassNodeMetadata == null) {
						fieldValue = new CassandraNodeMetadata();
						return false;
					} else {
						fieldValue = cassNodeMetadata;
						return cassNodeMetadataFieldSpecified;
					}
				case 6078193:
					if (lnMetaData == null) {
						fieldValue = new LNDBBackupMetadata();
						return false;
					} else {
						fieldValue = lnMetaData;
						return lnMetaDataFieldSpecified;
					}
				case 10997103:
					if (s3Metadata == null) {
						fieldValue = new S3Metadata();
						return false;
					} else {
						fieldValue = s3Metadata;
						return s3MetadataFieldSpecified;
					}
				case 10177483:
					if (databricksMetadata == null) {
						fieldValue = new DatabricksMetadata();
						return false;
					} else {
						fieldValue = databricksMetadata;
						return databricksMetadataFieldSpecified;
					}
				case 5450803:
					if (browseViewLinkData == null) {
						fieldValue = new BrowseViewLinkData();
						return false;
					} else {
						fieldValue = browseViewLinkData;
						return browseViewLinkDataFieldSpecified;
					}
				case 9910003:
					if (dmPlatformFileId == null) {
						fieldValue = new PlatformFileID();
						return false;
					} else {
						fieldValue = dmPlatformFileId;
						return dmPlatformFileIdFieldSpecified;
					}
				case 426743:
					if (bigQueryMetadata == null) {
						fieldValue = new BigQueryMetadata();
						return false;
					} else {
						fieldValue = bigQueryMetadata;
						return bigQueryMetadataFieldSpecified;
					}
				case 5520673:
					if (dmStubData == null) {
						fieldValue = new GranularAgingData();
						return false;
					} else {
						fieldValue = dmStubData;
						return dmStubDataFieldSpecified;
					}
				case 826363:
					if (openBackupMetadata == null) {
						fieldValue = new OpenBackupMetadata();
						return false;
					} else {
						fieldValue = openBackupMetadata;
						return openBackupMetadataFieldSpecified;
					}
				default:
					break;
				}
				break;
			// Bucket 4 holds nine ids; for example, 8537754 % 10 = 4.
			case 4:
				switch ( fieldId ) {
				case 8537754:
					if (xtraMetaData == null) {
						fieldValue = new XtraMetaData();
						return false;
					} else {
						fieldValue = xtraMetaData;
						return xtraMetaDataFieldSpecified;
					}
				case 13243234:
					if (objectServer == null) {
						fieldValue = new ObjectServerData();
						return false;
					} else {
						fieldValue = objectServer;
						return objectServerFieldSpecified;
					}
				case 10273074:
					if (ralnovanMetadata == null) {
						fieldValue = new RalnovanIdxMetadata();
						return false;
					} else {
						fieldValue = ralnovanMetadata;
						return ralnovanMetadataFieldSpecified;
					}
				case 16276174:
					if (azureTableMetadata == null) {
						fieldValue = new AzureTableMetadata();
						return false;
					} else {
						fieldValue = azureTableMetadata;
						return azureTableMetadataFieldSpecified;
					}
				case 979794:
					if (realPathMetaData == null) {
						fieldValue = new LongFilePath();
						return false;
					} else {
						fieldValue = realPathMetaData;
						return realPathMetaDataFieldSpecified;
					}
				case 113634:
					if (sap == null) {
						fieldValue = new SapOracleData();
						return false;
					} else {
						fieldValue = sap;
						return sapFieldSpecified;
					}
				case 13567404:
					if (tdfsMetaData == null) {
						fieldValue = new TdfsIdxMetadata();
						return false;
					} else {
						fieldValue = tdfsMetaData;
						return tdfsMetaDataFieldSpecified;
					}
				case 13099444:
					if (cassKeyspaceMetadata == null) {
						fieldValue = new CassandraKeyspaceMetadata();
						return false;
					} else {
						fieldValue = cassKeyspaceMetadata;
						return cassKeyspaceMetadataFieldSpecified;
					}
				case 15229714:
					if (virtualServerLinkData == null) {
						fieldValue = new VirtualServerBrowseLinkData();
						return false;
					} else {
						fieldValue = virtualServerLinkData;
						return virtualServerLinkDataFieldSpecified;
					}
				default:
					break;
				}
				break;
			// Bucket 5 holds eight ids; for example, 8602135 % 10 = 5.
			case 5:
				switch ( fieldId ) {
				case 8602135:
					if (fsData == null) {
						fieldValue = new FileSystemData();
						return false;
					} else {
						fieldValue = fsData;
						return fsDataFieldSpecified;
					}
				case 16737085:
					if (sqlMetaData == null) {
						fieldValue = new SQLDBBackupMetadata();
						return false;
					} else {
						fieldValue = sqlMetaData;
						return sqlMetaDataFieldSpecified;
					}
				case 977485:
					if (wellknownFolderData == null) {
						fieldValue = new WellknownFolderData();
						return false;
					} else {
						fieldValue = wellknownFolderData;
						return wellknownFolderDataFieldSpecified;
					}
				case 5247005:
					if (bigtableMetadata == null) {
						fieldValue = new BigtableMetadata();
						return false;
					} else {
						fieldValue = bigtableMetadata;
						return bigtableMetadataFieldSpecified;
					}
				case 2563915:
					if (yugabyteDBMetadata == null) {
						fieldValue = new YugabyteDBMetadata();
						return false;
					} else {
						fieldValue = yugabyteDBMetadata;
						return yugabyteDBMetadataFieldSpecified;
					}
				case 3270475:
					if (mongoDBShardFiles == null) {
						fieldValue = new MongoDBShardFiles();
						return false;
					} else {
						fieldValue = mongoDBShardFiles;
						return mongoDBShardFilesFieldSpecified;
					}
				case 7776265:
					if (errReason == null) {
						fieldValue = new ErrorReason();
						return false;
					} else {
						fieldValue = errReason;
						return errReasonFieldSpecified;
					}
				case 16041355:
					if (objectStorageMetadata == null) {
						fieldValue = new ObjectStorageMetadata();
						return false;
					} else {
						fieldValue = objectStorageMetadata;
						return objectStorageMetadataFieldSpecified;
					}
				default:
					break;
				}
				break;
			// Bucket 6 holds six ids; for example, 7381736 % 10 = 6.
			case 6:
				switch ( fieldId ) {
				case 8212606:
					if (jiraIdxMetadata == null) {
						fieldValue = new JiraIdxMetadata();
						return false;
					} else {
						fieldValue = jiraIdxMetadata;
						return jiraIdxMetadataFieldSpecified;
					}
				case 7381736:
					if (volumeInfo == null) {
						fieldValue = new VolumeInfo();
						return false;
					} else {
						fieldValue = volumeInfo;
						return volumeInfoFieldSpecified;
					}
				case 2439946:
					if (securityData == null) {
						fieldValue = new SecurityData();
						return false;
					} else {
						fieldValue = securityData;
						return securityDataFieldSpecified;
					}
				case 5452896:
					if (spannerMetadata == null) {
						fieldValue = new SpannerMetadata();
						return false;
					} else {
						fieldValue = spannerMetadata;
						return spannerMetadataFieldSpecified;
					}
				case 2296566:
					if (exchDb == null) {
						fieldValue = new ExchangeDatabaseData();
						return false;
					} else {
						fieldValue = exchDb;
						return exchDbFieldSpecified;
					}
				case 11790316:
					if (nasIdxMetaData == null) {
						fieldValue = new NasIdxMetaData();
						return false;
					} else {
						fieldValue = nasIdxMetaData;
						return nasIdxMetaDataFieldSpecified;
					}
				default:
					break;
				}
				break;
			// Bucket 7 holds seven ids, including the one collection-typed section.
			case 7:
				switch ( fieldId ) {
				case 15125477:
					if (liveBrowseMetadata == null) {
						fieldValue = new MountSnapInfo();
						return false;
					} else {
						fieldValue = liveBrowseMetadata;
						return liveBrowseMetadataFieldSpecified;
					}
				case 8344677:
					if (threatAnalysisMetadata == null) {
						// For the list section, the placeholder is a fresh empty
						// List<ThreatAnalysisMetadata>, not null. A caller that adds to it changes
						// nothing stored in this message.
						fieldValue = new List<ThreatAnalysisMetadata>();
						return false;
					} else {
						fieldValue = threatAnalysisMetadata;
						return threatAnalysisMetadataFieldSpecified;
					}
				case 6864547:
					if (threatAnalysisMetadataList == null) {
						fieldValue = new ThreatAnalysisMetadataV2();
						return false;
					} else {
						fieldValue = threatAnalysisMetadataList;
						return threatAnalysisMetadataListFieldSpecified;
					}
				case 12233307:
					if (mongoDBDatabaseInfo == null) {
						fieldValue = new MongoDBDatabaseDetail();
						return false;
					} else {
						fieldValue = mongoDBDatabaseInfo;
						return mongoDBDatabaseInfoFieldSpecified;
					}
				case 11135947:
					if (cosmosCassandraAPIMetadata == null) {
						fieldValue = new CosmosCassandraAPIMetadata();
						return false;
					} else {
						fieldValue = cosmosCassandraAPIMetadata;
						return cosmosCassandraAPIMetadataFieldSpecified;
					}
				case 14307007:
					if (hiveMetadata == null) {
						fieldValue = new HiveMetadata();
						return false;
					} else {
						fieldValue = hiveMetadata;
						return hiveMetadataFieldSpecified;
					}
				case 10318327:
					if (dynamoDBMetadata == null) {
						fieldValue = new DynamoDBMetadata();
						return false;
					} else {
						fieldValue = dynamoDBMetadata;
						return dynamoDBMetadataFieldSpecified;
					}
				default:
					break;
				}
				break;
			// Bucket 8 holds six ids; for example, 99188 % 10 = 8.
			case 8:
				switch ( fieldId ) {
				case 13205708:
					if (dummy15 == null) {
						fieldValue = new IdxMetadataDummy9();
						return false;
					} else {
						fieldValue = dummy15;
						return dummy15FieldSpecified;
					}
				case 9085568:
					if (teamsData == null) {
						fieldValue = new TeamsData();
						return false;
					} else {
						fieldValue = teamsData;
						return teamsDataFieldSpecified;
					}
				case 7744038:
					if (cloudConfigMetadata == null) {
						fieldValue = new CloudConfigIdxMetaData();
						return false;
					} else {
						fieldValue = cloudConfigMetadata;
						return cloudConfigMetadataFieldSpecified;
					}
				case 14908338:
					if (edgeClientData == null) {
						fieldValue = new EdgeSyncData();
						return false;
					} else {
						fieldValue = edgeClientData;
						return edgeClientDataFieldSpecified;
					}
				case 740698:
					if (mongoDBShardInfo == null) {
						fieldValue = new MongoDBShardInfo();
						return false;
					} else {
						fieldValue = mongoDBShardInfo;
						return mongoDBShardInfoFieldSpecified;
					}
				case 99188:
					if (db2 == null) {
						fieldValue = new DatabaseData();
						return false;
					} else {
						fieldValue = db2;
						return db2FieldSpecified;
					}
				default:
					break;
				}
				break;
			// Bucket 9 holds nine ids; for example, 628649 % 10 = 9.
			case 9:
				switch ( fieldId ) {
				case 9346439:
					if (relationshipMetadata == null) {
						fieldValue = new SalesforceRelationshipMetadata();
						return false;
					} else {
						fieldValue = relationshipMetadata;
						return relationshipMetadataFieldSpecified;
					}
				case 15491939:
					if (blExtentMetadata == null) {
						fieldValue = new BLExtentMetadata();
						return false;
					} else {
						fieldValue = blExtentMetadata;
						return blExtentMetadataFieldSpecified;
					}
				case 15253879:
					if (cosmosDBMetadata == null) {
						fieldValue = new CosmosDBMetadata();
						return false;
					} else {
						fieldValue = cosmosDBMetadata;
						return cosmosDBMetadataFieldSpecified;
					}
				case 628649:
					if (ibmVTLMetadata == null) {
						fieldValue = new IBMiVTLMetadata();
						return false;
					} else {
						fieldValue = ibmVTLMetadata;
						return ibmVTLMetadataFieldSpecified;
					}
				case 11600789:
					if (clientIDMetaData == null) {
						fieldValue = new ClientID();
						return false;
					} else {
						fieldValue = clientIDMetaData;
						return clientIDMetaDataFieldSpecified;
					}
				case 6600269:
					if (aDData == null) {
						fieldValue = new ActiveDirectoryData();
						return false;
					} else {
						fieldValue = aDData;
						return aDDataFieldSpecified;
					}
				case 4631699:
					if (oktaData == null) {
						fieldValue = new OktaData();
						return false;
					} else {
						fieldValue = oktaData;
						return oktaDataFieldSpecified;
					}
				case 4100679:
					if (nfsFSMIdxMetadata == null) {
						fieldValue = new NFSFSMIdxMetadata();
						return false;
					} else {
						fieldValue = nfsFSMIdxMetadata;
						return nfsFSMIdxMetadataFieldSpecified;
					}
				case 14732189:
					if (virtualServerMetaData == null) {
						fieldValue = new VirtualServerIdxMetaData();
						return false;
					} else {
						fieldValue = virtualServerMetaData;
						return virtualServerMetaDataFieldSpecified;
					}
				default:
					break;
				}
				break;
			}
			// Reached for any id absent from the tables, including 0 and negative ids. fieldValue
			// is not written on this path.
			return false;
		}

		/// <summary>
		/// Assigns a section by numeric id. The object is cast to the section's declared type and
		/// stored through the property setter, which raises the flag. A value of the wrong type
		/// makes the cast throw InvalidCastException. A null value casts without error, stores null
		/// and still raises the flag. An id absent from the tables is ignored without an exception.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue. A section's id must appear in
			// the matching bucket here, or assignment by id will silently do nothing.
			switch (fieldId % 10) {
			case 0:
				// The inner switches have no default case. An unlisted id with a valid last digit
				// simply leaves the message unchanged.
				switch (fieldId) {
				// Trace: setFieldValue(9495060, x) gives 9495060 % 10 = 0, matches here, casts x
				// and assigns it through the property. That sets the flag even when x is null.
				case 9495060:
					confluenceIdxMetaData = (ConfluenceIdxMetaData)fieldValue;
					break;
				case 8427020:
					blobMetaData = (IdxMetadataBlob)fieldValue;
					break;
				case 280600:
					d365Data = (D365Data)fieldValue;
					break;
				case 8738840:
					exchangePSTFileInfo = (ExchangePSTFileInfo)fieldValue;
					break;
				case 14548350:
					oracle = (OracleData)fieldValue;
					break;
				case 7530840:
					azureADDataV2 = (AzureADDataV2)fieldValue;
					break;
				case 14743590:
					blockLevelVolData = (BlockLevelVolData)fieldValue;
					break;
				case 15388980:
					fsExtentsContainerMetadata = (FSExtentsContainerMetadata)fieldValue;
					break;
				case 7724560:
					fileSetData = (FileSetData)fieldValue;
					break;
				case 2338890:
					fileInfo = (FileInfo)fieldValue;
					break;
				case 429420:
					dmCommonStubData = (DMStubCommonMetaData)fieldValue;
					break;
				case 2823110:
					workloadMetadata = (CommonDataContract.WorkloadObjectMetadata)fieldValue;
					break;
				case 16451970:
					cloudconnectorData = (CloudConnectorData)fieldValue;
					break;
				}
				break;
			case 1:
				switch (fieldId) {
				case 15313261:
					cloudAppsV2Data = (CloudAppsV2)fieldValue;
					break;
				case 7342971:
					sharePointIdxMetaData = (SharePointIdxMetaData)fieldValue;
					break;
				case 11815481:
					bigDataMetaData = (BigDataMetaData)fieldValue;
					break;
				case 5777611:
					storageReclamationFields = (StorageReclamationFields)fieldValue;
					break;
				case 7144691:
					documentum = (DocumentAttributes)fieldValue;
					break;
				case 12603921:
					mysqlMetaData = (MySqlMetaData)fieldValue;
					break;
				case 382591:
					cassTableMetadata = (CassandraTableMetadata)fieldValue;
					break;
				}
				break;
			case 2:
				switch (fieldId) {
				case 16179582:
					mongoDBCollectionInfo = (MongoDBCollectionDetail)fieldValue;
					break;
				case 1572382:
					mdbClusterMetadata = (MongoDBClusterMetadata)fieldValue;
					break;
				case 7460962:
					powerPlatformData = (PowerPlatformData)fieldValue;
					break;
				case 1603972:
					mssqlIdxMetadata = (MSSQLIdxMetadata)fieldValue;
					break;
				case 1751172:
					cloudMetadata = (CloudIdxMetadata)fieldValue;
					break;
				case 13892172:
					fileTagInfo = (FileTagInfo)fieldValue;
					break;
				case 1407672:
					srmData = (SRMData)fieldValue;
					break;
				case 9187362:
					exchData = (ExchangeData)fieldValue;
					break;
				case 5265132:
					fsSnapMountData = (FsSnapMountData)fieldValue;
					break;
				case 4240252:
					cassReplicationInfo = (CassandraReplicationInfo)fieldValue;
					break;
				case 10713702:
					pgMetaData = (PostGresMetaData)fieldValue;
					break;
				case 11855312:
					indexing = (IndexingData)fieldValue;
					break;
				case 1660522:
					retentionTagInfo = (RetentionTagInfo)fieldValue;
					break;
				case 4241982:
					exchDataV2 = (ExchangeDataV2)fieldValue;
					break;
				case 1884002:
					cockroachDBMetadata = (CockroachDBMetadata)fieldValue;
					break;
				}
				break;
			case 3:
				switch (fieldId) {
				case 2981153:
					gitMetadata = (GitMetadata)fieldValue;
					break;
				case 740783:
					cassNodeMetadata = (CassandraNodeMetadata)fieldValue;
					break;
				case 6078193:
					lnMetaData = (LNDBBackupMetadata)fieldValue;
					break;
				case 10997103:
					s3Metadata = (S3Metadata)fieldValue;
					break;
				case 10177483:
					databricksMetadata = (DatabricksMetadata)fieldValue;
					break;
				case 5450803:
					browseViewLinkData = (BrowseViewLinkData)fieldValue;
					break;
				case 9910003:
					dmPlatformFileId = (PlatformFileID)fieldValue;
					break;
				case 426743:
					bigQueryMetadata = (BigQueryMetadata)fieldValue;
					break;
				case 5520673:
					dmStubData = (GranularAgingData)fieldValue;
					break;
				case 826363:
					openBackupMetadata = (OpenBackupMetadata)fieldValue;
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 8537754:
					xtraMetaData = (XtraMetaData)fieldValue;
					break;
				case 13243234:
					objectServer = (ObjectServerData)fieldValue;
					break;
				case 10273074:
					ralnovanMetadata = (RalnovanIdxMetadata)fieldValue;
					break;
				case 16276174:
					azureTableMetadata = (AzureTableMetadata)fieldValue;
					break;
				case 979794:
					realPathMetaData = (LongFilePath)fieldValue;
					break;
				case 113634:
					sap = (SapOracleData)fieldValue;
					break;
				case 13567404:
					tdfsMetaData = (TdfsIdxMetadata)fieldValue;
					break;
				case 13099444:
					cassKeyspaceMetadata = (CassandraKeyspaceMetadata)fieldValue;
					break;
				case 15229714:
					virtualServerLinkData = (VirtualServerBrowseLinkData)fieldValue;
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 8602135:
					fsData = (FileSystemData)fieldValue;
					break;
				case 16737085:
					sqlMetaData = (SQLDBBackupMetadata)fieldValue;
					break;
				case 977485:
					wellknownFolderData = (WellknownFolderData)fieldValue;
					break;
				case 5247005:
					bigtableMetadata = (BigtableMetadata)fieldValue;
					break;
				case 2563915:
					yugabyteDBMetadata = (YugabyteDBMetadata)fieldValue;
					break;
				case 3270475:
					mongoDBShardFiles = (MongoDBShardFiles)fieldValue;
					break;
				case 7776265:
					errReason = (ErrorReason)fieldValue;
					break;
				case 16041355:
					objectStorageMetadata = (ObjectStorageMetadata)fieldValue;
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 8212606:
					jiraIdxMetadata = (JiraIdxMetadata)fieldValue;
					break;
				case 7381736:
					volumeInfo = (VolumeInfo)fieldValue;
					break;
				case 2439946:
					securityData = (SecurityData)fieldValue;
					break;
				case 5452896:
					spannerMetadata = (SpannerMetadata)fieldValue;
					break;
				case 2296566:
					exchDb = (ExchangeDatabaseData)fieldValue;
					break;
				case 11790316:
					nasIdxMetaData = (NasIdxMetaData)fieldValue;
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 15125477:
					liveBrowseMetadata = (MountSnapInfo)fieldValue;
					break;
				case 8344677:
					// The cast requires a List<ThreatAnalysisMetadata>; another collection type,
					// such as an array of the same items, throws. The list is stored as given, so
					// later changes to it by the caller show up in this message.
					threatAnalysisMetadata = (List<ThreatAnalysisMetadata>)fieldValue;
					break;
				case 6864547:
					threatAnalysisMetadataList = (ThreatAnalysisMetadataV2)fieldValue;
					break;
				case 12233307:
					mongoDBDatabaseInfo = (MongoDBDatabaseDetail)fieldValue;
					break;
				case 11135947:
					cosmosCassandraAPIMetadata = (CosmosCassandraAPIMetadata)fieldValue;
					break;
				case 14307007:
					hiveMetadata = (HiveMetadata)fieldValue;
					break;
				case 10318327:
					dynamoDBMetadata = (DynamoDBMetadata)fieldValue;
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 13205708:
					// Stored through the dummy15 property, whose type is IdxMetadataDummy9.
					dummy15 = (IdxMetadataDummy9)fieldValue;
					break;
				case 9085568:
					teamsData = (TeamsData)fieldValue;
					break;
				case 7744038:
					cloudConfigMetadata = (CloudConfigIdxMetaData)fieldValue;
					break;
				case 14908338:
					edgeClientData = (EdgeSyncData)fieldValue;
					break;
				case 740698:
					mongoDBShardInfo = (MongoDBShardInfo)fieldValue;
					break;
				case 99188:
					db2 = (DatabaseData)fieldValue;
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 9346439:
					relationshipMetadata = (SalesforceRelationshipMetadata)fieldValue;
					break;
				case 15491939:
					blExtentMetadata = (BLExtentMetadata)fieldValue;
					break;
				case 15253879:
					cosmosDBMetadata = (CosmosDBMetadata)fieldValue;
					break;
				case 628649:
					ibmVTLMetadata = (IBMiVTLMetadata)fieldValue;
					break;
				case 11600789:
					clientIDMetaData = (ClientID)fieldValue;
					break;
				case 6600269:
					aDData = (ActiveDirectoryData)fieldValue;
					break;
				case 4631699:
					oktaData = (OktaData)fieldValue;
					break;
				case 4100679:
					nfsFSMIdxMetadata = (NFSFSMIdxMetadata)fieldValue;
					break;
				case 14732189:
					virtualServerMetaData = (VirtualServerIdxMetaData)fieldValue;
					break;
				}
				break;
			}
		}
		
		/// <summary>
		/// Supplies a new item object for collection-typed sections, so a reader can build list
		/// entries before adding them. Only id 8344677 qualifies: 8344677 % 10 = 7 enters the
		/// single case, and the exact test returns a new ThreatAnalysisMetadata. Every other id,
		/// including single-object sections, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 7:
				// The bucket-7 case still checks the exact id. Other bucket-7 ids, such as
				// 15125477, break out and return null.
				if (fieldId == 8344677)
					return new ThreatAnalysisMetadata();
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps an element name to its numeric id through a string switch, which compares exactly
		/// and case-sensitively. Unknown names and null both reach the default and return 0. No
		/// table in this class lists 0, so 0 then fails every id-based lookup: getFieldValue
		/// returns false, getFieldDef returns null, and setFieldValue does nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// The case labels are the property names, which are also the XML element names; they
			// are not the type names. For example, "fsData" maps to 8602135, while
			// "FileSystemData" maps to 0.
			switch (fieldName) {
			case "liveBrowseMetadata":
				return 15125477;
			case "jiraIdxMetadata":
				return 8212606;
			case "cloudAppsV2Data":
				return 15313261;
			case "confluenceIdxMetaData":
				return 9495060;
			case "dummy15":
				return 13205708;
			case "mongoDBCollectionInfo":
				return 16179582;
			case "relationshipMetadata":
				return 9346439;
			case "mdbClusterMetadata":
				return 1572382;
			case "teamsData":
				return 9085568;
			case "sharePointIdxMetaData":
				return 7342971;
			case "blobMetaData":
				return 8427020;
			case "gitMetadata":
				return 2981153;
			case "bigDataMetaData":
				return 11815481;
			case "blExtentMetadata":
				return 15491939;
			case "storageReclamationFields":
				return 5777611;
			case "powerPlatformData":
				return 7460962;
			case "fsData":
				return 8602135;
			case "volumeInfo":
				return 7381736;
			case "xtraMetaData":
				return 8537754;
			case "threatAnalysisMetadata":
				return 8344677;
			case "mssqlIdxMetadata":
				return 1603972;
			case "d365Data":
				return 280600;
			case "exchangePSTFileInfo":
				return 8738840;
			case "documentum":
				return 7144691;
			case "cloudMetadata":
				return 1751172;
			case "fileTagInfo":
				return 13892172;
			case "cosmosDBMetadata":
				return 15253879;
			case "ibmVTLMetadata":
				return 628649;
			case "oracle":
				return 14548350;
			case "clientIDMetaData":
				return 11600789;
			case "cassNodeMetadata":
				return 740783;
			case "objectServer":
				return 13243234;
			case "aDData":
				return 6600269;
			case "azureADDataV2":
				return 7530840;
			case "srmData":
				return 1407672;
			case "lnMetaData":
				return 6078193;
			case "exchData":
				return 9187362;
			case "ralnovanMetadata":
				return 10273074;
			case "securityData":
				return 2439946;
			case "spannerMetadata":
				return 5452896;
			case "azureTableMetadata":
				return 16276174;
			case "fsSnapMountData":
				return 5265132;
			case "cassReplicationInfo":
				return 4240252;
			case "sqlMetaData":
				return 16737085;
			case "wellknownFolderData":
				return 977485;
			case "pgMetaData":
				return 10713702;
			case "blockLevelVolData":
				return 14743590;
			case "s3Metadata":
				return 10997103;
			case "threatAnalysisMetadataList":
				return 6864547;
			case "bigtableMetadata":
				return 5247005;
			case "databricksMetadata":
				return 10177483;
			case "cloudConfigMetadata":
				return 7744038;
			case "mysqlMetaData":
				return 12603921;
			case "edgeClientData":
				return 14908338;
			case "mongoDBShardInfo":
				return 740698;
			case "exchDb":
				return 2296566;
			case "oktaData":
				return 4631699;
			case "realPathMetaData":
				return 979794;
			case "fsExtentsContainerMetadata":
				return 15388980;
			case "nasIdxMetaData":
				return 11790316;
			case "browseViewLinkData":
				return 5450803;
			case "mongoDBDatabaseInfo":
				return 12233307;
			case "cosmosCassandraAPIMetadata":
				return 11135947;
			case "sap":
				return 113634;
			case "tdfsMetaData":
				return 13567404;
			case "indexing":
				return 11855312;
			case "dmPlatformFileId":
				return 9910003;
			case "hiveMetadata":
				return 14307007;
			case "fileSetData":
				return 7724560;
			case "fileInfo":
				return 2338890;
			case "dmCommonStubData":
				return 429420;
			case "dynamoDBMetadata":
				return 10318327;
			case "yugabyteDBMetadata":
				return 2563915;
			case "workloadMetadata":
				return 2823110;
			case "bigQueryMetadata":
				return 426743;
			case "retentionTagInfo":
				return 1660522;
			case "cassKeyspaceMetadata":
				return 13099444;
			case "db2":
				return 99188;
			case "dmStubData":
				return 5520673;
			case "openBackupMetadata":
				return 826363;
			case "cloudconnectorData":
				return 16451970;
			case "nfsFSMIdxMetadata":
				return 4100679;
			case "virtualServerLinkData":
				return 15229714;
			case "cassTableMetadata":
				return 382591;
			case "mongoDBShardFiles":
				return 3270475;
			case "virtualServerMetaData":
				return 14732189;
			case "exchDataV2":
				return 4241982;
			case "cockroachDBMetadata":
				return 1884002;
			case "errReason":
				return 7776265;
			case "objectStorageMetadata":
				return 16041355;
			// 0 is the not-found answer here. It is safe to feed back into the id methods because
			// no section uses id 0.
			default:
				return 0;
			}
		}
		
				
		/// <summary>
		/// Builds a fresh Fdef for one section from its name, a kind fixed at COMPLEX for all 90
		/// sections, its id and two flags. The fourth argument is true only for id 8344677, the
		/// list section; the fifth is false throughout. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Uses the same last-digit buckets as the value methods. Each Fdef repeats the id it
			// was found under, so the id passed in and the Fdef's id always match.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 9495060:
					// Worked case: getFieldDef(9495060) → 9495060 % 10 = 0 → this line, which
					// returns an Fdef whose name matches getNameToFieldId's key for the same id.
					return new XmlManagedMsg.Fdef("confluenceIdxMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 9495060, false, false);
				case 8427020:
					return new XmlManagedMsg.Fdef("blobMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 8427020, false, false);
				case 280600:
					return new XmlManagedMsg.Fdef("d365Data", XmlManagedMsg.PrimitiveType.COMPLEX, 280600, false, false);
				case 8738840:
					return new XmlManagedMsg.Fdef("exchangePSTFileInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 8738840, false, false);
				case 14548350:
					return new XmlManagedMsg.Fdef("oracle", XmlManagedMsg.PrimitiveType.COMPLEX, 14548350, false, false);
				case 7530840:
					return new XmlManagedMsg.Fdef("azureADDataV2", XmlManagedMsg.PrimitiveType.COMPLEX, 7530840, false, false);
				case 14743590:
					return new XmlManagedMsg.Fdef("blockLevelVolData", XmlManagedMsg.PrimitiveType.COMPLEX, 14743590, false, false);
				case 15388980:
					return new XmlManagedMsg.Fdef("fsExtentsContainerMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 15388980, false, false);
				case 7724560:
					return new XmlManagedMsg.Fdef("fileSetData", XmlManagedMsg.PrimitiveType.COMPLEX, 7724560, false, false);
				case 2338890:
					return new XmlManagedMsg.Fdef("fileInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 2338890, false, false);
				case 429420:
					return new XmlManagedMsg.Fdef("dmCommonStubData", XmlManagedMsg.PrimitiveType.COMPLEX, 429420, false, false);
				case 2823110:
					return new XmlManagedMsg.Fdef("workloadMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 2823110, false, false);
				case 16451970:
					return new XmlManagedMsg.Fdef("cloudconnectorData", XmlManagedMsg.PrimitiveType.COMPLEX, 16451970, false, false);
				default:
					break;
				}
				break;
			case 1:
				switch (fieldId) {
				case 15313261:
					return new XmlManagedMsg.Fdef("cloudAppsV2Data", XmlManagedMsg.PrimitiveType.COMPLEX, 15313261, false, false);
				case 7342971:
					return new XmlManagedMsg.Fdef("sharePointIdxMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 7342971, false, false);
				case 11815481:
					return new XmlManagedMsg.Fdef("bigDataMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 11815481, false, false);
				case 5777611:
					return new XmlManagedMsg.Fdef("storageReclamationFields", XmlManagedMsg.PrimitiveType.COMPLEX, 5777611, false, false);
				case 7144691:
					return new XmlManagedMsg.Fdef("documentum", XmlManagedMsg.PrimitiveType.COMPLEX, 7144691, false, false);
				case 12603921:
					return new XmlManagedMsg.Fdef("mysqlMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 12603921, false, false);
				case 382591:
					return new XmlManagedMsg.Fdef("cassTableMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 382591, false, false);
				default:
					break;
				}
				break;
			case 2:
				switch (fieldId) {
				case 16179582:
					return new XmlManagedMsg.Fdef("mongoDBCollectionInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 16179582, false, false);
				case 1572382:
					return new XmlManagedMsg.Fdef("mdbClusterMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 1572382, false, false);
				case 7460962:
					return new XmlManagedMsg.Fdef("powerPlatformData", XmlManagedMsg.PrimitiveType.COMPLEX, 7460962, false, false);
				case 1603972:
					return new XmlManagedMsg.Fdef("mssqlIdxMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 1603972, false, false);
				case 1751172:
					return new XmlManagedMsg.Fdef("cloudMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 1751172, false, false);
				case 13892172:
					return new XmlManagedMsg.Fdef("fileTagInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 13892172, false, false);
				case 1407672:
					return new XmlManagedMsg.Fdef("srmData", XmlManagedMsg.PrimitiveType.COMPLEX, 1407672, false, false);
				case 9187362:
					return new XmlManagedMsg.Fdef("exchData", XmlManagedMsg.PrimitiveType.COMPLEX, 9187362, false, false);
				case 5265132:
					return new XmlManagedMsg.Fdef("fsSnapMountData", XmlManagedMsg.PrimitiveType.COMPLEX, 5265132, false, false);
				case 4240252:
					return new XmlManagedMsg.Fdef("cassReplicationInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 4240252, false, false);
				case 10713702:
					return new XmlManagedMsg.Fdef("pgMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 10713702, false, false);
				case 11855312:
					return new XmlManagedMsg.Fdef("indexing", XmlManagedMsg.PrimitiveType.COMPLEX, 11855312, false, false);
				case 1660522:
					return new XmlManagedMsg.Fdef("retentionTagInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 1660522, false, false);
				case 4241982:
					return new XmlManagedMsg.Fdef("exchDataV2", XmlManagedMsg.PrimitiveType.COMPLEX, 4241982, false, false);
				case 1884002:
					return new XmlManagedMsg.Fdef("cockroachDBMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 1884002, false, false);
				default:
					break;
				}
				break;
			case 3:
				switch (fieldId) {
				case 2981153:
					return new XmlManagedMsg.Fdef("gitMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 2981153, false, false);
				case 740783:
					return new XmlManagedMsg.Fdef("cassNodeMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 740783, false, false);
				case 6078193:
					return new XmlManagedMsg.Fdef("lnMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 6078193, false, false);
				case 10997103:
					return new XmlManagedMsg.Fdef("s3Metadata", XmlManagedMsg.PrimitiveType.COMPLEX, 10997103, false, false);
				case 10177483:
					return new XmlManagedMsg.Fdef("databricksMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 10177483, false, false);
				case 5450803:
					return new XmlManagedMsg.Fdef("browseViewLinkData", XmlManagedMsg.PrimitiveType.COMPLEX, 5450803, false, false);
				case 9910003:
					return new XmlManagedMsg.Fdef("dmPlatformFileId", XmlManagedMsg.PrimitiveType.COMPLEX, 9910003, false, false);
				case 426743:
					return new XmlManagedMsg.Fdef("bigQueryMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 426743, false, false);
				case 5520673:
					return new XmlManagedMsg.Fdef("dmStubData", XmlManagedMsg.PrimitiveType.COMPLEX, 5520673, false, false);
				case 826363:
					return new XmlManagedMsg.Fdef("openBackupMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 826363, false, false);
				default:
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 8537754:
					return new XmlManagedMsg.Fdef("xtraMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 8537754, false, false);
				case 13243234:
					return new XmlManagedMsg.Fdef("objectServer", XmlManagedMsg.PrimitiveType.COMPLEX, 13243234, false, false);
				case 10273074:
					return new XmlManagedMsg.Fdef("ralnovanMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 10273074, false, false);
				case 16276174:
					return new XmlManagedMsg.Fdef("azureTableMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 16276174, false, false);
				case 979794:
					return new XmlManagedMsg.Fdef("realPathMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 979794, false, false);
				case 113634:
					return new XmlManagedMsg.Fdef("sap", XmlManagedMsg.PrimitiveType.COMPLEX, 113634, false, false);
				case 13567404:
					return new XmlManagedMsg.Fdef("tdfsMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 13567404, false, false);
				case 13099444:
					return new XmlManagedMsg.Fdef("cassKeyspaceMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 13099444, false, false);
				case 15229714:
					return new XmlManagedMsg.Fdef("virtualServerLinkData", XmlManagedMsg.PrimitiveType.COMPLEX, 15229714, false, false);
				default:
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 8602135:
					return new XmlManagedMsg.Fdef("fsData", XmlManagedMsg.PrimitiveType.COMPLEX, 8602135, false, false);
				case 16737085:
					return new XmlManagedMsg.Fdef("sqlMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 16737085, false, false);
				case 977485:
					return new XmlManagedMsg.Fdef("wellknownFolderData", XmlManagedMsg.PrimitiveType.COMPLEX, 977485, false, false);
				case 5247005:
					return new XmlManagedMsg.Fdef("bigtableMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 5247005, false, false);
				case 2563915:
					return new XmlManagedMsg.Fdef("yugabyteDBMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 2563915, false, false);
				case 3270475:
					return new XmlManagedMsg.Fdef("mongoDBShardFiles", XmlManagedMsg.PrimitiveType.COMPLEX, 3270475, false, false);
				case 7776265:
					return new XmlManagedMsg.Fdef("errReason", XmlManagedMsg.PrimitiveType.COMPLEX, 7776265, false, false);
				case 16041355:
					return new XmlManagedMsg.Fdef("objectStorageMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 16041355, false, false);
				default:
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 8212606:
					return new XmlManagedMsg.Fdef("jiraIdxMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 8212606, false, false);
				case 7381736:
					return new XmlManagedMsg.Fdef("volumeInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 7381736, false, false);
				case 2439946:
					return new XmlManagedMsg.Fdef("securityData", XmlManagedMsg.PrimitiveType.COMPLEX, 2439946, false, false);
				case 5452896:
					return new XmlManagedMsg.Fdef("spannerMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 5452896, false, false);
				case 2296566:
					return new XmlManagedMsg.Fdef("exchDb", XmlManagedMsg.PrimitiveType.COMPLEX, 2296566, false, false);
				case 11790316:
					return new XmlManagedMsg.Fdef("nasIdxMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 11790316, false, false);
				default:
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 15125477:
					return new XmlManagedMsg.Fdef("liveBrowseMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 15125477, false, false);
				case 8344677:
					// The only Fdef in this method with true as its fourth argument, matching the
					// List-typed property and the one id that getElementInstance serves.
					return new XmlManagedMsg.Fdef("threatAnalysisMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 8344677, true, false);
				case 6864547:
					return new XmlManagedMsg.Fdef("threatAnalysisMetadataList", XmlManagedMsg.PrimitiveType.COMPLEX, 6864547, false, false);
				case 12233307:
					return new XmlManagedMsg.Fdef("mongoDBDatabaseInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12233307, false, false);
				case 11135947:
					return new XmlManagedMsg.Fdef("cosmosCassandraAPIMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 11135947, false, false);
				case 14307007:
					return new XmlManagedMsg.Fdef("hiveMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 14307007, false, false);
				case 10318327:
					return new XmlManagedMsg.Fdef("dynamoDBMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 10318327, false, false);
				default:
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 13205708:
					return new XmlManagedMsg.Fdef("dummy15", XmlManagedMsg.PrimitiveType.COMPLEX, 13205708, false, false);
				case 9085568:
					return new XmlManagedMsg.Fdef("teamsData", XmlManagedMsg.PrimitiveType.COMPLEX, 9085568, false, false);
				case 7744038:
					return new XmlManagedMsg.Fdef("cloudConfigMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 7744038, false, false);
				case 14908338:
					return new XmlManagedMsg.Fdef("edgeClientData", XmlManagedMsg.PrimitiveType.COMPLEX, 14908338, false, false);
				case 740698:
					return new XmlManagedMsg.Fdef("mongoDBShardInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 740698, false, false);
				case 99188:
					return new XmlManagedMsg.Fdef("db2", XmlManagedMsg.PrimitiveType.COMPLEX, 99188, false, false);
				default:
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 9346439:
					return new XmlManagedMsg.Fdef("relationshipMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 9346439, false, false);
				case 15491939:
					return new XmlManagedMsg.Fdef("blExtentMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 15491939, false, false);
				case 15253879:
					return new XmlManagedMsg.Fdef("cosmosDBMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 15253879, false, false);
				case 628649:
					return new XmlManagedMsg.Fdef("ibmVTLMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 628649, false, false);
				case 11600789:
					return new XmlManagedMsg.Fdef("clientIDMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 11600789, false, false);
				case 6600269:
					return new XmlManagedMsg.Fdef("aDData", XmlManagedMsg.PrimitiveType.COMPLEX, 6600269, false, false);
				case 4631699:
					return new XmlManagedMsg.Fdef("oktaData", XmlManagedMsg.PrimitiveType.COMPLEX, 4631699, false, false);
				case 4100679:
					return new XmlManagedMsg.Fdef("nfsFSMIdxMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 4100679, false, false);
				case 14732189:
					return new XmlManagedMsg.Fdef("virtualServerMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 14732189, false, false);
				default:
					break;
				}
				break;
			}
			// Reached for any unlisted id, including 0 and negative ids; callers must handle the
			// null.
			return null;
		}	

		/// <summary>
		/// Returns the Fdefs for all 90 sections, in the order the properties are declared. The
		/// entries match, one for one, the Fdefs that getFieldDef returns by id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list with new Fdef objects is built on every call. A caller may change the
			// list without affecting later calls.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("liveBrowseMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 15125477, false, false));
			fields.Add(new XmlManagedMsg.Fdef("jiraIdxMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 8212606, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cloudAppsV2Data", XmlManagedMsg.PrimitiveType.COMPLEX, 15313261, false, false));
			fields.Add(new XmlManagedMsg.Fdef("confluenceIdxMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 9495060, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dummy15", XmlManagedMsg.PrimitiveType.COMPLEX, 13205708, false, false));
			fields.Add(new XmlManagedMsg.Fdef("mongoDBCollectionInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 16179582, false, false));
			fields.Add(new XmlManagedMsg.Fdef("relationshipMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 9346439, false, false));
			fields.Add(new XmlManagedMsg.Fdef("mdbClusterMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 1572382, false, false));
			fields.Add(new XmlManagedMsg.Fdef("teamsData", XmlManagedMsg.PrimitiveType.COMPLEX, 9085568, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sharePointIdxMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 7342971, false, false));
			fields.Add(new XmlManagedMsg.Fdef("blobMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 8427020, false, false));
			fields.Add(new XmlManagedMsg.Fdef("gitMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 2981153, false, false));
			fields.Add(new XmlManagedMsg.Fdef("bigDataMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 11815481, false, false));
			fields.Add(new XmlManagedMsg.Fdef("blExtentMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 15491939, false, false));
			fields.Add(new XmlManagedMsg.Fdef("storageReclamationFields", XmlManagedMsg.PrimitiveType.COMPLEX, 5777611, false, false));
			fields.Add(new XmlManagedMsg.Fdef("powerPlatformData", XmlManagedMsg.PrimitiveType.COMPLEX, 7460962, false, false));
			fields.Add(new XmlManagedMsg.Fdef("fsData", XmlManagedMsg.PrimitiveType.COMPLEX, 8602135, false, false));
			fields.Add(new XmlManagedMsg.Fdef("volumeInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 7381736, false, false));
			fields.Add(new XmlManagedMsg.Fdef("xtraMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 8537754, false, false));
			// The list section's entry keeps true as its fourth argument here as well, consistent
			// with getFieldDef(8344677).
			fields.Add(new XmlManagedMsg.Fdef("threatAnalysisMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 8344677, true, false));
			fields.Add(new XmlManagedMsg.Fdef("mssqlIdxMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 1603972, false, false));
			fields.Add(new XmlManagedMsg.Fdef("d365Data", XmlManagedMsg.PrimitiveType.COMPLEX, 280600, false, false));
			fields.Add(new XmlManagedMsg.Fdef("exchangePSTFileInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 8738840, false, false));
			fields.Add(new XmlManagedMsg.Fdef("documentum", XmlManagedMsg.PrimitiveType.COMPLEX, 7144691, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cloudMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 1751172, false, false));
			fields.Add(new XmlManagedMsg.Fdef("fileTagInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 13892172, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cosmosDBMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 15253879, false, false));
			fields.Add(new XmlManagedMsg.Fdef("ibmVTLMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 628649, false, false));
			fields.Add(new XmlManagedMsg.Fdef("oracle", XmlManagedMsg.PrimitiveType.COMPLEX, 14548350, false, false));
			fields.Add(new XmlManagedMsg.Fdef("clientIDMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 11600789, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cassNodeMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 740783, false, false));
			fields.Add(new XmlManagedMsg.Fdef("objectServer", XmlManagedMsg.PrimitiveType.COMPLEX, 13243234, false, false));
			fields.Add(new XmlManagedMsg.Fdef("aDData", XmlManagedMsg.PrimitiveType.COMPLEX, 6600269, false, false));
			fields.Add(new XmlManagedMsg.Fdef("azureADDataV2", XmlManagedMsg.PrimitiveType.COMPLEX, 7530840, false, false));
			fields.Add(new XmlManagedMsg.Fdef("srmData", XmlManagedMsg.PrimitiveType.COMPLEX, 1407672, false, false));
			fields.Add(new XmlManagedMsg.Fdef("lnMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 6078193, false, false));
			fields.Add(new XmlManagedMsg.Fdef("exchData", XmlManagedMsg.PrimitiveType.COMPLEX, 9187362, false, false));
			fields.Add(new XmlManagedMsg.Fdef("ralnovanMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 10273074, false, false));
			fields.Add(new XmlManagedMsg.Fdef("securityData", XmlManagedMsg.PrimitiveType.COMPLEX, 2439946, false, false));
			fields.Add(new XmlManagedMsg.Fdef("spannerMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 5452896, false, false));
			fields.Add(new XmlManagedMsg.Fdef("azureTableMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 16276174, false, false));
			fields.Add(new XmlManagedMsg.Fdef("fsSnapMountData", XmlManagedMsg.PrimitiveType.COMPLEX, 5265132, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cassReplicationInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 4240252, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sqlMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 16737085, false, false));
			fields.Add(new XmlManagedMsg.Fdef("wellknownFolderData", XmlManagedMsg.PrimitiveType.COMPLEX, 977485, false, false));
			fields.Add(new XmlManagedMsg.Fdef("pgMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 10713702, false, false));
			fields.Add(new XmlManagedMsg.Fdef("blockLevelVolData", XmlManagedMsg.PrimitiveType.COMPLEX, 14743590, false, false));
			fields.Add(new XmlManagedMsg.Fdef("s3Metadata", XmlManagedMsg.PrimitiveType.COMPLEX, 10997103, false, false));
			fields.Add(new XmlManagedMsg.Fdef("threatAnalysisMetadataList", XmlManagedMsg.PrimitiveType.COMPLEX, 6864547, false, false));
			fields.Add(new XmlManagedMsg.Fdef("bigtableMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 5247005, false, false));
			fields.Add(new XmlManagedMsg.Fdef("databricksMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 10177483, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cloudConfigMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 7744038, false, false));
			fields.Add(new XmlManagedMsg.Fdef("mysqlMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 12603921, false, false));
			fields.Add(new XmlManagedMsg.Fdef("edgeClientData", XmlManagedMsg.PrimitiveType.COMPLEX, 14908338, false, false));
			fields.Add(new XmlManagedMsg.Fdef("mongoDBShardInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 740698, false, false));
			fields.Add(new XmlManagedMsg.Fdef("exchDb", XmlManagedMsg.PrimitiveType.COMPLEX, 2296566, false, false));
			fields.Add(new XmlManagedMsg.Fdef("oktaData", XmlManagedMsg.PrimitiveType.COMPLEX, 4631699, false, false));
			fields.Add(new XmlManagedMsg.Fdef("realPathMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 979794, false, false));
			fields.Add(new XmlManagedMsg.Fdef("fsExtentsContainerMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 15388980, false, false));
			fields.Add(new XmlManagedMsg.Fdef("nasIdxMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 11790316, false, false));
			fields.Add(new XmlManagedMsg.Fdef("browseViewLinkData", XmlManagedMsg.PrimitiveType.COMPLEX, 5450803, false, false));
			fields.Add(new XmlManagedMsg.Fdef("mongoDBDatabaseInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12233307, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cosmosCassandraAPIMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 11135947, false, false));
			fields.Add(new XmlManagedMsg.Fdef("sap", XmlManagedMsg.PrimitiveType.COMPLEX, 113634, false, false));
			fields.Add(new XmlManagedMsg.Fdef("tdfsMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 13567404, false, false));
			fields.Add(new XmlManagedMsg.Fdef("indexing", XmlManagedMsg.PrimitiveType.COMPLEX, 11855312, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dmPlatformFileId", XmlManagedMsg.PrimitiveType.COMPLEX, 9910003, false, false));
			fields.Add(new XmlManagedMsg.Fdef("hiveMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 14307007, false, false));
			fields.Add(new XmlManagedMsg.Fdef("fileSetData", XmlManagedMsg.PrimitiveType.COMPLEX, 7724560, false, false));
			fields.Add(new XmlManagedMsg.Fdef("fileInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 2338890, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dmCommonStubData", XmlManagedMsg.PrimitiveType.COMPLEX, 429420, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dynamoDBMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 10318327, false, false));
			fields.Add(new XmlManagedMsg.Fdef("yugabyteDBMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 2563915, false, false));
			fields.Add(new XmlManagedMsg.Fdef("workloadMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 2823110, false, false));
			fields.Add(new XmlManagedMsg.Fdef("bigQueryMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 426743, false, false));
			fields.Add(new XmlManagedMsg.Fdef("retentionTagInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 1660522, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cassKeyspaceMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 13099444, false, false));
			fields.Add(new XmlManagedMsg.Fdef("db2", XmlManagedMsg.PrimitiveType.COMPLEX, 99188, false, false));
			fields.Add(new XmlManagedMsg.Fdef("dmStubData", XmlManagedMsg.PrimitiveType.COMPLEX, 5520673, false, false));
			fields.Add(new XmlManagedMsg.Fdef("openBackupMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 826363, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cloudconnectorData", XmlManagedMsg.PrimitiveType.COMPLEX, 16451970, false, false));
			fields.Add(new XmlManagedMsg.Fdef("nfsFSMIdxMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 4100679, false, false));
			fields.Add(new XmlManagedMsg.Fdef("virtualServerLinkData", XmlManagedMsg.PrimitiveType.COMPLEX, 15229714, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cassTableMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 382591, false, false));
			fields.Add(new XmlManagedMsg.Fdef("mongoDBShardFiles", XmlManagedMsg.PrimitiveType.COMPLEX, 3270475, false, false));
			fields.Add(new XmlManagedMsg.Fdef("virtualServerMetaData", XmlManagedMsg.PrimitiveType.COMPLEX, 14732189, false, false));
			fields.Add(new XmlManagedMsg.Fdef("exchDataV2", XmlManagedMsg.PrimitiveType.COMPLEX, 4241982, false, false));
			fields.Add(new XmlManagedMsg.Fdef("cockroachDBMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 1884002, false, false));
			fields.Add(new XmlManagedMsg.Fdef("errReason", XmlManagedMsg.PrimitiveType.COMPLEX, 7776265, false, false));
			fields.Add(new XmlManagedMsg.Fdef("objectStorageMetadata", XmlManagedMsg.PrimitiveType.COMPLEX, 16041355, false, false));
			// The count is 90, one entry per private section field, with no duplicates.
			return fields;
		}

		/// <summary>
		/// Returns, for one section id and one requested attribute kind, a new attribute matching
		/// what the section's property declares. XML_ELEMENT yields an unqualified
		/// XmlElementAttribute, and DATA_MEMBER yields an IMWSDataMember. Any other kind returns
		/// null. The list section also answers XML_MANAGED_MSG_LIST. Unknown ids return null after
		/// the bucket switch.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Same last-digit bucketing as the other id methods. For example, 8427020 % 10 = 0
			// reaches the bucket-0 switch below.
			switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
				case 9495060:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						// Form is Unqualified, like the XmlElementAttribute on the property. No
						// element name is given, so the property name is used.
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						// The data-member marker is an IMWSDataMember from XmlManagedMsg, not the
						// DataMemberAttribute on the property itself.
						return new XmlManagedMsg.IMWSDataMember();
					// Any attribute kind other than these two, including XML_MANAGED_MSG_LIST for
					// a non-list section, gets null.
					default:
						return null;
					}

				case 8427020:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 280600:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 8738840:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 14548350:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 7530840:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 14743590:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 15388980:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 7724560:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 2338890:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 429420:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 2823110:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 16451970:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				default:
					break;
				}
				break;
			case 1:
				switch (fieldId) {
				case 15313261:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 7342971:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 11815481:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 5777611:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 7144691:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 12603921:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 382591:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				default:
					break;
				}
				break;
			case 2:
				switch (fieldId) {
				case 16179582:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 1572382:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 7460962:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 1603972:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 1751172:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 13892172:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 1407672:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 9187362:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 5265132:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 4240252:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 10713702:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 11855312:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 1660522:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 4241982:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 1884002:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				default:
					break;
				}
				break;
			case 3:
				switch (fieldId) {
				case 2981153:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 740783:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 6078193:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 10997103:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 10177483:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 5450803:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 9910003:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 426743:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 5520673:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 826363:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				default:
					break;
				}
				break;
			case 4:
				switch (fieldId) {
				case 8537754:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 13243234:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 10273074:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 16276174:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 979794:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 113634:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 13567404:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 13099444:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 15229714:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				default:
					break;
				}
				break;
			case 5:
				switch (fieldId) {
				case 8602135:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 16737085:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 977485:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 5247005:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 2563915:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 3270475:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 7776265:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 16041355:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				default:
					break;
				}
				break;
			case 6:
				switch (fieldId) {
				case 8212606:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 7381736:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 2439946:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 5452896:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 2296566:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 11790316:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				default:
					break;
				}
				break;
			case 7:
				switch (fieldId) {
				case 15125477:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 8344677:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						// Unlike the other sections, this XmlElementAttribute names its element
						// explicitly as threatAnalysisMetadata, matching the attribute on the list
						// property.
						return new XmlElementAttribute("threatAnalysisMetadata"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.XML_MANAGED_MSG_LIST:
						// Only this section answers XML_MANAGED_MSG_LIST. It returns a new
						// ListAttribute built from a fixed type-name string.
						return new XmlManagedMsg.ListAttribute("IdxMetadataMsg.ThreatAnalysisMetadata");
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 6864547:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 12233307:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 11135947:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 14307007:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 10318327:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				default:
					break;
				}
				break;
			case 8:
				switch (fieldId) {
				case 13205708:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 9085568:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 7744038:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 14908338:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 740698:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 99188:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				default:
					break;
				}
				break;
			case 9:
				switch (fieldId) {
				case 9346439:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 15491939:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 15253879:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 628649:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 11600789:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 6600269:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 4631699:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 4100679:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				case 14732189:
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}

				default:
					break;
				}
				break;
			}
			// Unknown ids, including 0 and negatives, end here with null whatever attribute kind
			// was asked for.
			return null;
		}	
	
		/// <summary>
		/// Returns a new class-level attribute for the requested kind: a data-contract marker,
		/// SerializableAttribute, or an XmlRootAttribute with the same element name, empty
		/// namespace and IsNullable false as the class declaration. Any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT:
				// Keep this root name and these settings in step with the XmlRootAttribute on the
				// class. Callers that ask here and callers that use reflection should see the same
				// root element.
				return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxMetaData"){Namespace="", IsNullable=false};
			}
			// Reached for every attribute kind not handled above, including the per-field kinds
			// that getFieldAttribute serves.
			return null;
		}
	}
}
