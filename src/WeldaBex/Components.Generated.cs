/*
 * Defines a message class that carries many optional sub-objects, one list, several strings and
 * one bool. It exposes them both as ordinary properties for XML and data-contract serialization
 * and through an integer field-id interface inherited from CSMessageBase. Each property setter
 * stores its value and flips a matching public Specified flag to true, and each isXxxSet property
 * reports that flag, so callers can tell an assigned member from one left at its default. The
 * id-based overrides first bucket an id by its last decimal digit, then compare it exactly;
 * getNameToFieldId maps member names to the same ids and getAllFields lists them. The ids, names,
 * primitive types and attribute kinds are repeated across several methods and must stay in
 * agreement.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

namespace WeldaBex
{
	/// <summary>
	/// The root element name, empty namespace and IsNullable false declared here are repeated as
	/// objects by getClassAttribute, so a change to these attributes has to be made in both places.
	/// The overrides at the end of the class implement the CSMessageBase field-id contract over the
	/// same members the properties expose.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("NorviRo_Components", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class Components : CSMessageBase
	{
		/// <summary>
		/// Backing fields start at their type defaults: null for objects, strings and the list,
		/// false for lastPackageField. Within this class each is written only by its property
		/// setter, which is what keeps every value paired with its Specified flag.
		/// </summary>
		private SQLAgent sqlAgentField;

		private WorkFlowEngine workflowEngineField;

		private LotusNotesDMClient lotusNotesDMClientField;

		private AuthenticationService authenticationServiceField;

		private CassandraInfo cassInfoField;

		private OfflineMiningExDBEndUser offlineMiningExDBEndUserField;

		/// <summary>
		/// Has the same ContentIndexingEngine type as contentIndexingEngineField; the two are told
		/// apart by name and by field id (5788107 versus 13265163), not by type.
		/// </summary>
		private ContentIndexingEngine extendedIndexingEngineField;

		private SharePointInfo sharePointInfoField;

		private DataClassification dataClassificationField;

		private MongoDBInfo mongoDBInfoField;

		private ActiveDirectory activeDirectoryField;

		private TaskManagerService taskmanagerServiceField;

		private CommcellConsole commcellConsoleField;

		/// <summary>
		/// Shares the CredentialEntity type with mySqlCredentialField, so an instance by itself
		/// does not show which credential member it belongs to; only the field id (9159339 here,
		/// 11981433 there) does.
		/// </summary>
		private CvEntitiesDataContract.CredentialEntity postgreSqlCredentialField;

		/// <summary>
		/// One of three ApplicationInstanceList members, with lotusNotesDocField and
		/// lotusNotesDataArchiverField; their ids 15904336, 6496646 and 14523692 are what keep them
		/// apart in the id-based methods.
		/// </summary>
		private ApplicationInstanceList lotusNotesDBField;

		private Oracle oracleField;

		private Sybase sybaseField;

		private AdminConsole adminConsoleField;

		private WebConsole webConsoleField;

		private Commserve commserveField;

		private ObjectServer objectServerField;

		private CommonInfoForComponents commonInfoField;

		private ExchangeDB exchangeDatabaseField;

		private SRMExchangeInfo srmExchangeField;

		private NovellDirectoryServices novellDirectoryServicesField;

		private OracleSAP oracleSAPField;

		private ExchangeProfile exchangeProfileField;

		private TestAutomation testAutomationField;

		private SRMSharePointInfo srmSharePointField;

		private ContentIndexingEngine contentIndexingEngineField;

		private IndexGateway indexGatewayField;

		private DiagnosticsAndUsageServer diagnosticsAndUsageServerField;

		private WorkStationBackup workStationBackupField;

		private DM2WebService dm2WebServiceField;

		private CDRDriver cdrDriverField;

		private SAPMaxDB sapMaxDBField;

		private NovellFS novellFSField;

		/// <summary>
		/// String members such as this one map to XML attributes rather than elements and are
		/// described as msgtypeString; unlike object members, getFieldValue hands back a null
		/// string as it is instead of substituting a new instance.
		/// </summary>
		private string sqlServerVersionField;

		private CvEntitiesDataContract.CredentialEntity mySqlCredentialField;

		private SapHana sapHanaField;

		private FileCacheServer fileCacheServerField;

		private ExchangeDMClient exchangeDMClientField;

		private MessageQueue messageQueueField;

		/// <summary>
		/// The capitalised name is matched exactly by getNameToFieldId, so a lookup with a
		/// lower-case first letter finds nothing and yields 0.
		/// </summary>
		private string WebServerUrlForCvContainerField;

		private WebSearchClient webSearchClientField;

		private SIMServerInfo exchangeServerField;

		private FileSystem fileSystemField;

		private string jumpStartPathField;

		/// <summary>
		/// Defaults to false, so the value false alone cannot show whether it was ever assigned;
		/// lastPackageFieldSpecified is what separates an explicit false from an untouched field.
		/// </summary>
		private bool lastPackageField;

		private ApplicationInstanceList lotusNotesDocField;

		private SnapVaultOpenSystemsEnabler snapVaultOpenSystemsEnablerField;

		private SharePointDataArchiver sharePointArchiverField;

		private ApplicationInstanceList lotusNotesDataArchiverField;

		private MediaAgent mediaAgentField;

		private GroupwiseDB groupwiseDBField;

		private DB2 db2Field;

		/// <summary>
		/// RESERVED_MSG2 to RESERVED_MSG5 are plain attribute strings with the consecutive ids
		/// 13776808 to 13776811; their last digits 8, 9, 0 and 1 are why the four of them sit in
		/// four different cases of each id switch.
		/// </summary>
		private string RESERVED_MSG4Field;

		private string RESERVED_MSG5Field;

		/// <summary>
		/// The only list-valued member: getFieldDef and getAllFields give it true as the fourth
		/// Fdef argument, and getElementInstance answers only its id, building PackageInformation
		/// items.
		/// </summary>
		private List<PackageInformation> componentInfoField;

		private string RESERVED_MSG2Field;

		private ClinicalImageArchiving clinicalImageArchivingField;

		private string RESERVED_MSG3Field;
		
		/// <summary>
		/// Element-mapped with an unqualified form, so the property name sqlAgent is the element
		/// name. Its field id 14091735 ends in 5, so every id-based method looks for it inside case
		/// 5.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public SQLAgent sqlAgent
		{
		    // Returns the stored reference, which may be null; unlike getFieldValue, the getter
		    // never substitutes an empty instance.
		    get { return this.sqlAgentField; }
		    
		    set
		    {
		        this.sqlAgentField = value;
		        // Setting the flag here is what lets issqlAgentSet and getFieldValue tell assigned
		        // from default. It is set even when value is null, and nothing in this class
		        // clears it again.
		        this.sqlAgentFieldSpecified = true;
		    }
		}

		/// <summary>
		/// The setter body is empty, so assigning to this property is silently ignored; the flag
		/// changes only through the sqlAgent setter or by writing the public sqlAgentFieldSpecified
		/// field.
		/// </summary>
		public bool issqlAgentSet
		{
		    get { return sqlAgentFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 6402785 also ends in 5, so this member shares case 5 with sqlAgent, webConsole,
		/// jumpStartPath and snapVaultOpenSystemsEnabler.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public WorkFlowEngine workflowEngine
		{
		    get { return this.workflowEngineField; }
		    
		    set
		    {
		        this.workflowEngineField = value;
		        this.workflowEngineFieldSpecified = true;
		    }
		}

		public bool isworkflowEngineSet
		{
		    get { return workflowEngineFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 466438, bucket 8. When this is null, getFieldValue hands out a new LotusNotesDMClient
		/// without storing it, so the property stays null afterwards.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public LotusNotesDMClient lotusNotesDMClient
		{
		    get { return this.lotusNotesDMClientField; }
		    
		    set
		    {
		        this.lotusNotesDMClientField = value;
		        this.lotusNotesDMClientFieldSpecified = true;
		    }
		}

		public bool islotusNotesDMClientSet
		{
		    get { return lotusNotesDMClientFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 2049309, bucket 9, the first id tested in that case; setFieldValue casts its value to
		/// AuthenticationService and assigns it through this property.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public AuthenticationService authenticationService
		{
		    get { return this.authenticationServiceField; }
		    
		    set
		    {
		        this.authenticationServiceField = value;
		        this.authenticationServiceFieldSpecified = true;
		    }
		}

		public bool isauthenticationServiceSet
		{
		    get { return authenticationServiceFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 361740; 361740 % 10 = 0, so it is looked up in case 0 together with the other ids
		/// that end in 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CassandraInfo cassInfo
		{
		    get { return this.cassInfoField; }
		    
		    set
		    {
		        this.cassInfoField = value;
		        this.cassInfoFieldSpecified = true;
		    }
		}

		public bool iscassInfoSet
		{
		    get { return cassInfoFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 1009538, bucket 8. With no explicit name in its XmlElementAttribute, the property
		/// name is used as the element name.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public OfflineMiningExDBEndUser offlineMiningExDBEndUser
		{
		    get { return this.offlineMiningExDBEndUserField; }
		    
		    set
		    {
		        this.offlineMiningExDBEndUserField = value;
		        this.offlineMiningExDBEndUserFieldSpecified = true;
		    }
		}

		public bool isofflineMiningExDBEndUserSet
		{
		    get { return offlineMiningExDBEndUserFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 5788107, bucket 7. Because contentIndexingEngine has the same type, passing this id
		/// to setFieldValue with an engine meant for the other member stores it here without any
		/// error.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public ContentIndexingEngine extendedIndexingEngine
		{
		    get { return this.extendedIndexingEngineField; }
		    
		    set
		    {
		        this.extendedIndexingEngineField = value;
		        this.extendedIndexingEngineFieldSpecified = true;
		    }
		}

		public bool isextendedIndexingEngineSet
		{
		    get { return extendedIndexingEngineFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 11215167, bucket 7; separate from srmSharePoint (SRMSharePointInfo, 12693887) and
		/// sharePointArchiver (SharePointDataArchiver, 15352833).
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public SharePointInfo sharePointInfo
		{
		    get { return this.sharePointInfoField; }
		    
		    set
		    {
		        this.sharePointInfoField = value;
		        this.sharePointInfoFieldSpecified = true;
		    }
		}

		public bool issharePointInfoSet
		{
		    get { return sharePointInfoFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 10894896 ends in 6 and is the first of the three ids tested in case 6.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public DataClassification dataClassification
		{
		    get { return this.dataClassificationField; }
		    
		    set
		    {
		        this.dataClassificationField = value;
		        this.dataClassificationFieldSpecified = true;
		    }
		}

		public bool isdataClassificationSet
		{
		    get { return dataClassificationFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 14355520, bucket 0; a null value is reported through getFieldValue as a new
		/// MongoDBInfo with the result false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public MongoDBInfo mongoDBInfo
		{
		    get { return this.mongoDBInfoField; }
		    
		    set
		    {
		        this.mongoDBInfoField = value;
		        this.mongoDBInfoFieldSpecified = true;
		    }
		}

		public bool ismongoDBInfoSet
		{
		    get { return mongoDBInfoFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 10110471, bucket 1, the first id tested in that case.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public ActiveDirectory activeDirectory
		{
		    get { return this.activeDirectoryField; }
		    
		    set
		    {
		        this.activeDirectoryField = value;
		        this.activeDirectoryFieldSpecified = true;
		    }
		}

		public bool isactiveDirectorySet
		{
		    get { return activeDirectoryFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 1272589, bucket 9. getNameToFieldId matches the name with its lower-case m exactly,
		/// so taskManagerService with a capital M returns 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public TaskManagerService taskmanagerService
		{
		    get { return this.taskmanagerServiceField; }
		    
		    set
		    {
		        this.taskmanagerServiceField = value;
		        this.taskmanagerServiceFieldSpecified = true;
		    }
		}

		public bool istaskmanagerServiceSet
		{
		    get { return taskmanagerServiceFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 11121417, bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CommcellConsole commcellConsole
		{
		    get { return this.commcellConsoleField; }
		    
		    set
		    {
		        this.commcellConsoleField = value;
		        this.commcellConsoleFieldSpecified = true;
		    }
		}

		public bool iscommcellConsoleSet
		{
		    get { return commcellConsoleFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 9159339, bucket 9; shares the CredentialEntity type with mySqlCredential, whose id
		/// 11981433 puts it in bucket 3 instead.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.CredentialEntity postgreSqlCredential
		{
		    get { return this.postgreSqlCredentialField; }
		    
		    set
		    {
		        this.postgreSqlCredentialField = value;
		        this.postgreSqlCredentialFieldSpecified = true;
		    }
		}

		public bool ispostgreSqlCredentialSet
		{
		    get { return postgreSqlCredentialFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 15904336, bucket 6.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public ApplicationInstanceList lotusNotesDB
		{
		    get { return this.lotusNotesDBField; }
		    
		    set
		    {
		        this.lotusNotesDBField = value;
		        this.lotusNotesDBFieldSpecified = true;
		    }
		}

		public bool islotusNotesDBSet
		{
		    get { return lotusNotesDBFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 14548350, bucket 0. oracleSAP is a separate member of type OracleSAP with its own id
		/// 4155780, also in bucket 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public Oracle oracle
		{
		    get { return this.oracleField; }
		    
		    set
		    {
		        this.oracleField = value;
		        this.oracleFieldSpecified = true;
		    }
		}

		public bool isoracleSet
		{
		    get { return oracleFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 1339959, bucket 9.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public Sybase sybase
		{
		    get { return this.sybaseField; }
		    
		    set
		    {
		        this.sybaseField = value;
		        this.sybaseFieldSpecified = true;
		    }
		}

		public bool issybaseSet
		{
		    get { return sybaseFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 11334408, bucket 8.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public AdminConsole adminConsole
		{
		    get { return this.adminConsoleField; }
		    
		    set
		    {
		        this.adminConsoleField = value;
		        this.adminConsoleFieldSpecified = true;
		    }
		}

		public bool isadminConsoleSet
		{
		    get { return adminConsoleFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 4590435, bucket 5.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public WebConsole webConsole
		{
		    get { return this.webConsoleField; }
		    
		    set
		    {
		        this.webConsoleField = value;
		        this.webConsoleFieldSpecified = true;
		    }
		}

		public bool iswebConsoleSet
		{
		    get { return webConsoleFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 10816387, bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public Commserve commserve
		{
		    get { return this.commserveField; }
		    
		    set
		    {
		        this.commserveField = value;
		        this.commserveFieldSpecified = true;
		    }
		}

		public bool iscommserveSet
		{
		    get { return commserveFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 13243234. With exchangeServer it is one of only two ids ending in 4, making case 4
		/// the smallest bucket.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public ObjectServer objectServer
		{
		    get { return this.objectServerField; }
		    
		    set
		    {
		        this.objectServerField = value;
		        this.objectServerFieldSpecified = true;
		    }
		}

		public bool isobjectServerSet
		{
		    get { return objectServerFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 9770297, bucket 7; a null value is reported through getFieldValue as a new
		/// CommonInfoForComponents with the result false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CommonInfoForComponents commonInfo
		{
		    get { return this.commonInfoField; }
		    
		    set
		    {
		        this.commonInfoField = value;
		        this.commonInfoFieldSpecified = true;
		    }
		}

		public bool iscommonInfoSet
		{
		    get { return commonInfoFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 667838, bucket 8. The property name, not the type name ExchangeDB, is both the XML
		/// element name and the key getNameToFieldId matches.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public ExchangeDB exchangeDatabase
		{
		    get { return this.exchangeDatabaseField; }
		    
		    set
		    {
		        this.exchangeDatabaseField = value;
		        this.exchangeDatabaseFieldSpecified = true;
		    }
		}

		public bool isexchangeDatabaseSet
		{
		    get { return exchangeDatabaseFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 516657, bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public SRMExchangeInfo srmExchange
		{
		    get { return this.srmExchangeField; }
		    
		    set
		    {
		        this.srmExchangeField = value;
		        this.srmExchangeFieldSpecified = true;
		    }
		}

		public bool issrmExchangeSet
		{
		    get { return srmExchangeFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 11287067, bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public NovellDirectoryServices novellDirectoryServices
		{
		    get { return this.novellDirectoryServicesField; }
		    
		    set
		    {
		        this.novellDirectoryServicesField = value;
		        this.novellDirectoryServicesFieldSpecified = true;
		    }
		}

		public bool isnovellDirectoryServicesSet
		{
		    get { return novellDirectoryServicesFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 4155780, bucket 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public OracleSAP oracleSAP
		{
		    get { return this.oracleSAPField; }
		    
		    set
		    {
		        this.oracleSAPField = value;
		        this.oracleSAPFieldSpecified = true;
		    }
		}

		public bool isoracleSAPSet
		{
		    get { return oracleSAPFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 12252678, bucket 8.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public ExchangeProfile exchangeProfile
		{
		    get { return this.exchangeProfileField; }
		    
		    set
		    {
		        this.exchangeProfileField = value;
		        this.exchangeProfileFieldSpecified = true;
		    }
		}

		public bool isexchangeProfileSet
		{
		    get { return exchangeProfileFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 16066377, bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public TestAutomation testAutomation
		{
		    get { return this.testAutomationField; }
		    
		    set
		    {
		        this.testAutomationField = value;
		        this.testAutomationFieldSpecified = true;
		    }
		}

		public bool istestAutomationSet
		{
		    get { return testAutomationFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 12693887, bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public SRMSharePointInfo srmSharePoint
		{
		    get { return this.srmSharePointField; }
		    
		    set
		    {
		        this.srmSharePointField = value;
		        this.srmSharePointFieldSpecified = true;
		    }
		}

		public bool issrmSharePointSet
		{
		    get { return srmSharePointFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 13265163, bucket 3; see extendedIndexingEngine for the other member of this type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public ContentIndexingEngine contentIndexingEngine
		{
		    get { return this.contentIndexingEngineField; }
		    
		    set
		    {
		        this.contentIndexingEngineField = value;
		        this.contentIndexingEngineFieldSpecified = true;
		    }
		}

		public bool iscontentIndexingEngineSet
		{
		    get { return contentIndexingEngineFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 5342482, bucket 2, the first id tested in that case.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public IndexGateway indexGateway
		{
		    get { return this.indexGatewayField; }
		    
		    set
		    {
		        this.indexGatewayField = value;
		        this.indexGatewayFieldSpecified = true;
		    }
		}

		public bool isindexGatewaySet
		{
		    get { return indexGatewayFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 16553657, bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public DiagnosticsAndUsageServer diagnosticsAndUsageServer
		{
		    get { return this.diagnosticsAndUsageServerField; }
		    
		    set
		    {
		        this.diagnosticsAndUsageServerField = value;
		        this.diagnosticsAndUsageServerFieldSpecified = true;
		    }
		}

		public bool isdiagnosticsAndUsageServerSet
		{
		    get { return diagnosticsAndUsageServerFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 5101701, bucket 1.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public WorkStationBackup workStationBackup
		{
		    get { return this.workStationBackupField; }
		    
		    set
		    {
		        this.workStationBackupField = value;
		        this.workStationBackupFieldSpecified = true;
		    }
		}

		public bool isworkStationBackupSet
		{
		    get { return workStationBackupFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 2205290, bucket 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public DM2WebService dm2WebService
		{
		    get { return this.dm2WebServiceField; }
		    
		    set
		    {
		        this.dm2WebServiceField = value;
		        this.dm2WebServiceFieldSpecified = true;
		    }
		}

		public bool isdm2WebServiceSet
		{
		    get { return dm2WebServiceFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 7625657, bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CDRDriver cdrDriver
		{
		    get { return this.cdrDriverField; }
		    
		    set
		    {
		        this.cdrDriverField = value;
		        this.cdrDriverFieldSpecified = true;
		    }
		}

		public bool iscdrDriverSet
		{
		    get { return cdrDriverFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 15554080, bucket 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public SAPMaxDB sapMaxDB
		{
		    get { return this.sapMaxDBField; }
		    
		    set
		    {
		        this.sapMaxDBField = value;
		        this.sapMaxDBFieldSpecified = true;
		    }
		}

		public bool issapMaxDBSet
		{
		    get { return sapMaxDBFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 11718269, bucket 9.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public NovellFS novellFS
		{
		    get { return this.novellFSField; }
		    
		    set
		    {
		        this.novellFSField = value;
		        this.novellFSFieldSpecified = true;
		    }
		}

		public bool isnovellFSSet
		{
		    get { return novellFSFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Serialized as an XML attribute, not an element. Id 11023591, bucket 1. It is declared
		/// msgtypeString, so setFieldValue casts to string; a null passes the cast and still marks
		/// the member set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string sqlServerVersion
		{
		    get { return this.sqlServerVersionField; }
		    
		    set
		    {
		        this.sqlServerVersionField = value;
		        this.sqlServerVersionFieldSpecified = true;
		    }
		}

		public bool issqlServerVersionSet
		{
		    get { return sqlServerVersionFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 11981433, bucket 3.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.CredentialEntity mySqlCredential
		{
		    get { return this.mySqlCredentialField; }
		    
		    set
		    {
		        this.mySqlCredentialField = value;
		        this.mySqlCredentialFieldSpecified = true;
		    }
		}

		public bool ismySqlCredentialSet
		{
		    get { return mySqlCredentialFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 4140910, bucket 0, a bucket it shares with sapMaxDB (15554080).
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public SapHana sapHana
		{
		    get { return this.sapHanaField; }
		    
		    set
		    {
		        this.sapHanaField = value;
		        this.sapHanaFieldSpecified = true;
		    }
		}

		public bool issapHanaSet
		{
		    get { return sapHanaFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 10309193, bucket 3.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public FileCacheServer fileCacheServer
		{
		    get { return this.fileCacheServerField; }
		    
		    set
		    {
		        this.fileCacheServerField = value;
		        this.fileCacheServerFieldSpecified = true;
		    }
		}

		public bool isfileCacheServerSet
		{
		    get { return fileCacheServerFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 940247, bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public ExchangeDMClient exchangeDMClient
		{
		    get { return this.exchangeDMClientField; }
		    
		    set
		    {
		        this.exchangeDMClientField = value;
		        this.exchangeDMClientFieldSpecified = true;
		    }
		}

		public bool isexchangeDMClientSet
		{
		    get { return exchangeDMClientFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 9639242, bucket 2.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public MessageQueue messageQueue
		{
		    get { return this.messageQueueField; }
		    
		    set
		    {
		        this.messageQueueField = value;
		        this.messageQueueFieldSpecified = true;
		    }
		}

		public bool ismessageQueueSet
		{
		    get { return messageQueueFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Attribute-mapped string with id 6574397. It is the only attribute member among the
		/// thirteen ids that end in 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string WebServerUrlForCvContainer
		{
		    get { return this.WebServerUrlForCvContainerField; }
		    
		    set
		    {
		        this.WebServerUrlForCvContainerField = value;
		        this.WebServerUrlForCvContainerFieldSpecified = true;
		    }
		}

		public bool isWebServerUrlForCvContainerSet
		{
		    get { return WebServerUrlForCvContainerFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 14428423, bucket 3.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public WebSearchClient webSearchClient
		{
		    get { return this.webSearchClientField; }
		    
		    set
		    {
		        this.webSearchClientField = value;
		        this.webSearchClientFieldSpecified = true;
		    }
		}

		public bool iswebSearchClientSet
		{
		    get { return webSearchClientFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 9978694, bucket 4. The value type is SIMServerInfo, which is also what getFieldValue
		/// builds when this member is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public SIMServerInfo exchangeServer
		{
		    get { return this.exchangeServerField; }
		    
		    set
		    {
		        this.exchangeServerField = value;
		        this.exchangeServerFieldSpecified = true;
		    }
		}

		public bool isexchangeServerSet
		{
		    get { return exchangeServerFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 11159243, bucket 3.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public FileSystem fileSystem
		{
		    get { return this.fileSystemField; }
		    
		    set
		    {
		        this.fileSystemField = value;
		        this.fileSystemFieldSpecified = true;
		    }
		}

		public bool isfileSystemSet
		{
		    get { return fileSystemFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Attribute-mapped string, id 7904025, bucket 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string jumpStartPath
		{
		    get { return this.jumpStartPathField; }
		    
		    set
		    {
		        this.jumpStartPathField = value;
		        this.jumpStartPathFieldSpecified = true;
		    }
		}

		public bool isjumpStartPathSet
		{
		    get { return jumpStartPathFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Attribute-mapped bool with id 3359952 in bucket 2; it is the only member described as
		/// msgtypeBool.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public bool lastPackage
		{
		    // Returns false both when false was assigned and when nothing was; check
		    // islastPackageSet to tell which.
		    get { return this.lastPackageField; }
		    
		    set
		    {
		        this.lastPackageField = value;
		        // The flag is set even when false is assigned, so islastPackageSet becomes true
		        // although the stored value still equals the default.
		        this.lastPackageFieldSpecified = true;
		    }
		}

		/// <summary>
		/// Like the other isXxxSet properties, writes are discarded; here the flag matters most,
		/// because the bool value cannot show on its own whether it was sent.
		/// </summary>
		public bool islastPackageSet
		{
		    get { return lastPackageFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 6496646, bucket 6.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public ApplicationInstanceList lotusNotesDoc
		{
		    get { return this.lotusNotesDocField; }
		    
		    set
		    {
		        this.lotusNotesDocField = value;
		        this.lotusNotesDocFieldSpecified = true;
		    }
		}

		public bool islotusNotesDocSet
		{
		    get { return lotusNotesDocFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 8065565, bucket 5, the last id tested in that case.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public SnapVaultOpenSystemsEnabler snapVaultOpenSystemsEnabler
		{
		    get { return this.snapVaultOpenSystemsEnablerField; }
		    
		    set
		    {
		        this.snapVaultOpenSystemsEnablerField = value;
		        this.snapVaultOpenSystemsEnablerFieldSpecified = true;
		    }
		}

		public bool issnapVaultOpenSystemsEnablerSet
		{
		    get { return snapVaultOpenSystemsEnablerFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 15352833, bucket 3. The property is named sharePointArchiver while its type is
		/// SharePointDataArchiver; only the property name serves as element name and lookup key.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public SharePointDataArchiver sharePointArchiver
		{
		    get { return this.sharePointArchiverField; }
		    
		    set
		    {
		        this.sharePointArchiverField = value;
		        this.sharePointArchiverFieldSpecified = true;
		    }
		}

		public bool issharePointArchiverSet
		{
		    get { return sharePointArchiverFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 14523692, bucket 2.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public ApplicationInstanceList lotusNotesDataArchiver
		{
		    get { return this.lotusNotesDataArchiverField; }
		    
		    set
		    {
		        this.lotusNotesDataArchiverField = value;
		        this.lotusNotesDataArchiverFieldSpecified = true;
		    }
		}

		public bool islotusNotesDataArchiverSet
		{
		    get { return lotusNotesDataArchiverFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 15937921, bucket 1.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public MediaAgent mediaAgent
		{
		    get { return this.mediaAgentField; }
		    
		    set
		    {
		        this.mediaAgentField = value;
		        this.mediaAgentFieldSpecified = true;
		    }
		}

		public bool ismediaAgentSet
		{
		    get { return mediaAgentFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 1440609, bucket 9.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public GroupwiseDB groupwiseDB
		{
		    get { return this.groupwiseDBField; }
		    
		    set
		    {
		        this.groupwiseDBField = value;
		        this.groupwiseDBFieldSpecified = true;
		    }
		}

		public bool isgroupwiseDBSet
		{
		    get { return groupwiseDBFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 99188 is the smallest id in the class; 99188 % 10 = 8, so it is tested in case 8.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public DB2 db2
		{
		    get { return this.db2Field; }
		    
		    set
		    {
		        this.db2Field = value;
		        this.db2FieldSpecified = true;
		    }
		}

		public bool isdb2Set
		{
		    get { return db2FieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Attribute-mapped string, id 13776810, bucket 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string RESERVED_MSG4
		{
		    get { return this.RESERVED_MSG4Field; }
		    
		    set
		    {
		        this.RESERVED_MSG4Field = value;
		        this.RESERVED_MSG4FieldSpecified = true;
		    }
		}

		public bool isRESERVED_MSG4Set
		{
		    get { return RESERVED_MSG4FieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Attribute-mapped string, id 13776811, bucket 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string RESERVED_MSG5
		{
		    get { return this.RESERVED_MSG5Field; }
		    
		    set
		    {
		        this.RESERVED_MSG5Field = value;
		        this.RESERVED_MSG5FieldSpecified = true;
		    }
		}

		public bool isRESERVED_MSG5Set
		{
		    get { return RESERVED_MSG5FieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// The element name componentInfo is given explicitly, and ListAttribute names the item
		/// type for XmlManagedMsg. Because XmlElementAttribute is applied to a List, XmlSerializer
		/// writes each item as its own componentInfo element with no wrapper element. Id 11611979,
		/// bucket 9.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("componentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("WeldaBex.PackageInformation")]
		[DataMemberAttribute()]
		public List<PackageInformation> componentInfo
		{
		    // Returns the stored list itself, or null if it was never assigned; getFieldValue is
		    // the path that substitutes an empty list.
		    get { return this.componentInfoField; }
		    
		    set
		    {
		        this.componentInfoField = value;
		        // The caller's list reference is stored, so later Add or Remove calls on that list
		        // change this message. The flag is not touched by such edits and only reflects
		        // that the property was assigned.
		        this.componentInfoFieldSpecified = true;
		    }
		}

		/// <summary>
		/// True after any assignment of componentInfo, including an empty list or null, so it does
		/// not mean the list has items.
		/// </summary>
		public bool iscomponentInfoSet
		{
		    get { return componentInfoFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Attribute-mapped string, id 13776808, bucket 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string RESERVED_MSG2
		{
		    get { return this.RESERVED_MSG2Field; }
		    
		    set
		    {
		        this.RESERVED_MSG2Field = value;
		        this.RESERVED_MSG2FieldSpecified = true;
		    }
		}

		public bool isRESERVED_MSG2Set
		{
		    get { return RESERVED_MSG2FieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Id 11376599, bucket 9.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public ClinicalImageArchiving clinicalImageArchiving
		{
		    get { return this.clinicalImageArchivingField; }
		    
		    set
		    {
		        this.clinicalImageArchivingField = value;
		        this.clinicalImageArchivingFieldSpecified = true;
		    }
		}

		public bool isclinicalImageArchivingSet
		{
		    get { return clinicalImageArchivingFieldSpecified;}
		    
		    set {;}
		}
		  
		/// <summary>
		/// Attribute-mapped string, id 13776809, bucket 9, the last id tested in that case.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
		public string RESERVED_MSG3
		{
		    get { return this.RESERVED_MSG3Field; }
		    
		    set
		    {
		        this.RESERVED_MSG3Field = value;
		        this.RESERVED_MSG3FieldSpecified = true;
		    }
		}

		public bool isRESERVED_MSG3Set
		{
		    get { return RESERVED_MSG3FieldSpecified;}
		    
		    set {;}
		}
		   
		
		/// <summary>
		/// Public, so code outside the class can read or reset the flag directly; it starts false
		/// and within this class only the sqlAgent setter sets it. Clearing it leaves sqlAgentField
		/// as it was, so getFieldValue would then return the old object while reporting false.
		/// </summary>
		public bool sqlAgentFieldSpecified = false;

		public bool workflowEngineFieldSpecified = false;

		public bool lotusNotesDMClientFieldSpecified = false;

		public bool authenticationServiceFieldSpecified = false;

		public bool cassInfoFieldSpecified = false;

		public bool offlineMiningExDBEndUserFieldSpecified = false;

		public bool extendedIndexingEngineFieldSpecified = false;

		public bool sharePointInfoFieldSpecified = false;

		public bool dataClassificationFieldSpecified = false;

		public bool mongoDBInfoFieldSpecified = false;

		public bool activeDirectoryFieldSpecified = false;

		public bool taskmanagerServiceFieldSpecified = false;

		public bool commcellConsoleFieldSpecified = false;

		public bool postgreSqlCredentialFieldSpecified = false;

		public bool lotusNotesDBFieldSpecified = false;

		public bool oracleFieldSpecified = false;

		public bool sybaseFieldSpecified = false;

		public bool adminConsoleFieldSpecified = false;

		public bool webConsoleFieldSpecified = false;

		public bool commserveFieldSpecified = false;

		public bool objectServerFieldSpecified = false;

		public bool commonInfoFieldSpecified = false;

		public bool exchangeDatabaseFieldSpecified = false;

		public bool srmExchangeFieldSpecified = false;

		public bool novellDirectoryServicesFieldSpecified = false;

		public bool oracleSAPFieldSpecified = false;

		public bool exchangeProfileFieldSpecified = false;

		public bool testAutomationFieldSpecified = false;

		public bool srmSharePointFieldSpecified = false;

		public bool contentIndexingEngineFieldSpecified = false;

		public bool indexGatewayFieldSpecified = false;

		public bool diagnosticsAndUsageServerFieldSpecified = false;

		public bool workStationBackupFieldSpecified = false;

		public bool dm2WebServiceFieldSpecified = false;

		public bool cdrDriverFieldSpecified = false;

		public bool sapMaxDBFieldSpecified = false;

		public bool novellFSFieldSpecified = false;

		/// <summary>
		/// As with the other flags, a null string assigned through sqlServerVersion still turns
		/// this true.
		/// </summary>
		public bool sqlServerVersionFieldSpecified = false;

		public bool mySqlCredentialFieldSpecified = false;

		public bool sapHanaFieldSpecified = false;

		public bool fileCacheServerFieldSpecified = false;

		public bool exchangeDMClientFieldSpecified = false;

		public bool messageQueueFieldSpecified = false;

		public bool WebServerUrlForCvContainerFieldSpecified = false;

		public bool webSearchClientFieldSpecified = false;

		public bool exchangeServerFieldSpecified = false;

		public bool fileSystemFieldSpecified = false;

		public bool jumpStartPathFieldSpecified = false;

		/// <summary>
		/// The only flag that separates an explicit false from an unset value, since lastPackage
		/// itself defaults to false.
		/// </summary>
		public bool lastPackageFieldSpecified = false;

		public bool lotusNotesDocFieldSpecified = false;

		public bool snapVaultOpenSystemsEnablerFieldSpecified = false;

		public bool sharePointArchiverFieldSpecified = false;

		public bool lotusNotesDataArchiverFieldSpecified = false;

		public bool mediaAgentFieldSpecified = false;

		public bool groupwiseDBFieldSpecified = false;

		public bool db2FieldSpecified = false;

		public bool RESERVED_MSG4FieldSpecified = false;

		public bool RESERVED_MSG5FieldSpecified = false;

		/// <summary>
		/// Not affected by changes to the contents of the stored list; only assigning the
		/// componentInfo property sets it.
		/// </summary>
		public bool componentInfoFieldSpecified = false;

		public bool RESERVED_MSG2FieldSpecified = false;

		public bool clinicalImageArchivingFieldSpecified = false;

		public bool RESERVED_MSG3FieldSpecified = false;

		/// <summary>
		/// Returns a new Cdef on every call, pairing the class name and its namespace with a fixed
		/// numeric identifier.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Components", "WeldaBex", 136732470);
		}

		/// <summary>
		/// Reads a member by numeric id into fieldValue and returns whether it counts as set. For
		/// object and list members, a null value yields a new empty instance and false, so the
		/// caller receives a non-null object. A non-null value yields the stored reference and its
		/// Specified flag. String and bool members return their value as it is, with their flag. An
		/// id that matches nothing returns false and leaves the caller's fieldValue untouched,
		/// because the parameter is passed by ref.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets the id by its last decimal digit so that each case compares only a few ids;
			// for example 361740 % 10 = 0 sends cassInfo to case 0. C# keeps the sign of the
			// dividend, so a negative id gives a negative remainder, matches no case and ends at
			// return false.
			int i = fieldId % 10;

			switch (i)
			{
				case 0:
				{
					if (fieldId == 361740)
					{
						// A null member is reported as unset even if cassInfoFieldSpecified is
						// true because null was assigned. The new CassandraInfo is not stored, so
						// each such call creates a separate object.
						if (this.cassInfo == null)
						{
							fieldValue = new CassandraInfo();
							return false;
						}
						fieldValue = this.cassInfo;
						// Returns the flag rather than true: a non-null value whose flag was
						// cleared by writing the public field is handed back but reported as not
						// set.
						return this.cassInfoFieldSpecified;
					}

					if (fieldId == 14355520)
					{
						if (this.mongoDBInfo == null)
						{
							fieldValue = new MongoDBInfo();
							return false;
						}
						fieldValue = this.mongoDBInfo;
						return this.mongoDBInfoFieldSpecified;
					}

					if (fieldId == 14548350)
					{
						if (this.oracle == null)
						{
							fieldValue = new Oracle();
							return false;
						}
						fieldValue = this.oracle;
						return this.oracleFieldSpecified;
					}

					if (fieldId == 4155780)
					{
						if (this.oracleSAP == null)
						{
							fieldValue = new OracleSAP();
							return false;
						}
						fieldValue = this.oracleSAP;
						return this.oracleSAPFieldSpecified;
					}

					if (fieldId == 2205290)
					{
						if (this.dm2WebService == null)
						{
							fieldValue = new DM2WebService();
							return false;
						}
						fieldValue = this.dm2WebService;
						return this.dm2WebServiceFieldSpecified;
					}

					if (fieldId == 15554080)
					{
						if (this.sapMaxDB == null)
						{
							fieldValue = new SAPMaxDB();
							return false;
						}
						fieldValue = this.sapMaxDB;
						return this.sapMaxDBFieldSpecified;
					}

					if (fieldId == 4140910)
					{
						if (this.sapHana == null)
						{
							fieldValue = new SapHana();
							return false;
						}
						fieldValue = this.sapHana;
						return this.sapHanaFieldSpecified;
					}

					if (fieldId == 13776810)
					{
						// Strings skip the null check: a null RESERVED_MSG4 comes back as null,
						// together with its flag, unlike object members.
						fieldValue = this.RESERVED_MSG4;
						return this.RESERVED_MSG4FieldSpecified;
					}
					// Reached when the id ends in 0 but equals none of the ids above; control then
					// goes to the final return false.
					break;
				}

				case 1:
				{
					// Case 1 holds ids ending in 1: 10110471, 5101701, 11023591, 15937921 and
					// 13776811, two of which, sqlServerVersion and RESERVED_MSG5, are strings.
					if (fieldId == 10110471)
					{
						if (this.activeDirectory == null)
						{
							fieldValue = new ActiveDirectory();
							return false;
						}
						fieldValue = this.activeDirectory;
						return this.activeDirectoryFieldSpecified;
					}

					if (fieldId == 5101701)
					{
						if (this.workStationBackup == null)
						{
							fieldValue = new WorkStationBackup();
							return false;
						}
						fieldValue = this.workStationBackup;
						return this.workStationBackupFieldSpecified;
					}

					if (fieldId == 11023591)
					{
						// The string is returned even when null; a caller that needs text must
						// check both the value and the returned flag.
						fieldValue = this.sqlServerVersion;
						return this.sqlServerVersionFieldSpecified;
					}

					if (fieldId == 15937921)
					{
						if (this.mediaAgent == null)
						{
							fieldValue = new MediaAgent();
							return false;
						}
						fieldValue = this.mediaAgent;
						return this.mediaAgentFieldSpecified;
					}

					if (fieldId == 13776811)
					{
						fieldValue = this.RESERVED_MSG5;
						return this.RESERVED_MSG5FieldSpecified;
					}
					break;
				}

				case 2:
				{
					if (fieldId == 5342482)
					{
						if (this.indexGateway == null)
						{
							fieldValue = new IndexGateway();
							return false;
						}
						fieldValue = this.indexGateway;
						return this.indexGatewayFieldSpecified;
					}

					if (fieldId == 9639242)
					{
						if (this.messageQueue == null)
						{
							fieldValue = new MessageQueue();
							return false;
						}
						fieldValue = this.messageQueue;
						return this.messageQueueFieldSpecified;
					}

					if (fieldId == 3359952)
					{
						// The bool is boxed into fieldValue. Its default false is returned even
						// when never set, so the returned flag, not the value, tells whether it
						// was assigned.
						fieldValue = this.lastPackage;
						return this.lastPackageFieldSpecified;
					}

					if (fieldId == 14523692)
					{
						if (this.lotusNotesDataArchiver == null)
						{
							// The substitute is a plain ApplicationInstanceList, the same type
							// built for lotusNotesDB and lotusNotesDoc, so only the id shows which
							// member it stands for.
							fieldValue = new ApplicationInstanceList();
							return false;
						}
						fieldValue = this.lotusNotesDataArchiver;
						return this.lotusNotesDataArchiverFieldSpecified;
					}
					break;
				}

				case 3:
				{
					if (fieldId == 13265163)
					{
						if (this.contentIndexingEngine == null)
						{
							fieldValue = new ContentIndexingEngine();
							return false;
						}
						fieldValue = this.contentIndexingEngine;
						return this.contentIndexingEngineFieldSpecified;
					}

					if (fieldId == 11981433)
					{
						if (this.mySqlCredential == null)
						{
							// The substitute is a plain CredentialEntity, the same type handed out
							// for postgreSqlCredential, so the id is the only clue to which
							// credential was requested.
							fieldValue = new CvEntitiesDataContract.CredentialEntity();
							return false;
						}
						fieldValue = this.mySqlCredential;
						return this.mySqlCredentialFieldSpecified;
					}

					if (fieldId == 10309193)
					{
						if (this.fileCacheServer == null)
						{
							fieldValue = new FileCacheServer();
							return false;
						}
						fieldValue = this.fileCacheServer;
						return this.fileCacheServerFieldSpecified;
					}

					if (fieldId == 14428423)
					{
						if (this.webSearchClient == null)
						{
							fieldValue = new WebSearchClient();
							return false;
						}
						fieldValue = this.webSearchClient;
						return this.webSearchClientFieldSpecified;
					}

					if (fieldId == 11159243)
					{
						if (this.fileSystem == null)
						{
							fieldValue = new FileSystem();
							return false;
						}
						fieldValue = this.fileSystem;
						return this.fileSystemFieldSpecified;
					}

					if (fieldId == 15352833)
					{
						if (this.sharePointArchiver == null)
						{
							fieldValue = new SharePointDataArchiver();
							return false;
						}
						fieldValue = this.sharePointArchiver;
						return this.sharePointArchiverFieldSpecified;
					}
					break;
				}

				case 4:
				{
					if (fieldId == 13243234)
					{
						if (this.objectServer == null)
						{
							fieldValue = new ObjectServer();
							return false;
						}
						fieldValue = this.objectServer;
						return this.objectServerFieldSpecified;
					}

					if (fieldId == 9978694)
					{
						if (this.exchangeServer == null)
						{
							fieldValue = new SIMServerInfo();
							return false;
						}
						fieldValue = this.exchangeServer;
						return this.exchangeServerFieldSpecified;
					}
					break;
				}

				case 5:
				{
					if (fieldId == 14091735)
					{
						if (this.sqlAgent == null)
						{
							fieldValue = new SQLAgent();
							return false;
						}
						fieldValue = this.sqlAgent;
						return this.sqlAgentFieldSpecified;
					}

					if (fieldId == 6402785)
					{
						if (this.workflowEngine == null)
						{
							fieldValue = new WorkFlowEngine();
							return false;
						}
						fieldValue = this.workflowEngine;
						return this.workflowEngineFieldSpecified;
					}

					if (fieldId == 4590435)
					{
						if (this.webConsole == null)
						{
							fieldValue = new WebConsole();
							return false;
						}
						fieldValue = this.webConsole;
						return this.webConsoleFieldSpecified;
					}

					if (fieldId == 7904025)
					{
						fieldValue = this.jumpStartPath;
						return this.jumpStartPathFieldSpecified;
					}

					if (fieldId == 8065565)
					{
						if (this.snapVaultOpenSystemsEnabler == null)
						{
							fieldValue = new SnapVaultOpenSystemsEnabler();
							return false;
						}
						fieldValue = this.snapVaultOpenSystemsEnabler;
						return this.snapVaultOpenSystemsEnablerFieldSpecified;
					}
					break;
				}

				case 6:
				{
					if (fieldId == 10894896)
					{
						if (this.dataClassification == null)
						{
							fieldValue = new DataClassification();
							return false;
						}
						fieldValue = this.dataClassification;
						return this.dataClassificationFieldSpecified;
					}

					if (fieldId == 15904336)
					{
						if (this.lotusNotesDB == null)
						{
							fieldValue = new ApplicationInstanceList();
							return false;
						}
						fieldValue = this.lotusNotesDB;
						return this.lotusNotesDBFieldSpecified;
					}

					if (fieldId == 6496646)
					{
						if (this.lotusNotesDoc == null)
						{
							fieldValue = new ApplicationInstanceList();
							return false;
						}
						fieldValue = this.lotusNotesDoc;
						return this.lotusNotesDocFieldSpecified;
					}
					break;
				}

				case 7:
				{
					// Case 7 is the largest bucket, with thirteen ids ending in 7; each is
					// compared in turn until one matches.
					if (fieldId == 5788107)
					{
						if (this.extendedIndexingEngine == null)
						{
							fieldValue = new ContentIndexingEngine();
							return false;
						}
						fieldValue = this.extendedIndexingEngine;
						return this.extendedIndexingEngineFieldSpecified;
					}

					if (fieldId == 11215167)
					{
						if (this.sharePointInfo == null)
						{
							fieldValue = new SharePointInfo();
							return false;
						}
						fieldValue = this.sharePointInfo;
						return this.sharePointInfoFieldSpecified;
					}

					if (fieldId == 11121417)
					{
						if (this.commcellConsole == null)
						{
							fieldValue = new CommcellConsole();
							return false;
						}
						fieldValue = this.commcellConsole;
						return this.commcellConsoleFieldSpecified;
					}

					if (fieldId == 10816387)
					{
						if (this.commserve == null)
						{
							fieldValue = new Commserve();
							return false;
						}
						fieldValue = this.commserve;
						return this.commserveFieldSpecified;
					}

					if (fieldId == 9770297)
					{
						if (this.commonInfo == null)
						{
							fieldValue = new CommonInfoForComponents();
							return false;
						}
						fieldValue = this.commonInfo;
						return this.commonInfoFieldSpecified;
					}

					if (fieldId == 516657)
					{
						if (this.srmExchange == null)
						{
							fieldValue = new SRMExchangeInfo();
							return false;
						}
						fieldValue = this.srmExchange;
						return this.srmExchangeFieldSpecified;
					}

					if (fieldId == 11287067)
					{
						if (this.novellDirectoryServices == null)
						{
							fieldValue = new NovellDirectoryServices();
							return false;
						}
						fieldValue = this.novellDirectoryServices;
						return this.novellDirectoryServicesFieldSpecified;
					}

					if (fieldId == 16066377)
					{
						if (this.testAutomation == null)
						{
							fieldValue = new TestAutomation();
							return false;
						}
						fieldValue = this.testAutomation;
						return this.testAutomationFieldSpecified;
					}

					if (fieldId == 12693887)
					{
						if (this.srmSharePoint == null)
						{
							fieldValue = new SRMSharePointInfo();
							return false;
						}
						fieldValue = this.srmSharePoint;
						return this.srmSharePointFieldSpecified;
					}

					if (fieldId == 16553657)
					{
						if (this.diagnosticsAndUsageServer == null)
						{
							fieldValue = new DiagnosticsAndUsageServer();
							return false;
						}
						fieldValue = this.diagnosticsAndUsageServer;
						return this.diagnosticsAndUsageServerFieldSpecified;
					}

					if (fieldId == 7625657)
					{
						if (this.cdrDriver == null)
						{
							fieldValue = new CDRDriver();
							return false;
						}
						fieldValue = this.cdrDriver;
						return this.cdrDriverFieldSpecified;
					}

					if (fieldId == 940247)
					{
						if (this.exchangeDMClient == null)
						{
							fieldValue = new ExchangeDMClient();
							return false;
						}
						fieldValue = this.exchangeDMClient;
						return this.exchangeDMClientFieldSpecified;
					}

					if (fieldId == 6574397)
					{
						fieldValue = this.WebServerUrlForCvContainer;
						return this.WebServerUrlForCvContainerFieldSpecified;
					}
					break;
				}

				case 8:
				{
					if (fieldId == 466438)
					{
						if (this.lotusNotesDMClient == null)
						{
							fieldValue = new LotusNotesDMClient();
							return false;
						}
						fieldValue = this.lotusNotesDMClient;
						return this.lotusNotesDMClientFieldSpecified;
					}

					if (fieldId == 1009538)
					{
						if (this.offlineMiningExDBEndUser == null)
						{
							fieldValue = new OfflineMiningExDBEndUser();
							return false;
						}
						fieldValue = this.offlineMiningExDBEndUser;
						return this.offlineMiningExDBEndUserFieldSpecified;
					}

					if (fieldId == 11334408)
					{
						if (this.adminConsole == null)
						{
							fieldValue = new AdminConsole();
							return false;
						}
						fieldValue = this.adminConsole;
						return this.adminConsoleFieldSpecified;
					}

					if (fieldId == 667838)
					{
						if (this.exchangeDatabase == null)
						{
							fieldValue = new ExchangeDB();
							return false;
						}
						fieldValue = this.exchangeDatabase;
						return this.exchangeDatabaseFieldSpecified;
					}

					if (fieldId == 12252678)
					{
						if (this.exchangeProfile == null)
						{
							fieldValue = new ExchangeProfile();
							return false;
						}
						fieldValue = this.exchangeProfile;
						return this.exchangeProfileFieldSpecified;
					}

					if (fieldId == 99188)
					{
						if (this.db2 == null)
						{
							fieldValue = new DB2();
							return false;
						}
						fieldValue = this.db2;
						return this.db2FieldSpecified;
					}

					if (fieldId == 13776808)
					{
						fieldValue = this.RESERVED_MSG2;
						return this.RESERVED_MSG2FieldSpecified;
					}
					break;
				}

				case 9:
				{
					if (fieldId == 2049309)
					{
						if (this.authenticationService == null)
						{
							fieldValue = new AuthenticationService();
							return false;
						}
						fieldValue = this.authenticationService;
						return this.authenticationServiceFieldSpecified;
					}

					if (fieldId == 1272589)
					{
						if (this.taskmanagerService == null)
						{
							fieldValue = new TaskManagerService();
							return false;
						}
						fieldValue = this.taskmanagerService;
						return this.taskmanagerServiceFieldSpecified;
					}

					if (fieldId == 9159339)
					{
						if (this.postgreSqlCredential == null)
						{
							fieldValue = new CvEntitiesDataContract.CredentialEntity();
							return false;
						}
						fieldValue = this.postgreSqlCredential;
						return this.postgreSqlCredentialFieldSpecified;
					}

					if (fieldId == 1339959)
					{
						if (this.sybase == null)
						{
							fieldValue = new Sybase();
							return false;
						}
						fieldValue = this.sybase;
						return this.sybaseFieldSpecified;
					}

					if (fieldId == 11718269)
					{
						if (this.novellFS == null)
						{
							fieldValue = new NovellFS();
							return false;
						}
						fieldValue = this.novellFS;
						return this.novellFSFieldSpecified;
					}

					if (fieldId == 1440609)
					{
						if (this.groupwiseDB == null)
						{
							fieldValue = new GroupwiseDB();
							return false;
						}
						fieldValue = this.groupwiseDB;
						return this.groupwiseDBFieldSpecified;
					}

					if (fieldId == 11611979)
					{
						if (this.componentInfo == null)
						{
							// A null list yields a new empty List<PackageInformation> and false,
							// so a caller iterating the result sees zero items rather than a null.
							fieldValue = new List<PackageInformation>();
							return false;
						}
						fieldValue = this.componentInfo;
						return this.componentInfoFieldSpecified;
					}

					if (fieldId == 11376599)
					{
						if (this.clinicalImageArchiving == null)
						{
							fieldValue = new ClinicalImageArchiving();
							return false;
						}
						fieldValue = this.clinicalImageArchiving;
						return this.clinicalImageArchivingFieldSpecified;
					}

					if (fieldId == 13776809)
					{
						fieldValue = this.RESERVED_MSG3;
						return this.RESERVED_MSG3FieldSpecified;
					}
					break;
				}
			}
			// Also reached by ids whose last digit matched a case but whose full value did not.
			return false;
		}

		/// <summary>
		/// Writes a member by numeric id. It casts fieldValue to the member's declared type and
		/// assigns through the public property, so the setter also sets that member's Specified
		/// flag. A value of the wrong type throws InvalidCastException before anything is stored. A
		/// null reference is accepted for object, list and string members and marks them set. An
		/// unknown id changes nothing and reports nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue. An id has to sit in the case
			// for its last digit in both methods; otherwise it would be readable but not writable,
			// or the reverse.
			int i = fieldId % 10;

			switch (i)
			{
				case 0:
				{
					if (fieldId == 361740)
					{
						// Assigning through the cassInfo property rather than cassInfoField is
						// what sets cassInfoFieldSpecified.
						this.cassInfo = (CassandraInfo)fieldValue;
					}
					else if (fieldId == 14355520)
					{
						this.mongoDBInfo = (MongoDBInfo)fieldValue;
					}
					else if (fieldId == 14548350)
					{
						this.oracle = (Oracle)fieldValue;
					}
					else if (fieldId == 4155780)
					{
						this.oracleSAP = (OracleSAP)fieldValue;
					}
					else if (fieldId == 2205290)
					{
						this.dm2WebService = (DM2WebService)fieldValue;
					}
					else if (fieldId == 15554080)
					{
						this.sapMaxDB = (SAPMaxDB)fieldValue;
					}
					else if (fieldId == 4140910)
					{
						this.sapHana = (SapHana)fieldValue;
					}
					else if (fieldId == 13776810)
					{
						this.RESERVED_MSG4 = (string)fieldValue;
					}
					// Ids ending in 0 that match none of the branches above change nothing and
					// raise no error.
					break;
				}

				case 1:
				{
					if (fieldId == 10110471)
					{
						this.activeDirectory = (ActiveDirectory)fieldValue;
					}
					else if (fieldId == 5101701)
					{
						this.workStationBackup = (WorkStationBackup)fieldValue;
					}
					else if (fieldId == 11023591)
					{
						this.sqlServerVersion = (string)fieldValue;
					}
					else if (fieldId == 15937921)
					{
						this.mediaAgent = (MediaAgent)fieldValue;
					}
					else if (fieldId == 13776811)
					{
						this.RESERVED_MSG5 = (string)fieldValue;
					}
					break;
				}

				case 2:
				{
					if (fieldId == 5342482)
					{
						this.indexGateway = (IndexGateway)fieldValue;
					}
					else if (fieldId == 9639242)
					{
						this.messageQueue = (MessageQueue)fieldValue;
					}
					else if (fieldId == 3359952)
					{
						// This is an unboxing cast: a null fieldValue throws
						// NullReferenceException and a boxed non-bool throws InvalidCastException,
						// so lastPackage cannot be cleared by passing null.
						this.lastPackage = (bool)fieldValue;
					}
					else if (fieldId == 14523692)
					{
						this.lotusNotesDataArchiver = (ApplicationInstanceList)fieldValue;
					}
					break;
				}

				case 3:
				{
					if (fieldId == 13265163)
					{
						this.contentIndexingEngine = (ContentIndexingEngine)fieldValue;
					}
					else if (fieldId == 11981433)
					{
						// The cast accepts any CredentialEntity, so passing postgreSqlCredential's
						// value with this id stores it under mySqlCredential without any error.
						this.mySqlCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
					}
					else if (fieldId == 10309193)
					{
						this.fileCacheServer = (FileCacheServer)fieldValue;
					}
					else if (fieldId == 14428423)
					{
						this.webSearchClient = (WebSearchClient)fieldValue;
					}
					else if (fieldId == 11159243)
					{
						this.fileSystem = (FileSystem)fieldValue;
					}
					else if (fieldId == 15352833)
					{
						this.sharePointArchiver = (SharePointDataArchiver)fieldValue;
					}
					break;
				}

				case 4:
				{
					if (fieldId == 13243234)
					{
						this.objectServer = (ObjectServer)fieldValue;
					}
					else if (fieldId == 9978694)
					{
						this.exchangeServer = (SIMServerInfo)fieldValue;
					}
					break;
				}

				case 5:
				{
					if (fieldId == 14091735)
					{
						this.sqlAgent = (SQLAgent)fieldValue;
					}
					else if (fieldId == 6402785)
					{
						this.workflowEngine = (WorkFlowEngine)fieldValue;
					}
					else if (fieldId == 4590435)
					{
						this.webConsole = (WebConsole)fieldValue;
					}
					else if (fieldId == 7904025)
					{
						// A non-string object fails the cast with InvalidCastException; null
						// passes and marks jumpStartPath as set.
						this.jumpStartPath = (string)fieldValue;
					}
					else if (fieldId == 8065565)
					{
						this.snapVaultOpenSystemsEnabler = (SnapVaultOpenSystemsEnabler)fieldValue;
					}
					break;
				}

				case 6:
				{
					if (fieldId == 10894896)
					{
						this.dataClassification = (DataClassification)fieldValue;
					}
					else if (fieldId == 15904336)
					{
						// The same ApplicationInstanceList cast is used for lotusNotesDoc and
						// lotusNotesDataArchiver, so the id alone decides which of the three
						// receives the value.
						this.lotusNotesDB = (ApplicationInstanceList)fieldValue;
					}
					else if (fieldId == 6496646)
					{
						this.lotusNotesDoc = (ApplicationInstanceList)fieldValue;
					}
					break;
				}

				case 7:
				{
					if (fieldId == 5788107)
					{
						this.extendedIndexingEngine = (ContentIndexingEngine)fieldValue;
					}
					else if (fieldId == 11215167)
					{
						this.sharePointInfo = (SharePointInfo)fieldValue;
					}
					else if (fieldId == 11121417)
					{
						this.commcellConsole = (CommcellConsole)fieldValue;
					}
					else if (fieldId == 10816387)
					{
						this.commserve = (Commserve)fieldValue;
					}
					else if (fieldId == 9770297)
					{
						this.commonInfo = (CommonInfoForComponents)fieldValue;
					}
					else if (fieldId == 516657)
					{
						this.srmExchange = (SRMExchangeInfo)fieldValue;
					}
					else if (fieldId == 11287067)
					{
						this.novellDirectoryServices = (NovellDirectoryServices)fieldValue;
					}
					else if (fieldId == 16066377)
					{
						this.testAutomation = (TestAutomation)fieldValue;
					}
					else if (fieldId == 12693887)
					{
						this.srmSharePoint = (SRMSharePointInfo)fieldValue;
					}
					else if (fieldId == 16553657)
					{
						this.diagnosticsAndUsageServer = (DiagnosticsAndUsageServer)fieldValue;
					}
					else if (fieldId == 7625657)
					{
						this.cdrDriver = (CDRDriver)fieldValue;
					}
					else if (fieldId == 940247)
					{
						this.exchangeDMClient = (ExchangeDMClient)fieldValue;
					}
					else if (fieldId == 6574397)
					{
						this.WebServerUrlForCvContainer = (string)fieldValue;
					}
					break;
				}

				case 8:
				{
					if (fieldId == 466438)
					{
						this.lotusNotesDMClient = (LotusNotesDMClient)fieldValue;
					}
					else if (fieldId == 1009538)
					{
						this.offlineMiningExDBEndUser = (OfflineMiningExDBEndUser)fieldValue;
					}
					else if (fieldId == 11334408)
					{
						this.adminConsole = (AdminConsole)fieldValue;
					}
					else if (fieldId == 667838)
					{
						this.exchangeDatabase = (ExchangeDB)fieldValue;
					}
					else if (fieldId == 12252678)
					{
						this.exchangeProfile = (ExchangeProfile)fieldValue;
					}
					else if (fieldId == 99188)
					{
						this.db2 = (DB2)fieldValue;
					}
					else if (fieldId == 13776808)
					{
						this.RESERVED_MSG2 = (string)fieldValue;
					}
					break;
				}

				case 9:
				{
					if (fieldId == 2049309)
					{
						this.authenticationService = (AuthenticationService)fieldValue;
					}
					else if (fieldId == 1272589)
					{
						this.taskmanagerService = (TaskManagerService)fieldValue;
					}
					else if (fieldId == 9159339)
					{
						this.postgreSqlCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
					}
					else if (fieldId == 1339959)
					{
						this.sybase = (Sybase)fieldValue;
					}
					else if (fieldId == 11718269)
					{
						this.novellFS = (NovellFS)fieldValue;
					}
					else if (fieldId == 1440609)
					{
						this.groupwiseDB = (GroupwiseDB)fieldValue;
					}
					else if (fieldId == 11611979)
					{
						// A reference cast stores the caller's list instance itself, not a copy,
						// so later edits to that list show up in this message.
						this.componentInfo = (List<PackageInformation>)fieldValue;
					}
					else if (fieldId == 11376599)
					{
						this.clinicalImageArchiving = (ClinicalImageArchiving)fieldValue;
					}
					else if (fieldId == 13776809)
					{
						this.RESERVED_MSG3 = (string)fieldValue;
					}
					break;
				}
			}
		}

		/// <summary>
		/// Supplies a new, empty item object for a list member, by id. componentInfo, id 11611979
		/// with last digit 9, is the only list member, so it is the only id that yields an object,
		/// a PackageInformation. Every other id, including the ids of the non-list members, returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int i = fieldId % 10;

			switch (i)
			{
				case 9:
				{
					if (fieldId == 11611979)
					{
						return new PackageInformation();
					}
					break;
				}
			}
			// The result for every id except 11611979, including ids whose last digit is 9.
			return null;
		}

		/// <summary>
		/// Maps a member name to its field id through an exact, case-sensitive string switch; the
		/// names are the property names, so db2 gives 99188. Any other string returns 0, and so
		/// does null, because a null switch value matches no case label and goes to default. No
		/// member uses 0 as its id, so 0 can be read as not found.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				// The cases follow the id buckets of getFieldValue, 0 through 9. Their order does
				// not affect the result, because each name label appears only once.
				case "cassInfo":
				{
					return 361740;
				}
				case "mongoDBInfo":
				{
					return 14355520;
				}
				case "oracle":
				{
					return 14548350;
				}
				case "oracleSAP":
				{
					return 4155780;
				}
				case "dm2WebService":
				{
					return 2205290;
				}
				case "sapMaxDB":
				{
					return 15554080;
				}
				case "sapHana":
				{
					return 4140910;
				}
				case "RESERVED_MSG4":
				{
					return 13776810;
				}
				case "activeDirectory":
				{
					return 10110471;
				}
				case "workStationBackup":
				{
					return 5101701;
				}
				case "sqlServerVersion":
				{
					return 11023591;
				}
				case "mediaAgent":
				{
					return 15937921;
				}
				case "RESERVED_MSG5":
				{
					return 13776811;
				}
				case "indexGateway":
				{
					return 5342482;
				}
				case "messageQueue":
				{
					return 9639242;
				}
				case "lastPackage":
				{
					return 3359952;
				}
				case "lotusNotesDataArchiver":
				{
					return 14523692;
				}
				case "contentIndexingEngine":
				{
					return 13265163;
				}
				case "mySqlCredential":
				{
					return 11981433;
				}
				case "fileCacheServer":
				{
					return 10309193;
				}
				case "webSearchClient":
				{
					return 14428423;
				}
				case "fileSystem":
				{
					return 11159243;
				}
				case "sharePointArchiver":
				{
					return 15352833;
				}
				case "objectServer":
				{
					return 13243234;
				}
				case "exchangeServer":
				{
					return 9978694;
				}
				case "sqlAgent":
				{
					return 14091735;
				}
				case "workflowEngine":
				{
					return 6402785;
				}
				case "webConsole":
				{
					return 4590435;
				}
				case "jumpStartPath":
				{
					return 7904025;
				}
				case "snapVaultOpenSystemsEnabler":
				{
					return 8065565;
				}
				case "dataClassification":
				{
					return 10894896;
				}
				case "lotusNotesDB":
				{
					return 15904336;
				}
				case "lotusNotesDoc":
				{
					return 6496646;
				}
				case "extendedIndexingEngine":
				{
					return 5788107;
				}
				case "sharePointInfo":
				{
					return 11215167;
				}
				case "commcellConsole":
				{
					return 11121417;
				}
				case "commserve":
				{
					return 10816387;
				}
				case "commonInfo":
				{
					return 9770297;
				}
				case "srmExchange":
				{
					return 516657;
				}
				case "novellDirectoryServices":
				{
					return 11287067;
				}
				case "testAutomation":
				{
					return 16066377;
				}
				case "srmSharePoint":
				{
					return 12693887;
				}
				case "diagnosticsAndUsageServer":
				{
					return 16553657;
				}
				case "cdrDriver":
				{
					return 7625657;
				}
				case "exchangeDMClient":
				{
					return 940247;
				}
				case "WebServerUrlForCvContainer":
				{
					return 6574397;
				}
				case "lotusNotesDMClient":
				{
					return 466438;
				}
				case "offlineMiningExDBEndUser":
				{
					return 1009538;
				}
				case "adminConsole":
				{
					return 11334408;
				}
				case "exchangeDatabase":
				{
					return 667838;
				}
				case "exchangeProfile":
				{
					return 12252678;
				}
				case "db2":
				{
					return 99188;
				}
				case "RESERVED_MSG2":
				{
					return 13776808;
				}
				case "authenticationService":
				{
					return 2049309;
				}
				case "taskmanagerService":
				{
					return 1272589;
				}
				case "postgreSqlCredential":
				{
					return 9159339;
				}
				case "sybase":
				{
					return 1339959;
				}
				case "novellFS":
				{
					return 11718269;
				}
				case "groupwiseDB":
				{
					return 1440609;
				}
				case "componentInfo":
				{
					return 11611979;
				}
				case "clinicalImageArchiving":
				{
					return 11376599;
				}
				case "RESERVED_MSG3":
				{
					return 13776809;
				}
				default:
				{
					// Also the result for names that differ from a property name only in letter
					// case.
					return 0;
				}
			}
		}

		/// <summary>
		/// Builds a new Fdef for one member: its name, its PrimitiveType (msgtypeObject for
		/// sub-objects and the list, msgtypeString for the strings, msgtypeBool for lastPackage),
		/// the id itself and two flags. The first flag is true only for componentInfo, and the
		/// second is false in every entry here. Unknown ids return null, so callers must check the
		/// result before use.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int i = fieldId % 10;

			switch (i)
			{
				case 0:
				{
					if (fieldId == 361740)
					{
						return new XmlManagedMsg.Fdef("cassInfo", XmlManagedMsg.PrimitiveType.msgtypeObject, 361740, false, false);
					}
					else if (fieldId == 14355520)
					{
						return new XmlManagedMsg.Fdef("mongoDBInfo", XmlManagedMsg.PrimitiveType.msgtypeObject, 14355520, false, false);
					}
					else if (fieldId == 14548350)
					{
						return new XmlManagedMsg.Fdef("oracle", XmlManagedMsg.PrimitiveType.msgtypeObject, 14548350, false, false);
					}
					else if (fieldId == 4155780)
					{
						return new XmlManagedMsg.Fdef("oracleSAP", XmlManagedMsg.PrimitiveType.msgtypeObject, 4155780, false, false);
					}
					else if (fieldId == 2205290)
					{
						return new XmlManagedMsg.Fdef("dm2WebService", XmlManagedMsg.PrimitiveType.msgtypeObject, 2205290, false, false);
					}
					else if (fieldId == 15554080)
					{
						return new XmlManagedMsg.Fdef("sapMaxDB", XmlManagedMsg.PrimitiveType.msgtypeObject, 15554080, false, false);
					}
					else if (fieldId == 4140910)
					{
						return new XmlManagedMsg.Fdef("sapHana", XmlManagedMsg.PrimitiveType.msgtypeObject, 4140910, false, false);
					}
					else if (fieldId == 13776810)
					{
						// RESERVED_MSG4 is described as msgtypeString, matching its string
						// property and the string cast in setFieldValue. The name, type and id
						// here must stay in step with getAllFields and getNameToFieldId.
						return new XmlManagedMsg.Fdef("RESERVED_MSG4", XmlManagedMsg.PrimitiveType.msgtypeString, 13776810, false, false);
					}
					break;
				}

				case 1:
				{
					if (fieldId == 10110471)
					{
						return new XmlManagedMsg.Fdef("activeDirectory", XmlManagedMsg.PrimitiveType.msgtypeObject, 10110471, false, false);
					}
					else if (fieldId == 5101701)
					{
						return new XmlManagedMsg.Fdef("workStationBackup", XmlManagedMsg.PrimitiveType.msgtypeObject, 5101701, false, false);
					}
					else if (fieldId == 11023591)
					{
						return new XmlManagedMsg.Fdef("sqlServerVersion", XmlManagedMsg.PrimitiveType.msgtypeString, 11023591, false, false);
					}
					else if (fieldId == 15937921)
					{
						return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.msgtypeObject, 15937921, false, false);
					}
					else if (fieldId == 13776811)
					{
						return new XmlManagedMsg.Fdef("RESERVED_MSG5", XmlManagedMsg.PrimitiveType.msgtypeString, 13776811, false, false);
					}
					break;
				}

				case 2:
				{
					if (fieldId == 5342482)
					{
						return new XmlManagedMsg.Fdef("indexGateway", XmlManagedMsg.PrimitiveType.msgtypeObject, 5342482, false, false);
					}
					else if (fieldId == 9639242)
					{
						return new XmlManagedMsg.Fdef("messageQueue", XmlManagedMsg.PrimitiveType.msgtypeObject, 9639242, false, false);
					}
					else if (fieldId == 3359952)
					{
						// lastPackage is the single msgtypeBool entry, which matches the bool
						// unboxing in setFieldValue.
						return new XmlManagedMsg.Fdef("lastPackage", XmlManagedMsg.PrimitiveType.msgtypeBool, 3359952, false, false);
					}
					else if (fieldId == 14523692)
					{
						return new XmlManagedMsg.Fdef("lotusNotesDataArchiver", XmlManagedMsg.PrimitiveType.msgtypeObject, 14523692, false, false);
					}
					break;
				}

				case 3:
				{
					if (fieldId == 13265163)
					{
						return new XmlManagedMsg.Fdef("contentIndexingEngine", XmlManagedMsg.PrimitiveType.msgtypeObject, 13265163, false, false);
					}
					else if (fieldId == 11981433)
					{
						return new XmlManagedMsg.Fdef("mySqlCredential", XmlManagedMsg.PrimitiveType.msgtypeObject, 11981433, false, false);
					}
					else if (fieldId == 10309193)
					{
						return new XmlManagedMsg.Fdef("fileCacheServer", XmlManagedMsg.PrimitiveType.msgtypeObject, 10309193, false, false);
					}
					else if (fieldId == 14428423)
					{
						return new XmlManagedMsg.Fdef("webSearchClient", XmlManagedMsg.PrimitiveType.msgtypeObject, 14428423, false, false);
					}
					else if (fieldId == 11159243)
					{
						return new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.msgtypeObject, 11159243, false, false);
					}
					else if (fieldId == 15352833)
					{
						return new XmlManagedMsg.Fdef("sharePointArchiver", XmlManagedMsg.PrimitiveType.msgtypeObject, 15352833, false, false);
					}
					break;
				}

				case 4:
				{
					if (fieldId == 13243234)
					{
						return new XmlManagedMsg.Fdef("objectServer", XmlManagedMsg.PrimitiveType.msgtypeObject, 13243234, false, false);
					}
					else if (fieldId == 9978694)
					{
						return new XmlManagedMsg.Fdef("exchangeServer", XmlManagedMsg.PrimitiveType.msgtypeObject, 9978694, false, false);
					}
					break;
				}

				case 5:
				{
					if (fieldId == 14091735)
					{
						return new XmlManagedMsg.Fdef("sqlAgent", XmlManagedMsg.PrimitiveType.msgtypeObject, 14091735, false, false);
					}
					else if (fieldId == 6402785)
					{
						return new XmlManagedMsg.Fdef("workflowEngine", XmlManagedMsg.PrimitiveType.msgtypeObject, 6402785, false, false);
					}
					else if (fieldId == 4590435)
					{
						return new XmlManagedMsg.Fdef("webConsole", XmlManagedMsg.PrimitiveType.msgtypeObject, 4590435, false, false);
					}
					else if (fieldId == 7904025)
					{
						return new XmlManagedMsg.Fdef("jumpStartPath", XmlManagedMsg.PrimitiveType.msgtypeString, 7904025, false, false);
					}
					else if (fieldId == 8065565)
					{
						return new XmlManagedMsg.Fdef("snapVaultOpenSystemsEnabler", XmlManagedMsg.PrimitiveType.msgtypeObject, 8065565, false, false);
					}
					break;
				}

				case 6:
				{
					if (fieldId == 10894896)
					{
						return new XmlManagedMsg.Fdef("dataClassification", XmlManagedMsg.PrimitiveType.msgtypeObject, 10894896, false, false);
					}
					else if (fieldId == 15904336)
					{
						return new XmlManagedMsg.Fdef("lotusNotesDB", XmlManagedMsg.PrimitiveType.msgtypeObject, 15904336, false, false);
					}
					else if (fieldId == 6496646)
					{
						return new XmlManagedMsg.Fdef("lotusNotesDoc", XmlManagedMsg.PrimitiveType.msgtypeObject, 6496646, false, false);
					}
					break;
				}

				case 7:
				{
					if (fieldId == 5788107)
					{
						return new XmlManagedMsg.Fdef("extendedIndexingEngine", XmlManagedMsg.PrimitiveType.msgtypeObject, 5788107, false, false);
					}
					else if (fieldId == 11215167)
					{
						return new XmlManagedMsg.Fdef("sharePointInfo", XmlManagedMsg.PrimitiveType.msgtypeObject, 11215167, false, false);
					}
					else if (fieldId == 11121417)
					{
						return new XmlManagedMsg.Fdef("commcellConsole", XmlManagedMsg.PrimitiveType.msgtypeObject, 11121417, false, false);
					}
					else if (fieldId == 10816387)
					{
						return new XmlManagedMsg.Fdef("commserve", XmlManagedMsg.PrimitiveType.msgtypeObject, 10816387, false, false);
					}
					else if (fieldId == 9770297)
					{
						return new XmlManagedMsg.Fdef("commonInfo", XmlManagedMsg.PrimitiveType.msgtypeObject, 9770297, false, false);
					}
					else if (fieldId == 516657)
					{
						return new XmlManagedMsg.Fdef("srmExchange", XmlManagedMsg.PrimitiveType.msgtypeObject, 516657, false, false);
					}
					else if (fieldId == 11287067)
					{
						return new XmlManagedMsg.Fdef("novellDirectoryServices", XmlManagedMsg.PrimitiveType.msgtypeObject, 11287067, false, false);
					}
					else if (fieldId == 16066377)
					{
						return new XmlManagedMsg.Fdef("testAutomation", XmlManagedMsg.PrimitiveType.msgtypeObject, 16066377, false, false);
					}
					else if (fieldId == 12693887)
					{
						return new XmlManagedMsg.Fdef("srmSharePoint", XmlManagedMsg.PrimitiveType.msgtypeObject, 12693887, false, false);
					}
					else if (fieldId == 16553657)
					{
						return new XmlManagedMsg.Fdef("diagnosticsAndUsageServer", XmlManagedMsg.PrimitiveType.msgtypeObject, 16553657, false, false);
					}
					else if (fieldId == 7625657)
					{
						return new XmlManagedMsg.Fdef("cdrDriver", XmlManagedMsg.PrimitiveType.msgtypeObject, 7625657, false, false);
					}
					else if (fieldId == 940247)
					{
						return new XmlManagedMsg.Fdef("exchangeDMClient", XmlManagedMsg.PrimitiveType.msgtypeObject, 940247, false, false);
					}
					else if (fieldId == 6574397)
					{
						return new XmlManagedMsg.Fdef("WebServerUrlForCvContainer", XmlManagedMsg.PrimitiveType.msgtypeString, 6574397, false, false);
					}
					break;
				}

				case 8:
				{
					if (fieldId == 466438)
					{
						return new XmlManagedMsg.Fdef("lotusNotesDMClient", XmlManagedMsg.PrimitiveType.msgtypeObject, 466438, false, false);
					}
					else if (fieldId == 1009538)
					{
						return new XmlManagedMsg.Fdef("offlineMiningExDBEndUser", XmlManagedMsg.PrimitiveType.msgtypeObject, 1009538, false, false);
					}
					else if (fieldId == 11334408)
					{
						return new XmlManagedMsg.Fdef("adminConsole", XmlManagedMsg.PrimitiveType.msgtypeObject, 11334408, false, false);
					}
					else if (fieldId == 667838)
					{
						return new XmlManagedMsg.Fdef("exchangeDatabase", XmlManagedMsg.PrimitiveType.msgtypeObject, 667838, false, false);
					}
					else if (fieldId == 12252678)
					{
						return new XmlManagedMsg.Fdef("exchangeProfile", XmlManagedMsg.PrimitiveType.msgtypeObject, 12252678, false, false);
					}
					else if (fieldId == 99188)
					{
						return new XmlManagedMsg.Fdef("db2", XmlManagedMsg.PrimitiveType.msgtypeObject, 99188, false, false);
					}
					else if (fieldId == 13776808)
					{
						return new XmlManagedMsg.Fdef("RESERVED_MSG2", XmlManagedMsg.PrimitiveType.msgtypeString, 13776808, false, false);
					}
					break;
				}

				case 9:
				{
					if (fieldId == 2049309)
					{
						return new XmlManagedMsg.Fdef("authenticationService", XmlManagedMsg.PrimitiveType.msgtypeObject, 2049309, false, false);
					}
					else if (fieldId == 1272589)
					{
						return new XmlManagedMsg.Fdef("taskmanagerService", XmlManagedMsg.PrimitiveType.msgtypeObject, 1272589, false, false);
					}
					else if (fieldId == 9159339)
					{
						return new XmlManagedMsg.Fdef("postgreSqlCredential", XmlManagedMsg.PrimitiveType.msgtypeObject, 9159339, false, false);
					}
					else if (fieldId == 1339959)
					{
						return new XmlManagedMsg.Fdef("sybase", XmlManagedMsg.PrimitiveType.msgtypeObject, 1339959, false, false);
					}
					else if (fieldId == 11718269)
					{
						return new XmlManagedMsg.Fdef("novellFS", XmlManagedMsg.PrimitiveType.msgtypeObject, 11718269, false, false);
					}
					else if (fieldId == 1440609)
					{
						return new XmlManagedMsg.Fdef("groupwiseDB", XmlManagedMsg.PrimitiveType.msgtypeObject, 1440609, false, false);
					}
					else if (fieldId == 11611979)
					{
						// The true fourth argument sets componentInfo apart from every other
						// member; it is also the only id getElementInstance answers.
						return new XmlManagedMsg.Fdef("componentInfo", XmlManagedMsg.PrimitiveType.msgtypeObject, 11611979, true, false);
					}
					else if (fieldId == 11376599)
					{
						return new XmlManagedMsg.Fdef("clinicalImageArchiving", XmlManagedMsg.PrimitiveType.msgtypeObject, 11376599, false, false);
					}
					else if (fieldId == 13776809)
					{
						return new XmlManagedMsg.Fdef("RESERVED_MSG3", XmlManagedMsg.PrimitiveType.msgtypeString, 13776809, false, false);
					}
					break;
				}
			}
			// Reached for unknown ids, including negative ones, whose remainder matches no case.
			return null;
		}

		/// <summary>
		/// Returns a new list with one Fdef per member, built fresh on each call, so a caller may
		/// modify it without affecting later calls. The entries repeat the values in getFieldDef; a
		/// member added to the class but not here is missing from the list this method returns.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();

			// The eight attribute-mapped members, seven strings and the bool, come first, followed
			// by the element-mapped objects and the list. The order differs from both the field
			// declarations and getNameToFieldId.
			flds.Add(new XmlManagedMsg.Fdef("sqlServerVersion", XmlManagedMsg.PrimitiveType.msgtypeString, 11023591, false, false));
			flds.Add(new XmlManagedMsg.Fdef("WebServerUrlForCvContainer", XmlManagedMsg.PrimitiveType.msgtypeString, 6574397, false, false));
			flds.Add(new XmlManagedMsg.Fdef("jumpStartPath", XmlManagedMsg.PrimitiveType.msgtypeString, 7904025, false, false));
			flds.Add(new XmlManagedMsg.Fdef("lastPackage", XmlManagedMsg.PrimitiveType.msgtypeBool, 3359952, false, false));
			flds.Add(new XmlManagedMsg.Fdef("RESERVED_MSG4", XmlManagedMsg.PrimitiveType.msgtypeString, 13776810, false, false));
			flds.Add(new XmlManagedMsg.Fdef("RESERVED_MSG5", XmlManagedMsg.PrimitiveType.msgtypeString, 13776811, false, false));
			flds.Add(new XmlManagedMsg.Fdef("RESERVED_MSG2", XmlManagedMsg.PrimitiveType.msgtypeString, 13776808, false, false));
			flds.Add(new XmlManagedMsg.Fdef("RESERVED_MSG3", XmlManagedMsg.PrimitiveType.msgtypeString, 13776809, false, false));
			// From here on every entry is msgtypeObject, matching the element-mapped properties
			// and their object casts in setFieldValue.
			flds.Add(new XmlManagedMsg.Fdef("sqlAgent", XmlManagedMsg.PrimitiveType.msgtypeObject, 14091735, false, false));
			flds.Add(new XmlManagedMsg.Fdef("workflowEngine", XmlManagedMsg.PrimitiveType.msgtypeObject, 6402785, false, false));
			flds.Add(new XmlManagedMsg.Fdef("lotusNotesDMClient", XmlManagedMsg.PrimitiveType.msgtypeObject, 466438, false, false));
			flds.Add(new XmlManagedMsg.Fdef("authenticationService", XmlManagedMsg.PrimitiveType.msgtypeObject, 2049309, false, false));
			flds.Add(new XmlManagedMsg.Fdef("cassInfo", XmlManagedMsg.PrimitiveType.msgtypeObject, 361740, false, false));
			flds.Add(new XmlManagedMsg.Fdef("offlineMiningExDBEndUser", XmlManagedMsg.PrimitiveType.msgtypeObject, 1009538, false, false));
			flds.Add(new XmlManagedMsg.Fdef("extendedIndexingEngine", XmlManagedMsg.PrimitiveType.msgtypeObject, 5788107, false, false));
			flds.Add(new XmlManagedMsg.Fdef("sharePointInfo", XmlManagedMsg.PrimitiveType.msgtypeObject, 11215167, false, false));
			flds.Add(new XmlManagedMsg.Fdef("dataClassification", XmlManagedMsg.PrimitiveType.msgtypeObject, 10894896, false, false));
			flds.Add(new XmlManagedMsg.Fdef("mongoDBInfo", XmlManagedMsg.PrimitiveType.msgtypeObject, 14355520, false, false));
			flds.Add(new XmlManagedMsg.Fdef("activeDirectory", XmlManagedMsg.PrimitiveType.msgtypeObject, 10110471, false, false));
			flds.Add(new XmlManagedMsg.Fdef("taskmanagerService", XmlManagedMsg.PrimitiveType.msgtypeObject, 1272589, false, false));
			flds.Add(new XmlManagedMsg.Fdef("commcellConsole", XmlManagedMsg.PrimitiveType.msgtypeObject, 11121417, false, false));
			flds.Add(new XmlManagedMsg.Fdef("postgreSqlCredential", XmlManagedMsg.PrimitiveType.msgtypeObject, 9159339, false, false));
			flds.Add(new XmlManagedMsg.Fdef("lotusNotesDB", XmlManagedMsg.PrimitiveType.msgtypeObject, 15904336, false, false));
			flds.Add(new XmlManagedMsg.Fdef("oracle", XmlManagedMsg.PrimitiveType.msgtypeObject, 14548350, false, false));
			flds.Add(new XmlManagedMsg.Fdef("sybase", XmlManagedMsg.PrimitiveType.msgtypeObject, 1339959, false, false));
			flds.Add(new XmlManagedMsg.Fdef("adminConsole", XmlManagedMsg.PrimitiveType.msgtypeObject, 11334408, false, false));
			flds.Add(new XmlManagedMsg.Fdef("webConsole", XmlManagedMsg.PrimitiveType.msgtypeObject, 4590435, false, false));
			flds.Add(new XmlManagedMsg.Fdef("commserve", XmlManagedMsg.PrimitiveType.msgtypeObject, 10816387, false, false));
			flds.Add(new XmlManagedMsg.Fdef("objectServer", XmlManagedMsg.PrimitiveType.msgtypeObject, 13243234, false, false));
			flds.Add(new XmlManagedMsg.Fdef("commonInfo", XmlManagedMsg.PrimitiveType.msgtypeObject, 9770297, false, false));
			flds.Add(new XmlManagedMsg.Fdef("exchangeDatabase", XmlManagedMsg.PrimitiveType.msgtypeObject, 667838, false, false));
			flds.Add(new XmlManagedMsg.Fdef("srmExchange", XmlManagedMsg.PrimitiveType.msgtypeObject, 516657, false, false));
			flds.Add(new XmlManagedMsg.Fdef("novellDirectoryServices", XmlManagedMsg.PrimitiveType.msgtypeObject, 11287067, false, false));
			flds.Add(new XmlManagedMsg.Fdef("oracleSAP", XmlManagedMsg.PrimitiveType.msgtypeObject, 4155780, false, false));
			flds.Add(new XmlManagedMsg.Fdef("exchangeProfile", XmlManagedMsg.PrimitiveType.msgtypeObject, 12252678, false, false));
			flds.Add(new XmlManagedMsg.Fdef("testAutomation", XmlManagedMsg.PrimitiveType.msgtypeObject, 16066377, false, false));
			flds.Add(new XmlManagedMsg.Fdef("srmSharePoint", XmlManagedMsg.PrimitiveType.msgtypeObject, 12693887, false, false));
			flds.Add(new XmlManagedMsg.Fdef("contentIndexingEngine", XmlManagedMsg.PrimitiveType.msgtypeObject, 13265163, false, false));
			flds.Add(new XmlManagedMsg.Fdef("indexGateway", XmlManagedMsg.PrimitiveType.msgtypeObject, 5342482, false, false));
			flds.Add(new XmlManagedMsg.Fdef("diagnosticsAndUsageServer", XmlManagedMsg.PrimitiveType.msgtypeObject, 16553657, false, false));
			flds.Add(new XmlManagedMsg.Fdef("workStationBackup", XmlManagedMsg.PrimitiveType.msgtypeObject, 5101701, false, false));
			flds.Add(new XmlManagedMsg.Fdef("dm2WebService", XmlManagedMsg.PrimitiveType.msgtypeObject, 2205290, false, false));
			flds.Add(new XmlManagedMsg.Fdef("cdrDriver", XmlManagedMsg.PrimitiveType.msgtypeObject, 7625657, false, false));
			flds.Add(new XmlManagedMsg.Fdef("sapMaxDB", XmlManagedMsg.PrimitiveType.msgtypeObject, 15554080, false, false));
			flds.Add(new XmlManagedMsg.Fdef("novellFS", XmlManagedMsg.PrimitiveType.msgtypeObject, 11718269, false, false));
			flds.Add(new XmlManagedMsg.Fdef("mySqlCredential", XmlManagedMsg.PrimitiveType.msgtypeObject, 11981433, false, false));
			flds.Add(new XmlManagedMsg.Fdef("sapHana", XmlManagedMsg.PrimitiveType.msgtypeObject, 4140910, false, false));
			flds.Add(new XmlManagedMsg.Fdef("fileCacheServer", XmlManagedMsg.PrimitiveType.msgtypeObject, 10309193, false, false));
			flds.Add(new XmlManagedMsg.Fdef("exchangeDMClient", XmlManagedMsg.PrimitiveType.msgtypeObject, 940247, false, false));
			flds.Add(new XmlManagedMsg.Fdef("messageQueue", XmlManagedMsg.PrimitiveType.msgtypeObject, 9639242, false, false));
			flds.Add(new XmlManagedMsg.Fdef("webSearchClient", XmlManagedMsg.PrimitiveType.msgtypeObject, 14428423, false, false));
			flds.Add(new XmlManagedMsg.Fdef("exchangeServer", XmlManagedMsg.PrimitiveType.msgtypeObject, 9978694, false, false));
			flds.Add(new XmlManagedMsg.Fdef("fileSystem", XmlManagedMsg.PrimitiveType.msgtypeObject, 11159243, false, false));
			flds.Add(new XmlManagedMsg.Fdef("lotusNotesDoc", XmlManagedMsg.PrimitiveType.msgtypeObject, 6496646, false, false));
			flds.Add(new XmlManagedMsg.Fdef("snapVaultOpenSystemsEnabler", XmlManagedMsg.PrimitiveType.msgtypeObject, 8065565, false, false));
			flds.Add(new XmlManagedMsg.Fdef("sharePointArchiver", XmlManagedMsg.PrimitiveType.msgtypeObject, 15352833, false, false));
			flds.Add(new XmlManagedMsg.Fdef("lotusNotesDataArchiver", XmlManagedMsg.PrimitiveType.msgtypeObject, 14523692, false, false));
			flds.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.msgtypeObject, 15937921, false, false));
			flds.Add(new XmlManagedMsg.Fdef("groupwiseDB", XmlManagedMsg.PrimitiveType.msgtypeObject, 1440609, false, false));
			flds.Add(new XmlManagedMsg.Fdef("db2", XmlManagedMsg.PrimitiveType.msgtypeObject, 99188, false, false));
			// componentInfo carries the same true fourth argument here as in getFieldDef, and the
			// two entries must match.
			flds.Add(new XmlManagedMsg.Fdef("componentInfo", XmlManagedMsg.PrimitiveType.msgtypeObject, 11611979, true, false));
			flds.Add(new XmlManagedMsg.Fdef("clinicalImageArchiving", XmlManagedMsg.PrimitiveType.msgtypeObject, 11376599, false, false));

			// Always a new list with all entries above, independent of which members are set.
			return flds;
		}

		/// <summary>
		/// Returns a new attribute object describing how one member is serialized, chosen by id and
		/// by attributeName. Element members answer xmlElement with an unqualified
		/// XmlElementAttribute, the string and bool members answer xmlAttribute with an
		/// XmlAttributeAttribute, and every member answers dataMember with an IMWSDataMember.
		/// Asking for a kind a member lacks, such as xmlAttribute on cassInfo, leaves the inner
		/// switch, reaches the case's break and returns null, as an unknown id does.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int i = fieldId % 10;

			switch (i)
			{
				case 0:
				{
					if (fieldId == 361740)
					{
						// Inner switch on the requested kind. A kind not listed here skips the
						// remaining else-if branches and ends at the break of the outer case.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							// Each member answers dataMember with a new IMWSDataMember, the
							// counterpart here of the DataMemberAttribute on its property.
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 14355520)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 14548350)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 4155780)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 2205290)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 15554080)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 4140910)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 13776810)
					{
						// The attribute-mapped strings answer only xmlAttribute and dataMember;
						// asking for xmlElement on them returns null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}

				case 1:
				{
					if (fieldId == 10110471)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 5101701)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 11023591)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 15937921)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 13776811)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}

				case 2:
				{
					if (fieldId == 5342482)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 9639242)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 3359952)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								// lastPackage is attribute-mapped like the strings, so it likewise
								// returns null when asked for xmlElement.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 14523692)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}

				case 3:
				{
					if (fieldId == 13265163)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 11981433)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 10309193)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 14428423)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 11159243)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 15352833)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}

				case 4:
				{
					if (fieldId == 13243234)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 9978694)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}

				case 5:
				{
					if (fieldId == 14091735)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 6402785)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 4590435)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 7904025)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 8065565)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}

				case 6:
				{
					if (fieldId == 10894896)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 15904336)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 6496646)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}

				case 7:
				{
					if (fieldId == 5788107)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 11215167)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 11121417)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 10816387)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 9770297)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 516657)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 11287067)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 16066377)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 12693887)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 16553657)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 7625657)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 940247)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 6574397)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}

				case 8:
				{
					if (fieldId == 466438)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 1009538)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 11334408)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 667838)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 12252678)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 99188)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 13776808)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}

				case 9:
				{
					if (fieldId == 2049309)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 1272589)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 9159339)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 1339959)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 11718269)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 1440609)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 11611979)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								// Only componentInfo passes an explicit element name, matching the
								// name given in its property's XmlElementAttribute.
								return new System.Xml.Serialization.XmlElementAttribute("componentInfo")
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							// list_des_name is answered only for componentInfo, the list member;
							// for every other id this kind returns null.
							case XmlManagedMsg.AttributeEnum.list_des_name:
							{
								return new XmlManagedMsg.ListAttribute("FenraRix.PackageInformation");
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 11376599)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElement:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
 { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					else if (fieldId == 13776809)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
					}
					break;
				}
			}
			// Reached for unknown ids and for known ids asked about a kind they do not answer.
			return null;
		}

		/// <summary>
		/// Returns new attribute objects that match the class declaration: IMWSDataContract for
		/// imwsDataContract, a SerializableAttribute, and an XmlRootAttribute with the root name,
		/// an empty namespace and IsNullable false. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlRoot:
				{
					// Has to match the XmlRootAttribute on the class declaration; if one changes
					// without the other, the two root descriptions of the class disagree.
					return new System.Xml.Serialization.XmlRootAttribute("NorviRo_Components")
 { Namespace = "", IsNullable = false };
				}
				default:
				{
					// Covers every kind other than the three above, including the field-level
					// kinds handled by getFieldAttribute.
					return null;
				}
			}
		}

	}

}
