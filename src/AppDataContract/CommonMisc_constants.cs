using System.Xml.Serialization;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace AppDataContract
  {
  /// <summary>
  ///   Type of the Cloud App Instance
  /// </summary>
  [XmlType] [DataContract] public enum CloudAppsInstanceType : int
  {
    /// <summary> Cloud App details not available                                      </summary>
    [EnumMember] UNKNOWN = 0,

    /// <summary> Google gmail                         </summary>
    [EnumMember] GOOGLE_MAIL = 1,

    /// <summary> Google drive                         </summary>
    [EnumMember] GOOGLE_DRIVE = 2,
    /// <summary> Salesforce cloud                                                      </summary>
    [EnumMember] SALESFORCE = 3,
    /// <summary> Amazon RDS                              </summary>
    [EnumMember] AMAZON_RDS = 4,
    /// <summary> 
    ///   Amazon S3
    /// </summary>
    [EnumMember] AMAZON_S3 = 5,
    /// <summary> Azure Blob                           </summary>
    [EnumMember] AZURE_BLOB = 6,
    /// <summary> OneDrive                 </summary>
    [EnumMember] ONEDRIVE = 7,
    /// <summary> 
    ///   Oracle DB                        
    /// </summary>
    [EnumMember] ORACLE_DATABASE = 8,
    /// <summary> Oracle JAVA                  </summary>
    [EnumMember] ORACLE_JAVA = 9,
    /// <summary> Oracle MYSQL                   </summary>
    [EnumMember] ORACLE_MYSQL = 10,
    /// <summary> 
    ///   Oracle Application Container Cloud                    
    /// </summary>
    [EnumMember] ORACLE_APPLICATION_CONTAINER = 11,
    /// <summary> Oracle SOA Cloud                   </summary>
    [EnumMember] ORACLE_SOA = 13,
    /// <summary> Oracle Storage Service              </summary>
    [EnumMember] ORACLE_STORAGE_SERVICE = 14,
    /// <summary> OpenStack                                </summary>
    [EnumMember] OPEN_STACK = 15,
    /// <summary> Amazon RDS SQL          </summary>
    [EnumMember] AMAZON_SQL = 16,
    /// <summary> Azure SQL            </summary>
    [EnumMember] AZURE_SQL = 17,
    /// <summary> Box.com                     </summary>
    [EnumMember] BOX = 18,
    /// <summary> Oracle Cloud OCI database    </summary>
    [EnumMember] OCI_DATABASE = 19,
    /// <summary> Google Cloud Storage         </summary>
    [EnumMember] GOOGLE_CLOUD = 20,
    /// <summary>
    /// Azure Data Lake
    /// </summary>
    [EnumMember] AZURE_DATA_LAKE = 21,
    /// <summary>
    /// Amazon DynamoDB
    /// </summary>
    [EnumMember] AMAZON_DYNAMODB = 22,
    /// <summary>
    /// Azure CosmoDB - SQL API
    /// </summary>
    [EnumMember] AZURE_COSMOS_DB_SQL_API = 23,
    /// <summary>
    /// IBM Cloud Object Storage Service
    /// </summary>
    [EnumMember] IBM_COS = 24,
    /// <summary>
    /// Alibaba OSS
    /// </summary>
    [EnumMember] ALIBABA_OSS = 25,
    /// <summary>
    /// Amazon Redshift
    /// </summary>
    [EnumMember] AMAZON_REDSHIFT = 26,
    /// <summary>
    /// Amazon DocumentDB
    /// </summary>
    [EnumMember] AMAZON_DOCUMENTDB = 27,
    /// <summary>
    /// Amazon Neptune
    /// </summary>
    [EnumMember] AMAZON_NEPTUNE = 28,
    /// <summary>
    /// Amazon ElastiCache
    /// </summary>
    [EnumMember] AMAZON_ELASTI_CACHE = 29,
    /// <summary>
    /// MySQL RDS
    /// </summary>
    [EnumMember] MYSQL_RDS = 30,
    /// <summary>
    /// PostgreSQL RDS
    /// </summary>
    [EnumMember] POSTGRESQL_RDS = 31,
    /// <summary>
    /// Azure Table Storage
    /// </summary>
    [EnumMember] AZURE_TABLE_STORAGE = 32,
    /// <summary>
    /// GitHub
    /// </summary>
    [EnumMember] GIT_HUB = 33,
    /// <summary>
    /// Azure DevOps
    /// </summary>
    [EnumMember] AZURE_DEVOPS = 34,
    /// <summary>
    /// Microsoft Dynamics 365
    /// </summary>
    [EnumMember] MS_DYNAMICS_365 = 35,
    /// <summary>
    /// Microsoft Teams
    /// </summary>
    [EnumMember] MS_TEAMS = 36,
    /// <summary>
    /// GCP Spanner
    /// </summary>
    [EnumMember] GCP_SPANNER = 37,
    /// <summary>
    /// Azure Cosmos DB Azure Table API
    /// </summary>
    [EnumMember] AZURE_COSMOS_DB_TABLE_API = 38,
    /// <summary>
    /// Oracle RDS
    /// </summary>
    [EnumMember] ORACLE_RDS = 39,
    /// <summary>
    /// MongoDB Atlas
    /// </summary>
    [EnumMember] MONGODB_ATLAS = 40,
    /// <summary>
    /// GCP BigTable
    /// </summary>
    [EnumMember] GCP_BIGTABLE  = 41,
    /// <summary>
    /// GCP BigQuery
    /// </summary>
    [EnumMember] GCP_BIGQUERY = 42,
    /// <summary>
    /// GitLab
    /// </summary>
    [EnumMember] GIT_LAB = 43,
    /// <summary>
    /// Azure Cosmos DB Cassandra API
    /// </summary>
    [EnumMember] AZURE_COSMOS_DB_CASSANDRA_API = 44,
    /// <summary>
    /// Resource Discovery to protect unmanaged Azure resources
    /// </summary>
    [EnumMember] AZURE_RESOURCE_DISCOVERY  = 45,
    /// <summary>
    /// Generic XBSA DB
    /// </summary>
    [EnumMember] GENERIC_XBSA_DB  = 46,
    /// <summary>
    /// Gauss DB
    /// </summary>
    [EnumMember] GAUSSDB  = 47,
    /// <summary>
    /// Tibero
    /// </summary>
    [EnumMember] TIBERO  = 48,
    /// <summary>
    /// ServiceNow
    /// </summary>
    [EnumMember] SERVICENOW  = 49,
    /// <summary>
    /// CVFS_S3
    /// </summary>
    [EnumMember] CVFS_S3  = 50,
    /// <summary>
    /// Azure Cosmos DB MongoDB API
    /// </summary>
    [EnumMember] AZURE_COSMOS_DB_MONGODB_API = 51,
    /// <summary>
    /// Google Cloud SQL Server
    /// </summary>
    [EnumMember] GOOGLE_CLOUD_SQL_SERVER  = 52,
    /// <summary>
    /// Atlassian Jira
    /// </summary>
    [EnumMember] ATLASSIAN_JIRA  = 53,
    /// <summary>
    /// Atlassian Bitbucket Cloud
    /// </summary>
    [EnumMember] ATLASSIAN_BITBUCKET  = 54,
    /// <summary>
    /// Azure File Shares
    /// </summary>
    [EnumMember] AZURE_FILES = 55,
    /// <summary>
    /// Object Storage
    /// </summary>
    [EnumMember] S3_COMPATIBLE = 56,
    /// <summary>
    /// MS Power Platform
    /// </summary>
    [EnumMember] MS_POWER_PLATFORM = 57,
    /// <summary>
    /// Pinecone
    /// </summary>
    [EnumMember] PINECONE = 58,
    /// <summary>
    /// Okta
    /// </summary>
    [EnumMember] OKTA = 59,
    /// <summary>
    /// MS Power BI
    /// </summary>
    [EnumMember] MS_POWER_BI = 60,
    /// <summary>
    /// Snowflake
    /// </summary>
    [EnumMember] SNOWFLAKE = 61,
    /// <summary>
    /// Sample App
    /// </summary>
    [EnumMember] SAMPLE_APP = 62,
    /// <summary>
    /// Atlassian  Confluence Cloud
    /// </summary>
    [EnumMember] ATLASSIAN_CONFLUENCE = 63,
    /// <summary>
    /// Amazon Athena
    /// </summary>
    [EnumMember] AMAZON_ATHENA = 64,
    /// <summary>
    /// Presto
    /// </summary>
    [EnumMember] AMAZON_PRESTO = 65,
    /// <summary>
    /// Amazon MSSQL
    /// </summary>
    [EnumMember] AMAZON_MSSQL = 66,
    /// <summary>
    /// API Server
    /// </summary>
    [EnumMember] API_SERVER = 67,
    /// <summary> MariaDB                                 </summary>
    [EnumMember] MARIADB = 68,
    /// <summary>
    /// Cockroach DB
    /// </summary>
    [EnumMember] COCKROACHDB = 69,
    /// <summary>
    /// OpenSearch
    /// </summary>
    [EnumMember] OPENSEARCH = 70,
    /// <summary>
    /// Synapse SQL
    /// </summary>
    [EnumMember] SYNAPSE = 71,
    /// <summary>
    /// GreenPlum
    /// </summary>
    [EnumMember] GREENPLUMDB = 72,
    /// <summary>
    /// MongoDB
    /// </summary>
    [EnumMember] MONGODB = 73,
    /// <summary>
    /// Databricks
    /// </summary>
    [EnumMember] DATABRICKS = 74,
    /// <summary>
    /// Fabric
    /// </summary>
    [EnumMember] FABRIC = 75,
    /// <summary>
    /// Open AI
    /// </summary>
    [EnumMember] OPENAI = 76,
    /// <summary>
    /// Amazon Bedrock
    /// </summary>
    [EnumMember] BEDROCK = 77,
    /// <summary>
    /// IBM DB2
    /// </summary>
    [EnumMember] DB2 = 78,
    /// <summary>
    /// Redis
    /// </summary>
    [EnumMember] REDIS = 79,
    /// <summary>
    /// Memcached
    /// </summary>
    [EnumMember] MEMCACHED = 80,
    /// <summary>
    /// Elasticsearch
    /// </summary>
    [EnumMember] ELASTICSEARCH = 81,
    /// <summary>
    /// Google Cloud Memorystore
    /// </summary>
    [EnumMember] GCP_MEMORYSTORE = 82,
    /// <summary>
    /// Azure DocumentDB
    /// </summary>
    [EnumMember] AZURE_DOCUMENTDB = 83,
    /// <summary>
    /// ClickHouse
    /// </summary>
    [EnumMember] CLICKHOUSE  = 84,
    /// <summary>
    /// Bitbucket
    /// </summary>
    [EnumMember] BITBUCKET = 85,
    /// <summary>
    /// Azure Redis
    /// </summary>
    [EnumMember] AZURE_REDIS = 86,
    /// <summary>
    /// Monday.com
    /// </summary>
    [EnumMember] MONDAYDOTCOM = 87,
    /// <summary>
    /// Azure AI Foundry
    /// </summary>
    [EnumMember] AZURE_FOUNDRY = 88,
    /// <summary>
    /// Google Cloud Firestore
    /// </summary>
    [EnumMember] GCP_FIRESTORE = 89,
    /// <summary>
    /// Klaviyo
    /// </summary>
    [EnumMember] KLAVIYO = 90,
    /// <summary>
    /// Google Cloud Logging 
    /// </summary>
    [EnumMember] GCP_LOGS = 91,
    /// <summary>
    /// Datadog
    /// </summary>
    [EnumMember] DATADOG = 92,
    /// <summary>
    /// AWS AgentCore
    /// </summary>
    [EnumMember] AWS_AGENTCORE = 93,
    /// <summary>
    /// AWS S3 Vectors
    /// </summary>
    [EnumMember] AWS_S3VECTORS = 94,
    /// <summary>
    /// AWS S3 Tables
    /// </summary>
    [EnumMember] AWS_S3TABLES = 95,
    /// <summary>
    /// Amazon S3 Table Buckets
    /// </summary>
    [EnumMember] AMAZON_S3_TABLE_BUCKETS = 96,
    /// <summary>
    /// Docusign
    /// </summary>
    [EnumMember] DOCUSIGN = 97,
    /// <summary>
    /// HubSpot
    /// </summary>
    [EnumMember] HUBSPOT = 98,
    /// <summary>
    /// DealCloud
    /// </summary>
    [EnumMember] DEALCLOUD = 99,
    /// <summary>
    /// Workday
    /// </summary>
    [EnumMember] WORKDAY = 100,
    /// <summary>
    /// Shopify
    /// </summary>
    [EnumMember] SHOPIFY = 101,
    /// <summary>
    /// Trello
    /// </summary>
    [EnumMember] TRELLO = 103,
    /// <summary>
    /// Miro
    /// </summary>
    [EnumMember] MIRO = 104,
    /// <summary>
    /// Mailchimp
    /// </summary>
    [EnumMember] MAILCHIMP = 105,
    /// <summary>
    /// BigCommerce
    /// </summary>
    [EnumMember] BIGCOMMERCE = 106,
    /// <summary>
    /// Sybase IQ
    /// </summary>
    [EnumMember] SYBASE_IQ = 107,
    /// <summary>
    /// Zscaler
    /// </summary>
    [EnumMember] ZSCALER = 108,
    /// <summary>
    /// IManage
    /// </summary>
    [EnumMember] IMANAGE = 109,
    /// <summary>
    /// IBM Netezza
    /// </summary>
    [EnumMember] IBM_NETEZZA = 110,
    /// <summary>
    /// Azure AI Search
    /// </summary>
    [EnumMember] AZURE_AI_SEARCH = 111,
    /// <summary>
    /// Quickbooks online
    /// </summary>
    [EnumMember] QUICKBOOKS_ONLINE = 112,

    /// <summary>
    /// OCI automonous database
    /// </summary>
    [EnumMember] OCI_AUTONOMOUS_DB = 113
  }

  /// <summary>
  ///   Cloud operation type
  /// </summary>
  [XmlType] [DataContract] public enum CloudAppsOperationType : int
  {
    /// <summary> Unknown operation type                           </summary>
    [EnumMember] UNKNOWN = 0,
    /// <summary> Get operation type                               </summary>
    [EnumMember] GET = 1,
    /// <summary> Modify operation type                 </summary>
    [EnumMember] MODIFY = 2,
    /// <summary> Add operation type</summary>
    [EnumMember] ADD = 3,
    /// <summary> Delete operation type</summary>
    [EnumMember] DELETE = 4,
  }
  
  /// <summary>
  /// CloudDB Engine type
  /// </summary>
  [XmlType][DataContract] public enum CloudDBEngineType : int
  {
    /// <summary> Engine type not assigned                          </summary>
    [EnumMember] NONE = 0,
    /// <summary> PostgreSQL RDS                                    </summary>
    [EnumMember] POSTGRESQL = 1,
    /// <summary> Aurora PostgreSQL                                 </summary>
    [EnumMember] AURORA_POSTGRESQL = 2,
    /// <summary> MySQL RDS                                         </summary>
    [EnumMember] MYSQL = 3,
    /// <summary> Aurora MySQL                                      </summary>
    [EnumMember] AURORA_MYSQL = 4,
    /// <summary> MariaDB RDS                                       </summary>
    [EnumMember] MARIADB = 5,
    /// <summary> Oracle Cloud OCI DBCS                             </summary>
    [EnumMember] OCI_DBCS = 6,
    /// <summary> Oracle Cloud OCI EXADB                            </summary>
    [EnumMember] OCI_EXADB = 7,
    /// <summary> OCI Autonomous DB                  </summary>
    [EnumMember] OCI_AUTODB = 8,
    /// <summary> AlloyDB PostgreSQL                     </summary>
    [EnumMember] ALLOYDB_POSTGRESQL = 9,
    /// <summary> Azure SQL Unmanaged                            </summary>
    [EnumMember] MSSQL_AZURE_UNMANAGED = 10,
    /// <summary> Azure SQL Managed                          </summary>
    [EnumMember] MSSQL_AZURE_MANAGED = 11
  }
  
  /// <summary>
  ///   CloudDB Paas type
  /// </summary>
  [XmlType] [DataContract] public enum CloudDBPaasConfigMethod : int
  {
    /// <summary>
    /// USING_PROXY is 0, so it is the method a default or unset value yields.
    /// </summary>
    [EnumMember] USING_PROXY = 0,
    [EnumMember] USING_INFRA = 1,
  }
  
  /// <summary>
  /// Values split into vendor ranges with START and END markers: Azure endpoints lie between
  /// AZURE_START (0) and AZURE_END (1000), and AWS endpoints between AWS_START (1001) and AWS_END
  /// (2000). A range check against these markers tells the vendor from the number alone.
  /// </summary>
  [XmlType][DataContract] public enum CloudEndpointType : int
  {
    /// <summary>
    /// AZURE_START shares 0 with the default value, so an unset endpoint type reads as the Azure
    /// start marker rather than as a real endpoint.
    /// </summary>
    [EnumMember] AZURE_START                  = 0,
    [EnumMember] AZURE_ACTIVE_DIRECTORY       = 1,
    [EnumMember] AZURE_KEY_VAULT              = 2,
    [EnumMember] AZURE_STORAGE                = 3,
    [EnumMember] AZURE_RESOURCE_MANAGER       = 4,
    [EnumMember] AZURE_DISCOVERY              = 5,
    [EnumMember] AZURE_DISK                   = 6,
    [EnumMember] AZURE_GRAPH                  = 7,
    [EnumMember] AZURE_TOKEN_EXCHANGE         = 8,
    [EnumMember] AZURE_RDBMS                  = 9,
    [EnumMember] AZURE_O365_OUTLOOK           = 10,
    [EnumMember] AZURE_O365_EWS               = 11,
    /// <summary>
    /// AZURE_END is the upper bound of the Azure range, not an endpoint. New Azure endpoints need
    /// values from 12 to 999 so they stay below this marker.
    /// </summary>
    [EnumMember] AZURE_END                    = 1000,

    /// <summary>
    /// AWS_START begins right after AZURE_END so the two ranges never overlap. New AWS endpoints
    /// take values from 1005 to 1999.
    /// </summary>
    [EnumMember] AWS_START = 1001,
    [EnumMember] AWS_IAM = 1002,
    [EnumMember] AWS_S3 = 1003,
    [EnumMember] AWS_EC2 = 1004,
    /// <summary>
    /// AWS_END closes the AWS range. A further vendor would start at 2001 to keep the ranges apart.
    /// </summary>
    [EnumMember] AWS_END = 2000,
  }
  ///<summary>
  /// Type of the cloud inventory
  ///</summary>
  [XmlType] [DataContract] public enum CloudInventoryType : int
  {
    ///<summary>
    /// No Type
    ///</summary>
    [EnumMember] UNKNOWN                = 0,
    ///<summary>
    /// Cloud Region Type
    ///</summary>
    [EnumMember] REGION                 = 1,
    ///<summary>
    /// Storage Account Type
    ///</summary>
    [EnumMember] STORAGE_ACCOUNT        = 2,
    ///<summary>
    /// Cloud DB Type
    ///</summary>
    [EnumMember] CLOUD_DB               = 3,
    ///<summary>
    /// Resource Group Type
    ///</summary>
    [EnumMember] RESOURCE_GROUP         = 4,
    ///<summary>
    /// Tag Name Type
    ///</summary>
    [EnumMember] TAG_NAME               = 5,
    ///<summary>
    /// Tag Value Type
    ///</summary>
    [EnumMember] TAG_VALUE              = 6,
    ///<summary>
    /// Generic Cloud Item Type
    ///</summary>
    [EnumMember] GENERIC_CLOUD_ITEM     = 7,
    ///<summary>
    /// Resource Pattern Type
    /// for the discovery, the pattern is based on vendor, hence we can just use this generic type without adding new types for each vendor pattern
    ///</summary>
    [EnumMember] INSTANCE_NAME_PATTERN      = 8,
    ///<summary>
    /// All selection type
    ///</summary>
    [EnumMember] ALL                    = 1000
  }
  
  ///<summary>
  /// Region type in which the Cloud App subclient associated storage is placed in
  ///</summary>
  [XmlType] [DataContract] public enum CloudRegionType : int
  {
    ///<summary>
    ///PelveVel default CloudAppsRegion (OCI based object storage)
    ///</summary>
    [EnumMember] CV_DEFAULT  = 0,
    ///<summary>
    /// CloudAppsRegion based on Azure.
    ///</summary>
    [EnumMember] AZURE       = 1,
    ///<summary>
    /// CloudAppsRegion based on AWS
    ///</summary>
    [EnumMember] AWS         = 2,
    ///<summary>
    /// User defined CloudAppsRegion. It is defined by CloudAppsUser
    ///</summary>
    [EnumMember] USER_CREATED = 3,
    ///<summary>
    /// OCI based Cloud Apps Cloud Region.
    ///</summary>
    [EnumMember] OCI = 4,
    ///<summary>
    /// GCP based Cloud Apps Cloud Region.
    ///</summary>
    [EnumMember] GCP = 5,
    ///<summary>
    /// Added for Stackit region for M365
    ///</summary>
    [EnumMember] STACKIT = 6
  }
  /// <summary>
  /// Resource Discovery Instance Props
  /// </summary>
  [XmlType] [DataContract] public enum CloudResourceDiscoveryInstanceProps : int
  {
    /// <summary> 
    ///  Default value
    /// </summary>
    [EnumMember] NONE                                 = 0,
    /// <summary> 
    ///  Instance Created
    /// </summary>
    [EnumMember] NEW_DISCOVERY_INSTANCE               = 0x00000001,
    /// <summary> 
    ///  Base discovery complete
    /// </summary>
    [EnumMember] BASELINE_DISCOVERY_COMPLETE          = 0x00000002,
    /// <summary> 
    ///  Subclient changes saved for baseline
    /// </summary>
    [EnumMember] BASELINE_ACTIVITY_CONTROL_COMPLETE   = 0x00000004
  }
  /// <summary>
  /// CLoud Server type
  /// </summary>
  [XmlType][DataContract] public enum CloudServerType : int
  {
    /// <summary>
    /// No Type
    /// </summary>
    [EnumMember] None = 0,
    /// <summary>
    /// Analytics Engine cloud instance
    /// </summary>
    [EnumMember] AnalyticsEngine = 1,
    /// <summary>
    /// Content Analyzer cloud instance
    /// </summary>
    [EnumMember] ContentAnalyzer = 2,
    /// <summary>
    /// Search Engine cloud instance
    /// </summary>
    [EnumMember] SearchEngine = 3,
    /// <summary>
    /// Search Engine Solr Type
    /// </summary>
    [EnumMember] SolrEmbeddedCloud = 4,
    /// <summary>
    /// Search Engine Solr Cluster type
    /// </summary>
    [EnumMember] SolrClusterCloud = 5,
    /// <summary>
    /// Zookeeper type for the Solr cloud cluster
    /// </summary>
    [EnumMember] ZooKeeper = 6,
    /// <summary>
    /// Virtual cloud type.
    /// </summary>
    [EnumMember] VirtualCloud = 7,
    /// <summary>
    /// Exchange cloud type.
    /// </summary>
    [EnumMember] ExchangeCloud = 8,
    /// <summary>
    /// indexing pool for index store
    /// </summary>
    [EnumMember] IndexServerPool = 9,
    /// <summary>
    /// Search engine SOLR K8S Cloud Type.
    /// </summary>
    [EnumMember] K8sSolr = 10
  }
  
  /// <summary>
  /// Operation sent by CloudApps to determine correct service URI 
  /// </summary>
  [XmlType] [DataContract] public enum CloudServiceOperationType : int
  {
    /// <summary> Unknown operation type                           </summary>
    [EnumMember] UNKNOWN = 0,
    /// <summary> Get operation type                               </summary>
    [EnumMember] GET = 1,
    /// <summary> Modify operation type                 </summary>
    [EnumMember] MODIFY = 2,
    /// <summary> Add operation type</summary>
    [EnumMember] ADD = 3,
    /// <summary> Delete operation type</summary>
    [EnumMember] DELETE = 4,
  }
  
  ///<summary>
  /// Names of the base/default service groups for each service
  ///</summary>
  [XmlType] [DataContract] public enum CloudServiceOptionGroup : int
  {
  ///<summary>
  /// No default group
  ///</summary>
      [EnumMember] UNKNOWN      = 0,
  ///<summary>
  /// Default group that contains all the options
  ///</summary>
      [EnumMember] ALL          = 1,
  ///<summary>
  /// Default group that contains all the regions that are ssociated to the storage account.A storage account can be associated to more than 1 region
  ///</summary>
      [EnumMember] REGION       = 2,
  ///<summary>
  /// Default group that contains all zones within a region
  ///</summary>
      [EnumMember] ZONE         = 3,
  ///<summary>
  /// Default groupp that contains all associated instance type
  ///</summary>
      [EnumMember] STORAGE_TYPE = 4,
  ///<summary>
  /// Default group that contains all CloudApps instance associated to the service
  ///</summary>
      [EnumMember] INSTANCE_TYPE = 5,
  ///<summary>
  /// Default group that contains all engine types associated to a CloudDB
  ///</summary>
      [EnumMember] ENGINE_TYPE = 6
  }
  
  /// <summary>
  /// Storage operation sent by CloudApps
  /// </summary>
  [XmlType] [DataContract] public enum CloudStorageOperation : int
  {
    ///<summary>
    /// No storage operation
    ///</summary>
    [EnumMember] NONE     = 0,
    ///<summary>
    /// Detect storage
    ///</summary>
    [EnumMember] DETECT   = 1,
    ///<summary>
    /// Validate that selected storage is accessible
    ///</summary>
    [EnumMember] Verify   = 2
  }
  
  //For compatibility purpose;
  //Value should not be changed, if values are being deprecated,
  // they should not ne reassigned to other vendors names
  ///<summary>
  /// Different Cloud Vendors supported by SCB.
  ///</summary>
  [XmlType][DataContract] public enum CloudVendor : int
  {
      ///<summary>
    /// No CloudVendor
    ///</summary>
    [EnumMember] NONE = 0,
  
      ///<summary>
    /// On Prem vendor
    ///</summary>
    [EnumMember] ONPREM = 1,
    ///<summary>
    /// AWS Vendor
    ///</summary>
    [EnumMember] AWS = 2,
    ///<summary>
    /// Azure Vendor
    ///</summary>
    [EnumMember] Azure = 3,
    ///<summary>
    /// OCI Vendor
    ///</summary>
    [EnumMember] OCI = 26
  }
  // For compatibility purpose;
  // Value should not be changed, if values are being deprecated,
  // they should not ne reassigned to other vendors names
  /// <summary>
  /// Cloud Vendor specific to the Cloud DB applications(like SQLServer, SAP HANA)
  /// </summary>
  [XmlType][DataContract] public enum CloudVendorDB : int
  {
    ///<summary>
    /// No Cloud Vendor
    ///</summary>
    [EnumMember] UNKNOWN = 0,
    ///<summary>
    /// AWS Cloud Vendor
    ///</summary>
    [EnumMember] AWS = 1,
    ///<summary>
    /// Azure Cloud Vendor
    ///</summary>
    [EnumMember] Azure = 2
  }
  
  ///<summary>
  /// Describes the cluster node that an application is running on
  ///</summary>
  ///<remarks>
  /// This is to distinguish between master and non-master cluster nodes
  /// This is to disringuish between master types in the cluster when applicable
  ///</remarks>
  [XmlType] [DataContract] public enum ClusterNodeRole : int
  {
    ///<summary>
    /// Role not chosen
    ///</summary>
    [EnumMember] UNKNOWN = 0,
    ///<summary>
    /// Cluster master node
    ///</summary>
    [EnumMember] MASTER = 1,
  
    ///<summary>
    /// Cluster data node
    ///</summary>
    [EnumMember] DATA_NODE = 2,
  
    ///<summary>
    /// Cluster secondary master node
    ///</summary>
    [EnumMember] SECONDARY_MASTER = 3,
    ///<summary>
    /// Cluster master&data node
    ///</summary>
    ///<remarks>
    /// secondary_master&data node works in active-standby mode
    /// Primary master&data node works in active-active mode
    ///</remarks>
    [EnumMember] MASTER_AND_DATA  = 4,
    ///<summary>
    /// Cluster secondary master&data node
    ///</summary>
    [EnumMember] SECONDARY_MASTER_AND_DATA  = 5
  }
  
  ///<summary>
  /// Describes the cluster node that an application is running on
  ///</summary>
  ///<remarks>
  /// This is to distinguish between primary and mirror cluster nodes
  /// This is to distinguish between site types in the cluster when applicable
  ///</remarks>
  [XmlType] [DataContract] public enum ClusterSiteType : int
  {
    ///<summary>
    /// Site type not chosen
    ///</summary>
    [EnumMember] UNKNOWN = 0,
    ///<summary>
    /// Cluster primary node
    ///</summary>
    [EnumMember] PRIMARY = 1,
      
    ///<summary>
    /// Cluster mirror node
    ///</summary>
    [EnumMember] MIRROR = 2
  }
  /// <summary>
  ///   enumeration values for config file configure settings for backup
  ///</summary>
  [XmlType] [DataContract] public enum CntrlFileBackupType : int
  {
    ///<summary>
    /// Control File not configured for automatic backups
    ///</summary>
    [EnumMember] NOT_CONFIGURED = 0,
    ///<summary>
    /// turn on automatic backup of control file
    ///</summary>
    [EnumMember] CONFIGURE_ON = 1,
    ///<summary>
    /// turn off automatic backup of control file
    ///</summary>
    [EnumMember] CONFIGURE_OFF = 2,
  }
  ////////////////////////////////////////////////////////////////////////////
  [XmlType][DataContract] public enum CollectInfo : int
  {
    /// <summary>
    /// NO_SELECTION is 0, the default, which keeps an unset choice apart from an explicit
    /// DO_NOT_COLLECT (1).
    /// </summary>
    [EnumMember] NO_SELECTION = 0,
    [EnumMember] DO_NOT_COLLECT = 1,
    [EnumMember] COLLECT = 2
  }
  ////////////////////////////////////////////////////////////////////////////
  [XmlType][DataContract] public enum CollectType : int
  {
    /// <summary>
    /// REGULAR is 0, so a field never set reads as a regular collect rather than as any action-log
    /// type.
    /// </summary>
    [EnumMember] REGULAR = 0,
    [EnumMember] XMLMETADATA = 1,
    [EnumMember] FSACTIONLOG = 2,
    [EnumMember] CLOUDPAASACTIONLOG = 3,
    [EnumMember] VMACTIONLOG = 4,
    [EnumMember] SHAREPOINTACTIONLOG = 5,
    [EnumMember] AZURE_AD_ACTIONLOG = 6,
    [EnumMember] ONEDRIVEACTIONLOG = 7,
    [EnumMember] DYNAMIC365_ACTIONLOG = 8,
    [EnumMember] TEAMS_ACTIONLOG = 9,
    [EnumMember] EXCHANGE_ACTIONLOG = 10,
    [EnumMember] GMAIL_ACTIONLOG = 11,
    [EnumMember] GOOGLE_DRIVE_ACTIONLOG = 12,
    [EnumMember] OKTA_ACTIONLOG = 13
  }
  
  /// <summary>
  /// Only STRING has an explicit value; the rest count up from it, so INTEGER is 1, DOUBLE 2, DATE
  /// 3, BOOLEAN 4, ENUM 5, DATETIME 6 and TIME 7. Inserting or reordering members shifts every
  /// later number, which changes what any stored or compared integer means.
  /// </summary>
  [XmlType]
  [DataContract]
  public enum ColumnType : int
  {
    [EnumMember]
    STRING = 0,
  
    [EnumMember]
    INTEGER,
  
    [EnumMember]
    DOUBLE,
  
    [EnumMember]
    DATE,
  
    [EnumMember]
    BOOLEAN,
  
    [EnumMember]
    ENUM,
  
    [EnumMember]
    DATETIME,
  
    [EnumMember]
    TIME
  }
  
  ////////////////////////////////////////////////////////////////////////////
  [XmlType]
  [DataContract]
  public enum CometContextType : int
  {
    /// <summary>
    /// None must stay first at 0 because IDP and Service take their values from it: IDP is 1 and
    /// Service is 2.
    /// </summary>
    [EnumMember]
    None = 0,  // keep this first
    [EnumMember]
    IDP,
    [EnumMember]
    Service
  }
  
  [XmlType]
  [DataContract]
  public enum CometFirstLoadNotificationType : int
  {
    /// <summary>
    /// Kept first at 0 so the implicit values hold: ServiceCommcellResponse is 1,
    /// ConsolidatedResponse 2 and ServiceCommcellStatus 3.
    /// </summary>
    [EnumMember]
    ServiceCommcellList = 0, // keep this first
    [EnumMember]
    ServiceCommcellResponse,
    [EnumMember]
    ConsolidatedResponse,
    [EnumMember]
    ServiceCommcellStatus
  }
  
  [XmlType]
  [DataContract]
  public enum CometServiceCCStatus : int
  {
    /// <summary>
    /// No member has the value 0, so a default or uninitialized field holds a number with no name.
    /// DataContractSerializer rejects such a value when serializing, so fields of this type need
    /// one of these values set.
    /// </summary>
    [EnumMember]
    VALID = 1,
    [EnumMember]
    BAD_SERVER = 2,
    [EnumMember]
    INVALID = 3
  }
  ////////////////////////////////////////////////////////////////////////////
  // this is the type of environment in which the Commcell is created
  // use values > 100 in future so that can differentiate on premise from
  // new environments
  [XmlType][DataContract] public enum CommcellEnvironmentType : int
  {
    // This CS is still in Unconfigured Metallic Mode
    [EnumMember] NONE            = 0,
    // Metallic Environment
    [EnumMember] METALLIC        = 1,
    // On premise environment, when a cs is configured fully
    [EnumMember] ONPREM          = 2,
    // Reseller Environment
    [EnumMember] RESELLER        = 3,
  };
  ////////////////////////////////////////////////////////////////////////////
  [XmlType]
  [DataContract]
  public enum CommcellNotificationStatus : int
  {
    /// <summary>
    /// Values are distinct bits (1, 2, 4, 8), but the enum has no Flags attribute. A combined value
    /// such as 3 has no member, and the data-contract serializer will not write it, so only one
    /// status can be sent at a time. 0 also has no member.
    /// </summary>
    [EnumMember]
    WAITING_ON_USER_ACK = 1,
    [EnumMember]
    WAITING_ON_TASK_COMPLETION = 2,
    [EnumMember]
    COMPLETED = 4,
    [EnumMember]
    ERROR = 8
  }
  
  /// <summary>
  /// enum for CommcellNotificationType
  /// </summary>
  [XmlType]
  [DataContract]
  public enum CommcellNotificationType : int
  {
    /// <summary>
    /// This will be used to Notify user of Critical fix.
    /// </summary>
    [EnumMember]
    CRITICAL_FIX = 1
  }
  
  /// <summary>
  /// NONE is 0 and is the default when no commcell type is assigned to a company.
  /// </summary>
  [XmlType]
  [DataContract]
  public enum CommcellTypeForCompany : int
  {
    [EnumMember]
    NONE = 0,
  
    [EnumMember]
    SAAS_IDP = 1,
  
    [EnumMember]
    SAAS_SP = 2,
  
    [EnumMember]
    ONPREM_SP = 3
  }
  
  ////////////////////////////////////////////////////////////////////////////
  [XmlType]
  [DataContract]
  public enum CommcellTypeInMgalviVanmcell : int
  {
    [EnumMember]
    ROUTERCOMMCELL = 0,
    [EnumMember]
    ROUTERCOMMCELL_AS_GLOBALIDP = 1,
    [EnumMember]
    SERVICECOMMCELL = 2,
    /// <summary>
    /// NOTCONFIGURED has no explicit value and follows SERVICECOMMCELL (2), so it is 3. That fills
    /// the gap before SERVICECOMMCELL_FOR_ROUTER (4), so moving this member would change its
    /// number.
    /// </summary>
    [EnumMember]
    NOTCONFIGURED,
    [EnumMember]
    SERVICECOMMCELL_FOR_ROUTER = 4,
    [EnumMember]
    CLOUDSERVICECOMMCELL = 5,
    [EnumMember]
    ONPRIM_SUBSCRIBER_OF_CLOUDSERVICE = 6
  }
  
  ////////////////////////////////////////////////////////////////////////////
  [XmlType]
  [DataContract]
  public enum CompanyStatus : int
  {
    /// <summary>
    /// UNKNOWN is 0 and is the default for a status that was never set. The other states use fixed
    /// explicit values from 1 to 7.
    /// </summary>
    [EnumMember]
    UNKNOWN = 0,
  
    [EnumMember]
    ACTIVE = 1,
    [EnumMember]
    DEACTIVATED = 2,
    [EnumMember]
    DELETED = 3,
    [EnumMember]
    PROVISIONING = 4,
    [EnumMember]
    PROVISIONING_FAILURE = 5,
    [EnumMember]
    DELETION_PENDING = 6,
    [EnumMember]
    LOCKED = 7
  }
  
  ////////////////////////////////////////////////////////////////////////////
/// <summary>
///   Where the data is compressed
/// </summary>
[XmlType] [DataContract] public enum Compression : int
    {
    /// <summary>
    ///     client compressed the data.
    /// </summary>
    [EnumMember] ON_CLIENT             = 0,
    /// <summary>
    ///     media agent compressed the data.
    /// </summary>
    [EnumMember] ON_MEDIAAGENT         = 1,
    /// <summary>
    /// The value 3 is skipped: OFF is 4. These numbers travel as is, so both values must stay
    /// unchanged.
    /// </summary>
    [EnumMember] USE_STORAGE_POLICY_SETTINGS = 2,
    [EnumMember] OFF                   = 4,
    }
  
  [XmlType]
  [DataContract]
  public enum ComputeImageType : int
  {
    /// <summary>
    /// No explicit values: COMPUTE_ACCESSNODE_IMAGE is 0, so it is also the default, and
    /// COMPUTE_MEDIAAGENT_IMAGE is 1.
    /// </summary>
    [EnumMember]
    COMPUTE_ACCESSNODE_IMAGE,
  
    [EnumMember]
    COMPUTE_MEDIAAGENT_IMAGE
  }
  
  [XmlType]
  [DataContract]
  public enum ComputeSizeType : int
  {
    /// <summary>
    /// Values are implicit, from COMPUTE_SIZE_SMALL at 0 up to COMPUTE_SIZE_CUSTOM at 4. A new size
    /// inserted before CUSTOM would renumber it, so add new members at the end.
    /// </summary>
    [EnumMember]
    COMPUTE_SIZE_SMALL,
  
    [EnumMember]
    COMPUTE_SIZE_MEDIUM,
  
    [EnumMember]
    COMPUTE_SIZE_LARGE,
  
  [EnumMember]
  COMPUTE_SIZE_XLARGE,
  
    [EnumMember]
    COMPUTE_SIZE_CUSTOM
    
  }
  
  [XmlType]
  [DataContract]
  public enum ConfigurationGroupType : int
  {
    /// <summary>
    /// NONE is 0 and is the default when no configuration group type is chosen.
    /// </summary>
    [EnumMember]
    NONE = 0,
  
    [EnumMember]
    THREAT_INDICATOR = 1,
  
    [EnumMember]
    CLEAN_ROOM = 2,
  
    [EnumMember]
    DATA_SECURITY = 3,
  
    [EnumMember]
    DATA_ACTIVATE = 4
  }
  
  /// <summary>
  /// Values are explicit, not contiguous and not listed in numeric order, so the member order here
  /// carries no meaning. ALL is 0, the default value of this type.
  /// </summary>
  [XmlType] [DataContract] public enum ConsoleTypes : int
  {
    [EnumMember] COMMANDCENTER = 21,
    [EnumMember] WEBCONSOLE = 19,
    [EnumMember] COMMCELLCONSOLE = 5,
    [EnumMember] API = 16,
    [EnumMember] WORKFLOW = 18,
    [EnumMember] COMMANDLINE = 13,
    [EnumMember] iOS = 3,
    [EnumMember] Android = 10,
    [EnumMember] WindowsPhone = 11,
    [EnumMember] ALL = 0
  }
  }
#pragma warning restore 1591
