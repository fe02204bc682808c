/*
 * Defines WorkloadType, a fixed table that pairs each member name with a hand-assigned int, for
 * use as a field type that can be written by both XmlSerializer and DataContractSerializer. Both
 * serializers write a value as its member name. The names are therefore what appears on the wire,
 * while the numbers matter wherever code stores, compares or casts the underlying int. Every
 * member has an EnumMember attribute and an explicit value, so declaration order never changes a
 * number. The numbers are sparse: gaps lie between runs, and a few members are declared ahead of
 * smaller values.
 */
namespace CommonDataContract {
    /// <summary>
    /// XmlType with no arguments keeps the XML type name WorkloadType. DataContract with no Name or
    /// Namespace takes its contract name from the enum and its contract namespace from the CLR
    /// namespace CommonDataContract, so renaming or moving the enum changes the contract that peers
    /// see. Because the enum has DataContract, DataContractSerializer writes only members marked
    /// EnumMember. A member added without that attribute cannot be serialized. The underlying type
    /// is int, and every value here lies between 0 and 20000.
    /// </summary>
    [System.Xml.Serialization.XmlType()]
    [System.Runtime.Serialization.DataContract()]
    public enum WorkloadType {
        
        /// <summary>
        /// NONE is 0, which is also default(WorkloadType). A field that is never set, or a data
        /// member missing from incoming data, reads as NONE. No other member uses 0, so NONE is the
        /// only name for the default value.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0,
        
        /// <summary>
        /// All values are explicit, so the first member after NONE starts at 5000 and 1 through
        /// 4999 have no name. For example, (WorkloadType)5000 is WKL_NFS, and its ToString() is
        /// "WKL_NFS", which is also the text each serializer writes. Renaming a member changes that
        /// text, so stored XML that holds the old name no longer reads back.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_NFS = 5000,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_CIFS = 5001,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_OPENVMS = 5002,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_IBM_ISERIES = 5003,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AWS_DATABASE_ENGINE = 5004,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_DATABASE_ENGINE = 5005,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_MANAGED_DATABASE_ENGINE = 5006,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_SHAREPOINT_ONLINE_O365 = 5007,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_GCP_DATABASE_ENGINE = 5008,
        
        /// <summary>
        /// This run starts at 6001 after the 5000 run ends at 5008, so 5009 through 6000 have no
        /// name.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_CLOUDDB = 6001,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_WELROTRA = 6002,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_TORRITIX_RENRILIO_ISILON = 6003,
        
        /// <summary>
        /// WKL_GENERIC (6004) and WKL_GENERIC_XBSA_DB (8046) are separate values, so an equality
        /// test against one never matches the other.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_GENERIC = 6004,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_NETAPP = 6005,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_TORRITIX_RENRILIO_VNX_CELERRA = 6006,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_HITACHI_NAS = 6007,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_TORRITIX_RENRILIO_UNITY = 6008,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_HUAWEI = 6009,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_QUMULO = 6010,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_EPIC = 6011,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_GITHUB_FILESYSTEM = 6012,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_DEVOPS_FILESYSTEM = 6013,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_HADOOP_SNAP = 6014,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_NETAPP_FILES = 6015,
        
        /// <summary>
        /// 6016 is skipped. Enum.IsDefined(typeof(WorkloadType), 6016) is false, and casting 6016
        /// gives an unnamed value whose ToString() is just "6016". Both serializers write by name,
        /// so serializing such a value throws instead of writing the number.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_S3BUCKET = 6017,
        
        /// <summary>
        /// 6018 is skipped as well, so WKL_S3BUCKET and WKL_AWS_FSX_NETAPP_ONTAP sit next to each
        /// other in declaration but not by number.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_AWS_FSX_NETAPP_ONTAP = 6019,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AWS_FSX_WINDOWS = 6020,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AWS_FSX_ZFS = 6021,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AWS_FSX_LUSTRE = 6022,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AWS_EFS = 6023,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_OCI_FILE_STORAGE = 6024,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_GCP_FILESTORE = 6025,
        
        /// <summary>
        /// 6026 has no name. The run goes on with 6028, then skips 6029 before 6030.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_VAST_DATA_PLATFORM = 6027,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_MANAGED_LUSTRE = 6028,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_PURE_STORAGE_FA = 6030,
        
        /// <summary>
        /// 6501 opens a separate run of four values, leaving 6031 through 6500 unnamed.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_EDGEDRIVE = 6501,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_WINDOWS_ENDPOINT = 6502,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_MAC_ENDPOINT = 6503,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_LINUX_ENDPOINT = 6504,
        
        /// <summary>
        /// 7001 through 7023 are contiguous, so every number in this run has a name.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_GREENPLUM = 7001,
        
        /// <summary>
        /// WKL_HADOOP (7002) and WKL_HADOOP_SNAP (6014) are distinct values, and code that handles
        /// one must list the other separately.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_HADOOP = 7002,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_GPFS = 7003,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_UXFS = 7004,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_WINFS = 7005,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_SOLRINDEXSERVER = 7006,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_CTREESERVER = 7007,
        
        /// <summary>
        /// WKL_MONGODB (7008), WKL_MONGODB_ATLAS (8040) and WKL_AZURE_COSMOS_DB_MONGODB_API (8051)
        /// are three separate values. A switch on one does not cover the others.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_MONGODB = 7008,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_CASSANDRA = 7009,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_ANALYZERSERVER = 7010,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_GLUSTERFS = 7011,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_HACCLUSTER = 7012,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_LUSTREFS = 7013,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_INDEXSTOREPOOL = 7014,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_INDEXSERVER = 7015,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_RALNOVAN = 7016,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_COUCHBASE = 7017,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_COCKROACHDB = 7018,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_YUGABYTEDB = 7019,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_HBASE = 7020,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_HIVE = 7021,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_KUDU = 7022,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_DATABRICKS = 7023,
        
        /// <summary>
        /// The 8001 run is the longest and the least regular. 8012, 8050, 8052, 8054, 8064 to 8069,
        /// 8071 to 8076, 8078 to 8081 and 8083 all have no name, so code that loops over a numeric
        /// range here must check each number with Enum.IsDefined before casting.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_GOOGLE_MAIL = 8001,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_GOOGLE_DRIVE = 8002,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_SALESFORCE = 8003,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AMAZON_RDS = 8004,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AMAZON_S3 = 8005,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_BLOB = 8006,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_MS_ONEDRIVE = 8007,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_ORACLE_DATABASE_CLOUD_SERVICE = 8008,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_ORACLE_JAVA_CLOUD_SERVICE = 8009,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_ORACLE_MYSQL_CLOUD_SERVICE = 8010,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_ORACLE_APPLICATION_CONTAINER_CLOUD = 8011,
        
        /// <summary>
        /// 8013 follows 8011 directly in declaration, and 8012 has no name.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_ORACLE_SOA_CLOUD_SERVICE = 8013,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_ORACLE_STORAGE_SERVICE = 8014,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_OPENSTACK_CLOUDAPPS = 8015,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AMAZON_SQL = 8016,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_SQL = 8017,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_BOX = 8018,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_DATABASE = 8019,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_GOOGLE_CLOUD_CLOUDAPPS = 8020,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_DATA_LAKE_STORAGE_GEN2 = 8021,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AMAZON_DYNAMODB = 8022,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_COSMOS_DB_SQL_API = 8023,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_IBM_CLOUD_OBJECT_STORAGE = 8024,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_ALIBABA_CLOUD_OBJECT_STORAGE = 8025,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AMAZON_REDSHIFT = 8026,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AMAZON_DOCUMENTDB = 8027,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AMAZON_NEPTUNE = 8028,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AMAZON_ELASTICACHE = 8029,
        
        /// <summary>
        /// WKL_MYSQL (8030) is distinct from WKL_AZURE_MYSQL (8998), WKL_AWS_MYSQL (8999),
        /// WKL_GCP_MYSQL (9002) and WKL_OCI_MYSQL (9004). The same split holds for WKL_POSTGRESQL
        /// (8031) and its prefixed variants, so each must be matched on its own.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_MYSQL = 8030,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_POSTGRESQL = 8031,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_TABLE_STORAGE = 8032,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_GITHUB_CLOUDAPPS = 8033,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_DEVOPS_CLOUDAPPS = 8034,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_MS_DYNAMICS_365 = 8035,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_MS_TEAMS = 8036,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_CLOUD_SPANNER = 8037,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_COSMOS_DB_TABLE_API = 8038,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AMAZON_RDS_FOR_ORACLE = 8039,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_MONGODB_ATLAS = 8040,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_GCP_BIGTABLE = 8041,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_GCP_BIGQUERY = 8042,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_GITLAB_CLOUDAPPS = 8043,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_COSMOS_DB_CASSANDRA_API = 8044,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_RESOURCE_DISCOVERY = 8045,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_GENERIC_XBSA_DB = 8046,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_GAUSSDB = 8047,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_TIBERO = 8048,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_SERVICENOW = 8049,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_COSMOS_DB_MONGODB_API = 8051,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_ATLASSIAN_JIRA_CLOUDAPPS = 8053,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_FILES = 8055,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_S3_COMPATIBLE = 8056,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_MS_POWER_PLATFORM = 8057,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_PINE_CONE = 8058,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_OKTA = 8059,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_MS_POWER_BI = 8060,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_SNOWFLAKE = 8061,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_SAMPLE_APP = 8062,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_ATLASSIAN_CONFLUENCE_CLOUDAPPS = 8063,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_OPENSEARCH = 8070,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_BEDROCK = 8077,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_GCP_MEMORYSTORE = 8082,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_CLICKHOUSE = 8084,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_BITBUCKET = 8085,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_REDIS = 8086,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_MONDAYDOTCOM = 8087,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_FOUNDRY = 8088,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_GCP_FIRESTORE = 8089,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_KLAVIYO = 8090,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_GCP_LOGS = 8091,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_DATADOG = 8092,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AWS_AGENTCORE = 8093,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AWS_S3VECTORS = 8094,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AWS_S3TABLES = 8095,
        
        /// <summary>
        /// WKL_AWS_S3TABLES (8095) and WKL_AMAZON_S3_TABLE_BUCKETS (8096) are separate values, as
        /// are WKL_S3BUCKET (6017) and WKL_AMAZON_S3 (8005). An equality check on one never matches
        /// another.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_AMAZON_S3_TABLE_BUCKETS = 8096,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_DOCUSIGN = 8097,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_HUBSPOT = 8098,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_DEALCLOUD = 8099,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_WORKDAY = 8100,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_SHOPIFY = 8101,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_DOCUMENTDB = 8102,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_TRELLO = 8103,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_MIRO = 8104,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_MAILCHIMP = 8105,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_BIGCOMMERCE = 8106,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_SYBASE_IQ = 8107,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_ZSCALER = 8108,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_IMANAGE = 8109,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_IBM_NETEZZA = 8110,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_AI_SEARCH = 8111,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_QUICKBOOKS_ONLINE = 8112,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_OCI_AUTONOMOUS_DB = 8113,
        
        /// <summary>
        /// Numbering jumps from 8113 to 8993. The next seven members fill 8993 through 8999, and
        /// the run resumes at 9001, which leaves 9000 unnamed.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_POSTGRESQL = 8993,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AWS_POSTGRESQL = 8994,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_MARIADB = 8995,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AWS_MARIADB = 8996,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_MARIADB = 8997,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_MYSQL = 8998,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AWS_MYSQL = 8999,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_GCP_POSTGRESQL = 9001,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_GCP_MYSQL = 9002,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_OCI_POSTGRESQL = 9003,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_OCI_MYSQL = 9004,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_GCP_ALLOYDB = 9005,
        
        /// <summary>
        /// 10100 begins another run. Later members mostly step by 100, as in 10201, 10301 and
        /// 10401, with short consecutive sequences inside some steps, such as 10401 to 10403 and
        /// 11501 to 11509.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_ESX = 10100,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_VIRTUAL_CENTER = 10101,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_MS_VIRTUAL_SERVER = 10102,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_VCLOUD_DIRECTOR = 10103,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_STACK_HCI = 10104,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_EVTETO_CLOUD_FOUNDATION = 10105,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_XEN_SERVER = 10201,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_XEN_CENTER = 10202,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AMAZON = 10301,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE = 10401,
        
        /// <summary>
        /// WKL_AZURE (10401), WKL_AZURE_V2 (10402) and WKL_AZURE_STACK (10403) are consecutive but
        /// distinct, so a check for one never matches the others.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_V2 = 10402,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_STACK = 10403,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_RHEV = 10501,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_WELROTRA_AHV = 10601,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_WELROTRA_PRISM_CENTRAL = 10602,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_ORACLEVM = 10701,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_FUSIONCOMPUTE = 10801,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_OPENSTACK_VIRTUALSERVER = 10901,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_DOCKER = 11001,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_ORACLE_CLOUD_CLASSIC = 11101,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_ORACLE_CLOUD_INFRASTRUCTURE = 11102,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_SYSTEM_CENTER_VMM = 11201,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_GOOGLE_CLOUD_VIRTUALSERVER = 11301,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_ALIBABA_CLOUD = 11401,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_KUBERNETES = 11501,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_RED_HAT_OPENSHIFT = 11502,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_KUBERNETES_AKS = 11503,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_KUBERNETES_EKS = 11504,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_KUBERNETES_GKE = 11505,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_KUBERNETES_OKE = 11506,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_KUBERNETES_TANZU = 11507,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_KUBERNETES_RANCHER = 11508,
        
        /// <summary>
        /// WKL_KUBERNETES_OPENSHIFT (11509) and WKL_RED_HAT_OPENSHIFT (11502) are distinct values,
        /// and an equality test against one never matches the other.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_KUBERNETES_OPENSHIFT = 11509,
        
        /// <summary>
        /// 11600, 11700 and 11800 end in 00, while most neighbouring members end in 01. The exact
        /// digits matter only to code that casts or compares ints, since both serializers write the
        /// name.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_PROXMOX = 11600,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_MORPHEUS = 11700,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_APACHE_CLOUDSTACK = 11800,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_INCUS = 11901,
        
        /// <summary>
        /// WKL_NEXAVM is 20000, the largest value in the enum, yet it is declared between 11901 and
        /// 12000. Declaration order does not affect any value, but Enum.GetValues and Enum.GetNames
        /// return members sorted by value. In those lists WKL_NEXAVM comes last and
        /// WKL_ACTIVE_DIRECTORY directly follows WKL_INCUS.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_NEXAVM = 20000,
        
        /// <summary>
        /// Ascending order resumes at 12000 after the 20000 member. This run covers 12000 through
        /// 12034 with only 12032 missing, which is why WKL_NOTES_DATABASE is 12033 rather than
        /// 12032.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_ACTIVE_DIRECTORY = 12000,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_AD = 12001,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_CDR_WINDOWS = 12002,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_DB2 = 12003,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_DB2_MULTINODE = 12004,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_DOCUMENTUM = 12005,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_EXCHANGE_DATABASE = 12006,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_EXCHANGE_MAILBOX = 12007,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_HYPERSCALE = 12008,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_INFORMIX = 12009,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_SQL_SERVER = 12010,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_NDMP = 12011,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_NOTES = 12012,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_OES = 12013,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_ORACLE_RAC = 12014,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_SHAREPOINT_SERVER = 12015,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_SYBASE = 12016,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_WINDOWS_FILE_ARCHIVER = 12017,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_UNIX_FILE_ARCHIVER = 12018,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_SAP_HANA = 12019,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_SAP_MAX_DB = 12020,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_SAP_ORACLE = 12021,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_WINDOWS_SERVER = 12022,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_MAC_SERVER = 12023,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_LINUX_SERVER = 12024,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_HP_SERVER = 12025,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_SOLARIS_SERVER = 12026,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AIX_SERVER = 12027,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_METRICS_SERVER = 12028,
        
        /// <summary>
        /// WKL_ORACLE (12029), WKL_SAP_ORACLE (12021), WKL_ORACLE_RAC (12014) and
        /// WKL_ORACLE_DATAGUARD (12031) are four distinct values, so handling one does not handle
        /// the others.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_ORACLE = 12029,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_DB2_UNIX = 12030,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_ORACLE_DATAGUARD = 12031,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_NOTES_DATABASE = 12033,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_UNIX_NOTES_DATABASE = 12034,
        
        /// <summary>
        /// WKL_CLOUD_CONNECTION_AZURE (13401) is declared ahead of WKL_CLOUD_CONNECTION_AWS
        /// (13301), so sorted lists put the 13301 member first. None of the remaining values are
        /// consecutive with any other member.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_CLOUD_CONNECTION_AZURE = 13401,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_CLOUD_CONNECTION_AWS = 13301,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_CLOUD_CONNECTION_GCP = 14301,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_CLEANROOM = 15001,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AUTORECOVERY = 15401,
        
        /// <summary>
        /// 16402 and 17102 are declared before 16301 and 17301, another place where declaration
        /// order and numeric order differ.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_AZURE_CLOUD_CONFIGURATION = 16402,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_OCI_CLOUD_CONFIGURATION = 17102,
        
        [System.Runtime.Serialization.EnumMember()]
        WKL_AMAZON_CLOUD_CONFIGURATION = 16301,
        
        /// <summary>
        /// This member is declared last, but 17301 is not the largest value, since 20000 is. A new
        /// member needs a number no other member uses, because two names on one number cannot both
        /// round-trip when the value is written back as a single name. It also needs EnumMember to
        /// be serializable.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        WKL_GOOGLE_CLOUD_CONFIGURATION = 17301,
    }
}
