namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Enum specifying the unlock method for a locked host path
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DLPUnlockMethod
    {
        /// <summary>
        /// The user chooses when to unlock the host path
        /// </summary>
        [EnumMember]
        MANUAL_UNLOCK,
        /// <summary>
        /// Unlock is called when the live software driver detects helper process is finishing
        /// </summary>
        [EnumMember]
        AUTOMATIC_DRIVER_UNLOCK,
        /// <summary>
        /// Unlock is called when helper process detects the host process is finishing via file system hook
        /// </summary>
        [EnumMember]
        AUTOMATIC_FS_HOOK_UNLOCK
    }

    /// <summary>
    /// Enum specifying operation flags for dr operations info. Keep it in sync with IR_OP_INFO_ in IR.java
    /// and ResourceManager.drOperationInfo.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DROperationsInfo
    {
        /// <summary>
        /// DR_PLANNED_FAILOVER 0x1, /* requires we have ties */
        /// </summary>
        [EnumMember]
        PLANNED_FAILOVER = 0x1,
        /// <summary>
        /// DR_FAILBACK  0x2
        /// </summary>
        [EnumMember]
        FAILBACK = 0x2,
        /// <summary>
        /// DR_UNPLANNED_FAILOVER 0x4
        /// </summary>
        [EnumMember]
        UNPLANNED_FAILOVER = 0x4,
        /// <summary>
        /// DR_REVERT_FAILOVER  0x8
        /// </summary>
        [EnumMember]
        REVERT_FAILOVER = 0x8,
        /// <summary>
        /// DR_UNDO_FAILOVER    0x10 inital undo failover
        /// </summary>
        [EnumMember]
        UNDO_FAILOVER = 0x10,
        /// <summary>
        /// DR_TEST_BOOT        0x20
        /// </summary>
        [EnumMember]
        TESTBOOT = 0x20,
        /// <summary>
        /// DR_POINT_IN_TIME_FAILOVER 0x40
        /// </summary>
        [EnumMember]
        POINT_IN_TIME_FAILOVER = 0x40,
        /// <summary>
        /// DR_REV_REP     0x80
        /// </summary>
        [EnumMember]
        REVERSE_REPLICATION = 0x80,
        /// <summary>
        /// DR_CLEANUP_DEST_VM 0x100
        /// </summary>
        [EnumMember]
        CLEANUP_DEST_VM = 0x100,
        /// <summary>
        /// DR_TEST_FAILOVER 0x200
        /// </summary>
        [EnumMember]
        TEST_FAILOVER = 0x200,
        /// <summary>
        /// DR_UNDO_TEST_FAILOVER   0x400
        /// </summary>
        [EnumMember]
        UNDO_TEST_FAILOVER = 0x400
    }

    /// <summary>
    /// Enum with different test failover status which will be used while DR test failover.
    /// Keep it in sync with IR_TEST_FAILOVER_ in IR.H int he java side
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DRTestFailoverStatus
    {
        /// <summary>
        /// Test Failover never ran
        /// </summary>
        [EnumMember]
        DR_TEST_FAILOVER_NONE,
        /// <summary>
        /// Test failover completed on this replicator which means media agent replicator
        /// </summary>
        [EnumMember]
        DR_TEST_FAILOVER_COMPLETE,
        /// <summary>
        /// Test failover is in progress on this Replicator.
        /// </summary>
        [EnumMember]
        DR_TEST_FAILOVER_IN_PROGRESS,
        /// <summary>
        /// Test failover failed on this Replicator.
        /// </summary>
        [EnumMember]
        DR_TEST_FAILOVER_FAILED,
        /// <summary>
        /// Undo test failover is in progress.
        /// </summary>
        [EnumMember]
        DR_UNDO_TEST_FAILOVER_IN_PROGRESS,
        /// <summary>
        /// Undo test failover is failed.
        /// </summary>
        [EnumMember]
        DR_UNDO_TEST_FAILOVER_FAILED
    }

    /// <summary>
    /// Data export format
    /// Must in sync with the enum CDataExportFormat in src/client/LAFileVersioning/exportsinterface.h
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DataExportFormat
    {
        /// <summary>
        /// Native data format
        /// </summary>
        [EnumMember]
        NATIVE,
        /// <summary>
        /// Xml file format
        /// </summary>
        [EnumMember]
        XML,
        /// <summary>
        /// Export to backup Parquet files
        /// </summary>
        [EnumMember]
        PARQUET
    }

    /// <summary>
    /// Enum specifying operation for DataOperator
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DataOperator
    {
        /// <summary>
        /// Equal
        /// </summary>
        [EnumMember]
        EQUALSBLAH,
        /// <summary>
        /// Less than
        /// </summary>
        [EnumMember]
        LT,
        /// <summary>
        /// Less than or equal
        /// </summary>
        [EnumMember]
        LTE,
        /// <summary>
        /// Greater than
        /// </summary>
        [EnumMember]
        GT,
        /// <summary>
        /// Greater than or Equal
        /// </summary>
        [EnumMember]
        GTE
    }

    /// <summary>
    /// Enum to abstract the units 
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DataUnits
    {
        /// <summary>
        /// Kilobytes
        /// </summary>
        [EnumMember]
        KB,
        /// <summary>
        /// Megabytes
        /// </summary>
        [EnumMember]
        MB,
        /// <summary>
        /// Gigabytes
        /// </summary>
        [EnumMember]
        GB
    }

    /// <summary>
    /// To specify the decision to be taken if backup is not done on any database for 
    /// the database server instance
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DatabaseDecision
    {
        /// <summary>
        /// Do not do backup and skip the server
        /// </summary>
        [EnumMember]
        SKIP = 0,
        /// <summary>
        /// Success with warnings
        /// </summary>
        [EnumMember]
        Success = 1,
        /// <summary>
        /// Abort the job
        /// </summary>
        [EnumMember]
        FAIL = 2
    }

    /// <summary>
    /// Enumeration for database type (agent)
    /// 
    /// Change this when you add support for a new type of database.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DatabaseType
    {
        /// <summary>
        /// OraCVAgent
        /// </summary>
        [EnumMember]
        ORACLE = 0,
        /// <summary>
        /// DB2Agent
        /// </summary>
        [EnumMember]
        DB2 = 1,
        /// <summary>
        /// MSSQLAgent
        /// </summary>
        [EnumMember]
        SQL = 2
    }

    /// <summary>
    /// Enumeration for data bricks vendor
    /// 
    /// Change this when you add support for a type of vendor.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DatabricksVendor
    {
        #region Members

        /// <summary>
        /// Unknown type
        /// </summary>
        [EnumMember]
        UNKNOWN_TYPE = 0,

        /// <summary>
        /// Azure Data bricks
        /// </summary>
        [EnumMember]
        AZURE = 1,

        /// <summary>
        /// Amazon S3 Databricks
        /// </summary>
        [EnumMember]
        AMAZON_S3 = 2,

        /// <summary>
        /// GCP Data bricks
        /// </summary>
        [EnumMember]
        GCP = 3

        #endregion
    }

    /// <summary>
    /// Enumeration for dataguard storage policy
    /// Change this when you add new value.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DataguardStoragePolicy
    {
        /// <summary>
        /// Primary
        /// </summary>
        [EnumMember]
        PRIMARY = 1,
        /// <summary>
        /// Standby
        /// </summary>
        [EnumMember]
        STANDBY = 2
            
    }

    /// <summary>
    /// The days of the week.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DayOfTheWeek
    {
        /// <summary>
        /// Day domain in schedule policy criteria
        /// </summary>
        [EnumMember]
        SUNDAY,

        /// <summary>
        /// Day domain in schedule policy criteria
        /// </summary>
        [EnumMember]
        MONDAY,

        /// <summary>
        /// Day domain in schedule policy criteria
        /// </summary>
        [EnumMember]
        TUESDAY,

        /// <summary>
        /// Day domain in schedule policy criteria
        /// </summary>
        [EnumMember]
        WEDNESDAY,

        /// <summary>
        /// Day domain in schedule policy criteria
        /// </summary>
        [EnumMember]
        THURSDAY,

        /// <summary>
        /// Day domain in schedule policy criteria
        /// </summary>
        [EnumMember]
        FRIDAY,

        /// <summary>
        /// Day domain in schedule policy criteria
        /// </summary>
        [EnumMember]
        SATURDAY
    }
 
    /// <summary>
    /// An enum which lists all the days in a bitmask.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum Days
    {
        /// <summary>
        /// Sunday.
        /// </summary>
        [EnumMember]
        Sunday = 0x0001,

        /// <summary>
        /// Monday.
        /// </summary>
        [EnumMember]
        Monday = 0x0002,

        /// <summary>
        /// Tuesday.
        /// </summary>
        [EnumMember]
        Tuesday = 0x0004,

        /// <summary>
        /// Wednesday.
        /// </summary>
        [EnumMember]
        Wednesday = 0x0008,

        /// <summary>
        /// Thursday.
        /// </summary>
        [EnumMember]
        Thursday = 0x0010,

        /// <summary>
        /// Friday.
        /// </summary>
        [EnumMember]
        Friday = 0x0020,

        /// <summary>
        /// Saturday.
        /// </summary>
        [EnumMember]
        Saturday = 0x0040
    }

    /// <summary>
    /// Enumeration of database object types.
    /// 
    /// Change this when you add a new database object type.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DbObjType
    {
        /// <summary>
        /// Flag (for filters) that means no object
        /// </summary>
        [EnumMember]
        NONE = 0,
        /// <summary>
        /// EDMtree_&lt;organization&gt;
        /// </summary>
        [EnumMember]
        REGION = 4,
        /// <summary>
        /// EDMtree_Root
        /// </summary>
        [EnumMember]
        ROOT = 17,
        /// <summary>
        /// EDMTagHead
        /// </summary>
        [EnumMember]
        Tag = 34,
        /// <summary>
        /// EDMDBHead.
        /// </summary>
        [EnumMember]
        Database = 44,
        /// <summary>
        /// EDMTableStats.
        /// </summary>
        [EnumMember]
        Table = 45,

        /// <summary>
        /// EDMRuleHead.
        /// </summary>
        [EnumMember]
        TableRule = 46,

        /// <summary>
        /// EDMTagRuleHead.
        /// </summary>
        [EnumMember]
        TagRule = 47,
        /// <summary>
        /// EDMClusterHead
        /// </summary>
        [EnumMember]
        Cluster = 48,
        /// <summary>
        /// EDMRuleHead
        /// </summary>
        [EnumMember]
        ClusterRule = 49,
        /// <summary>
        /// EDMInstanceHead
        /// </summary>
        [EnumMember]
        Instance = 50,
        /// <summary>
        /// EDMRuleHead
        /// </summary>
        [EnumMember]
        InstanceRule = 51,

        /// <summary>
        ///  Amazon as cloud service name, Azure table, blob, file, queue as instance.
        /// </summary>
        [EnumMember]
        StorageAccount = 52,


        /// <summary>
        ///  Sub-content for Azure, Amazon as cloud service name, Azure table as instance.
        /// </summary>
        [EnumMember]
        Organization = 53,


        /// <summary>
        ///  Bucket for Google cloud.
        /// </summary>
        [EnumMember]
        Project = 54,
        /// <summary>
        ///  Cluster, Region for MongoDB
        /// </summary>
        [EnumMember]
        AtlasCluster = 55,
        /// <summary>
        ///  View
        /// </summary>
        [EnumMember]
        View = 56,
        /// <summary>
        ///  V4 MongoDB Snapshot
        /// </summary>
        [EnumMember]
        Snapshot = 57,
        /// <summary>
        ///  Serverless Workgroup
        /// </summary>
        [EnumMember]
        ServerlessWorkgroup = 58,
    }

    /// <summary>
    /// An enum representing the values for DBSTANDBY's _eDBRole value.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DbStandbyRole
    {
        /// <summary>
        /// Primary
        /// </summary>
        [EnumMember]
        PRIMARY = 1,

        /// <summary>
        /// Standby
        /// </summary>
        [EnumMember]
        STANDBY = 2
    }

    /// <summary>
    /// Subclient types. Change this when you add new subclient type.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DbSubclientType
    {
        /// <summary>
        /// REGULAR type 
        /// </summary>
        [EnumMember]
        REGULAR,
        /// <summary>
        /// Archive Log
        /// </summary>
        [EnumMember]
        ARCHIVE,
        /// <summary>
        /// Logical Dump
        /// </summary>
        [EnumMember]
        LOGICAL_DUMP
    }

    /// <summary>
    /// Dedup option flag in idx.sp.eDeDupOption.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DedupOptionLevel
    {
        /// <summary>
        /// Not using deduplication
        /// </summary>
        [EnumMember]
        OFF = 0,

        /// <summary>
        /// Deduplicate data at client.
        /// </summary>
        [EnumMember]
        ON_CLIENT = 1,

        /// <summary>
        /// Deduplicate data at media agent.
        /// </summary>
        [EnumMember]
        ON_MEDIA_AGENT = 2
    }

    /// <summary>
    /// Enum used to tell delete job whether or not to delete archive job after completion.
    /// Also used to tell SubmitBackup whether or not to automatically delete archive job
    /// after completion.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DeleteArchiveJob
    {
        /// <summary>
        /// After
        /// </summary>
        [EnumMember]
        AFTER = 0x1, // Delete after completion
        /// <summary>
        /// Never
        /// </summary>
        [EnumMember]
        NEVER = 0x2  // Never delete after completion
    }

    /// <summary>
    /// Enumeration used to specify the deployment type. Manual represents that the deployment
    /// is manual completely and only the software package will be downloaded. Automatic
    /// represents that the installation package will be downloaded and the software will be
    /// automatically installed on the client.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DeploymentType
    {
        /// <summary>
        /// Manual
        /// </summary>
        [EnumMember]
        MANUAL,

        /// <summary>
        /// Automatic
        /// </summary>
        [EnumMember]
        AUTOMATIC
    };

    /// <summary>
    /// Enumeration specifying the destination configuation.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DestinationConfiguration
    {
        /// <summary>
        /// None
        /// </summary>
        [EnumMember]
        NONE = 0,
        /// <summary>
        /// Consume all available restore-only licenses
        /// </summary>
        [EnumMember]
        CONSUME_AVAILABLE_LICENSES = 1,
        /// <summary>
        /// Fail if there aren't enough restore-only licenses
        /// </summary>
        [EnumMember]
        FAIL_IF_NO_LICENSE = 2,
        /// <summary>
        /// Migrate clients as restore-only clients
        /// </summary>
        [EnumMember]
        MIGRATE_CLIENTS_AS_RESTORE_ONLY_CLIENTS = 3
    }

    /// <summary>
    /// An enum that represents possible values in pstPreparseOptions.attributeTable.Folders.pstDeterminePSTOwnership
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DeterminePstOwnership
    {
        /// <summary>
        /// Based on folder hierarchy
        /// </summary>
        [EnumMember]
        BASED_ON_FOLDER_HIERARCHY = 0,
        /// <summary>
        /// Based on ACLs
        /// </summary>
        [EnumMember]
        BASED_ON_ACLS = 1
    }

    /// <summary>
    /// READ is 4 (bit 2), and READ_WRITE is 6 (bits 1 and 2). Because they share bit 2, test for
    /// read access with (value &amp; READ) != 0. An equality check would reject READ_WRITE. The
    /// enum is not marked [Flags], so 2 on its own has no member and does not serialize by name.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DeviceAccessType
    {
        /// <summary>
        /// Read access for device. 
        /// </summary>
        [EnumMember]
        READ = 1 << 2,

        /// <summary>
        /// Read/Write access for device.
        /// </summary>
        [EnumMember]
        READ_WRITE = (1 << 1) + (1 << 2)
    }

    /// <summary>
    /// The values jump from 2 to 101, and the members form two groups. Keep the explicit numbers
    /// when adding members, because both serializers write them by name, and stored or compared
    /// integers depend on the numbers.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DeviceConfigStatus
    {
        /// <summary>
        /// Waiting for device detection
        /// </summary>
        [EnumMember]
        WAITING_FOR_DEVICE = 0,
        
        /// <summary>
        /// Waiting for authorization
        /// </summary>
        [EnumMember]
        WAITING_FOR_AUTHORIZATION = 1,

        /// <summary>
        /// Setup authorized
        /// </summary>
        [EnumMember]
        AUTHORIZED = 2,

        /// <summary>
        /// device installation in progress
        /// </summary>
        [EnumMember]
        INSTALL_IN_PROGRESS = 101,

        /// <summary>
        /// Setup complete
        /// </summary>
        [EnumMember]
        COMPLETE = 102,

        /// <summary>
        /// Setup failed
        /// </summary>
        [EnumMember]
        FAILED = 103
    }

    /// <summary>
    /// An enum for directory change comparison types.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DirChangeComparisonType
    {
        /// <summary>
        /// Options that creates the same job results as backup with last none changed.
        /// </summary>
        [EnumMember]
        TRADITIONAL = 0,
        /// <summary>
        /// Options that creates the same job results as backup with last backup.
        /// </summary>
        [EnumMember]
        FLAT_DIFF = 1,
        /// <summary>
        /// Option that creates the same job results as backup with the	latest inventory.
        /// </summary>
        [EnumMember]
        INVENTORY_DIFF = 2,
        /// <summary>
        /// Option exposed to the user that uses the RDBMS backup.
        /// </summary>
        [EnumMember]
        AGENT_BASED = 3
    }

    /// <summary>
    /// This enum signifies the mechanism to be used for unlocking the compliance lock on disabled jobs
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DisableComplianceLockValidationType
    {
        /// <summary>
        /// AuthCode based validation.
        /// </summary>
        [EnumMember]
        AUTHCODE_BASED_VALIDATION = 1,

        /// <summary>
        /// Dual Authorization based validation.
        /// </summary>
        [EnumMember]
        DUAL_AUTHORIZATION_BASED_VALIDATION = 2
    }

    /// <summary>
    /// An enum for the object types to discover from Active Directory.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DiscoverADObjectFilter
    {
        /// <summary>
        /// Discover User and Group objects.
        /// </summary>
        [EnumMember]
        ALL = 0,

        /// <summary>
        /// Discover User objects only.
        /// </summary>
        [EnumMember]
        USER,

        /// <summary>
        /// Discover Group objects only.
        /// </summary>
        [EnumMember]
        GROUP
    }

    /// <summary>
    /// Determines whether automatic subclients are created for each database
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DiscoverType
    {
        /// <summary>
        /// No automatic discovery
        /// </summary>
        [EnumMember]
        MANUAL = 0,
        /// <summary>
        /// Automatic discovery of databases
        /// </summary>
        [EnumMember]
        AUTO = 1
    }

    /// <summary>
    /// Every member has an explicit value from 0 to 3. A new member must not change them, because
    /// peers that exchange the numeric form rely on them.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DiskOperationType
    {
        /// <summary>
        /// NONE is 0, so it is also what an unset field or default(DiskOperationType) gives.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        REPLACE = 1,
        /// <summary>
        /// BLINK is 2 and falls between REPLACE (1) and REPLACE_ALL (3). The numbers are fixed, so
        /// do not reorder by meaning.
        /// </summary>
        [EnumMember]
        BLINK = 2,
        [EnumMember]
        REPLACE_ALL = 3
    };

    /// <summary>
    /// Enum specifying distributed client restore request types.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DistributedClientReqType
    {
        /// <summary>
        /// Values are explicit and run from 0 to 3. RESTORE_CLIENTS is 0, so an unset field reads
        /// as RESTORE_CLIENTS.
        /// </summary>
        [EnumMember]
        RESTORE_CLIENTS = 0,
        [EnumMember]
        DATA_ACCESS_NODE = 1,
        [EnumMember]
        PROXY_MA_NODE = 2,
        /// <summary>
        /// PROXY_FS_MA_NODE is 3, one past PROXY_MA_NODE. Append new request types after it, not
        /// between.
        /// </summary>
        [EnumMember]
        PROXY_FS_MA_NODE = 3
    }

    /// <summary>
    /// Enum to distinguish among Different Type of Distributed storage clusters
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DistributedClusterType
    {
        /// <summary>
        /// UNKNOWN is 0, so a default or unset cluster type reads as UNKNOWN and not as a real
        /// cluster kind.
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        GREENPLUM = 1,
        [EnumMember]
        HADOOP = 2,
        [EnumMember]
        GPFS = 3,
        [EnumMember]
        UXFS = 4,
        [EnumMember]
        WINFS = 5,
        [EnumMember]
        SOLRINDEXSERVER = 6,
        [EnumMember]
        CTREESERVER = 7,
        [EnumMember]
        MONGODB = 8,
        [EnumMember]
        CASSANDRA = 9,
        [EnumMember]
        ANALYZERSERVER = 10,
        [EnumMember]
        GLUSTERFS = 11,
        [EnumMember]
        HACCLUSTER = 12,
        [EnumMember]
        LUSTREFS = 13,
        [EnumMember]
        INDEXSERVERPOOL = 14,
        [EnumMember]
        INDEXSERVER = 15,
        [EnumMember]
        RALNOVAN = 16,
        [EnumMember]
        COUCHBASE = 17,
        [EnumMember]
        COCKROACHDB = 18,
        /// <summary>
        /// YUGABYTEDB is 19, and the next member is DATABRICKS at 23. No member here carries 20, 21
        /// or 22. DataContractSerializer throws when it writes or reads an enum value that has no
        /// EnumMember, so those numbers cannot travel through this contract.
        /// </summary>
        [EnumMember]
        YUGABYTEDB = 19,
        /// <summary>
        /// DATABRICKS keeps the value 23 despite the gap. Do not renumber it to 20, or stored and
        /// exchanged values would shift meaning.
        /// </summary>
        [EnumMember]
        DATABRICKS = 23,
        /// <summary>
        /// NAS_BLOCK_DEVICE is 24 and is currently the highest value. A new cluster kind needs a
        /// value that no member here uses.
        /// </summary>
        [EnumMember]
        NAS_BLOCK_DEVICE = 24
    }

    /// <summary>
    /// Enum for getting or setting distributed cluster properties
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DistributedOperationType
    {
        /// <summary>
        /// UNKNOWN is 0, so a request that omits the operation defaults to UNKNOWN and not to GET
        /// or SET.
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        GET = 1,
        [EnumMember]
        SET = 2,
        /// <summary>
        /// LIST_NODES is 3. GET and SET keep 1 and 2, so add new operations after this one.
        /// </summary>
        [EnumMember]
        LIST_NODES = 3
    }

    /// <summary>
    /// Distributed storage types.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DistributedStorageType
    {
        /// <summary>
        /// Distributed storage
        /// </summary>
        [EnumMember]
        BRIDEREN = 1,
        /// <summary>
        /// Content Discover Mover, HX
        /// </summary>
        [EnumMember]
        CDMHSX = 2,
        /// <summary>
        /// S3 Gateway on HX
        /// </summary>
        [EnumMember]
        S3HSX = 3
    }

    /// <summary>
    /// Domain Service Types
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DomainServiceType
    {
        /// <summary>
        /// Unknown Domain Service type.
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,
        /// <summary>
        /// Commserve
        /// </summary>
        [EnumMember]
        COMMSERVE = 1,
        /// <summary>
        /// Active Directory
        /// </summary>
        [EnumMember]
        ACTIVE_DIRECTORY = 2,
        /// <summary>
        /// Domino
        /// </summary>
        [EnumMember]
        DOMINO_DIRECTORTY_SERVICE = 3,
        /// <summary>
        /// Hosted Exchange
        /// </summary>
        [EnumMember]
        HOSTED_EXCHANGE = 4,
        /// <summary>
        /// Organizations
        /// </summary>
        [EnumMember]
        ORGANIZATIONS = 5,
        /// <summary>
        /// JumpCloud
        /// </summary>
        [EnumMember]
        JUMPCLOUD = 6,
        /// <summary>
        /// Radius
        /// </summary>
        [EnumMember]
        RADIUS = 7,
        /// <summary>
        /// Open Directory
        /// </summary>
        [EnumMember]
        OPENDIRECTORY = 8,
        /// <summary>
        /// Oracle
        /// </summary>
        [EnumMember]
        ORACLE = 9,
        /// <summary>
        /// Open Lightweight Directory Access Protocol .
        /// </summary>
        [EnumMember]
        OPEN_LDAP = 10,
        /// <summary>
        /// Idp Wrapper
        /// </summary>
        [EnumMember]
        IDP_WRAPPER = 11,
        /// <summary>
        /// In-memory domain.  Represents a SAM account that failed to find an AD object and should
        // not retry command.
        /// </summary>
        [EnumMember]
        DUMMY_DOMAIN = 12,
        /// <summary>
        /// Dynamic LDAP domains like Azure Ad,
        /// </summary>
        [EnumMember]
        DYNAMIC_LDAP = 14

    }

    /// <summary>
    ///Enumeration to say Backup copy can be created by which method
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DumpBasedBackupCopy
    {
        /// <summary>
        /// Use existing server for backup copy
        /// </summary>
        [EnumMember]
        USE_CONFIGURED_SYBASE_INSTANCE = 1,
        /// <summary>
        /// Create a server and use that which would be kept down during all the instance operations
        /// </summary>
        [EnumMember]
        CREATE_AUXILIARY_SYBASE_SERVER = 2
    }


    /// <summary>
    /// enum to represent the asset type.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum EAssetTypeInfo
    {
        /// <summary>
        /// Type None
        /// </summary>
        [EnumMember]
        None = 0,
        /// <summary>
        /// Azure Virtual Machine Type.
        /// </summary>
        [EnumMember]
        AzureVirtualMachine = 1,
        /// <summary>
        ///  Azure VM ScaleSet.
        /// </summary>
        [EnumMember]
        AzureVMScaleSet = 2,
        /// <summary>
        ///  Azure Kubernetes Service.
        /// </summary>
        [EnumMember]
        AzureKubernetesService = 3,
        /// <summary>
        ///  Azure StorageAccount.
        /// </summary>
        [EnumMember]
        AzureStorageAccount = 4,
        /// <summary>
        ///  Azure Blob Storage Account
        /// </summary>
        [EnumMember]
        AzureBlobStorage = 5,
        /// <summary>
        ///  Azure File Storage Account
        /// </summary>
        [EnumMember]
        AzureFileStorage = 6,
        /// <summary>
        ///  Azure Queue Storage Account
        /// </summary>
        [EnumMember]
        AzureQueueStorage = 7,
        /// <summary>
        ///  Azure Table Storage Account
        /// </summary>
        [EnumMember]
        AzureTableStorage = 8,
        /// <summary>
        ///  Azure Cosmos DB resource.
        /// </summary>
        [EnumMember]
        AzureCosmosDBAccount = 9,
        /// <summary>
        /// Azure Cosmos DB SQL resource.
        /// </summary>
        [EnumMember]
        AzureCosmosDBSQLAccount = 10,
        /// <summary>
        /// Azure Cosmos DB MongoDB RU resource.
        /// </summary>
        [EnumMember]
        AzureCosmosDBMongoDBRUAccount = 11,
        /// <summary>
        /// Azure Cosmos DB Cassandra RU resource.
        /// </summary>
        [EnumMember]
        AzureCosmosDBCassandraRUAccount = 12,
        /// <summary>
        /// Azure Cosmos DB Gremlin resource.
        /// </summary>
        [EnumMember]
        AzureCosmosDBGremlinAccount = 13,
        /// <summary>
        /// Azure Cosmos DB Table resource.
        /// </summary>
        [EnumMember]
        AzureCosmosDBTableAccount = 14,
        /// <summary>
        /// Azure SQL Database.
        /// </summary>
        [EnumMember]
        AzureSQLDatabase = 15,
        /// <summary>
        /// AAzure Database for PostgreSQL.
        /// </summary>
        [EnumMember]
        AzurePostgreSQLServer = 16,
        /// <summary>
        /// Azure Database for MySQL.
        /// </summary>
        [EnumMember]
        AzureMySQLServer = 17,
        /// <summary>
        /// Azure Database for MySQLFlexible.
        /// </summary>
        [EnumMember]
        AzureMySQLServerFlexible = 18,
        /// <summary>
        /// Azure Database for PostgreSQLFlexible.
        /// </summary>
        [EnumMember]
        AzurePostgreSQLServerFlexible = 19,
        /// <summary>
        ///  AWS Ec2 VirtualMachine.
        /// </summary>
        [EnumMember]
        AmazonEC2VirtualMachine = 20,
        /// <summary>
        ///  AWS S3 buckets.
        /// </summary>
        [EnumMember]
        AmazonS3Storage = 21,
        /// <summary>
        ///  AWS RDS Database.
        /// </summary>
        [EnumMember]
        AmazonRDS = 22,
        /// <summary>
        ///  AWS DynamoDB.
        /// </summary>
        [EnumMember]
        AmazonDynamoDB = 23,
        /// <summary>
        ///  AWS Amazon DocumentDB.
        /// </summary>
        [EnumMember]
        AmazonDocumentDB = 24,
        /// <summary>
        /// M365OneDriveApp
        /// </summary>
        [EnumMember]
        M365OneDriveApp = 25,
        /// <summary>
        /// M365ExchangeApp
        /// </summary>
        [EnumMember]
        M365ExchangeApp = 26,
        /// <summary>
        /// M365TeamsApp
        /// </summary>
        [EnumMember]
        M365TeamsApp = 27,
        /// <summary>
        /// M365SharepointApp
        /// </summary>
        [EnumMember]
        M365SharepointApp = 28,
        /// <summary>
        /// AWS Elastic Kubernetes Service.
        /// </summary>
        [EnumMember]
        AmazonElasticKubernetesService = 29,
        /// <summary>
        /// AWS FSX File sytem
        /// </summary>
        [EnumMember]
        AmazonFSXFileSystem = 30,
        /// <summary>
        /// Google Cloud Virtual Machine.
        /// </summary>
        [EnumMember]
        GoogleCloudVirtualMachine = 31,
        /// <summary>
        /// Google Cloud SQL Database.
        /// </summary>
        [EnumMember]
        GoogleCloudSQLDatabase = 32,
        /// <summary>
        /// Google Cloud BigQuery Database.
        /// </summary>
        [EnumMember]
        GoogleCloudBigQueryDatabase = 33,
        /// <summary>
        /// Google Cloud AlloyDB Database.
        /// </summary>
        [EnumMember]
        GoogleCloudAlloyDBDatabase = 34,
        /// <summary>
        /// Google Cloud FileStorage.
        /// </summary>
        [EnumMember]
        GoogleCloudFileStorage = 35,
        /// <summary>
        /// Google Cloud Spanner Database.
        /// </summary>
        [EnumMember]
        GoogleCloudCloudSpanner = 36,
        /// <summary>
        ///AzureDataLakeStorage.
        /// </summary>
        [EnumMember]
        AzureDataLakeStorage = 37,
        /// <summary>
        ///AmazonRDSMariaDB.
        /// </summary>
        [EnumMember]
        AmazonRDSMariaDB = 38,
        /// <summary>
        ///AmazonRDSMySQLDB.
        /// </summary>
        [EnumMember]
        AmazonRDSMySQLDB = 39,
        /// <summary>
        ///AmazonRDSSQLServerDB.
        /// </summary>
        [EnumMember]
        AmazonRDSSQLServerDB = 40,
        /// <summary>
        ///AmazonRDSPostgreSQLDB.
        /// </summary>
        [EnumMember]
        AmazonRDSPostgreSQLDB = 41,
        /// <summary>
        ///AmazonAurorMySQLDB.
        /// </summary>
        [EnumMember]
        AmazonAurorMySQLDB = 42,
        /// <summary>
        ///AmazonAuroraPostgreSQLDB.
        /// </summary>
        [EnumMember]
        AmazonAuroraPostgreSQLDB = 43,
        /// <summary>
        ///AmazonRedshift.
        /// </summary>
        [EnumMember]
        AmazonRedshift = 44,
        /// <summary>
        ///AmazonRDSOracleDB.
        /// </summary>
        [EnumMember]
        AmazonRDSOracleDB = 45,
        /// <summary>
        ///AmazonRDSDB2DB.
        /// </summary>
        [EnumMember]
        AmazonRDSDB2DB = 46,
        /// <summary>
        /// AmazonElasticFileSystem.
        /// </summary>
        [EnumMember]
        AmazonElasticFileSystem = 47,
        /// <summary>
        /// Google Cloud MySQL Database.
        /// </summary>
        [EnumMember]
        GoogleCloudMySQLDatabase = 48,
        /// <summary>
        /// Google Cloud SQL Server Database.
        /// </summary>
        [EnumMember]
        GoogleCloudSQLServerDatabase = 49,
        /// <summary>
        /// Google Cloud PostgreSQL Database.
        /// </summary>
        [EnumMember]
        GoogleCloudPostgreSQLDatabase = 50,
        /// <summary>
        ///  AWS Bedrock Agents.
        /// </summary>
        [EnumMember]
        AWSBedrockAgents = 51,
        /// <summary>
        /// Azure Foundry Agents.
        /// </summary>
        [EnumMember]
        AzureFoundryAgents = 52,
        /// <summary>
        /// Google Cloud BigTable Database.
        /// </summary>
        [EnumMember]
        GoogleCloudBigTableDatabase = 53,
        /// <summary>
        /// Google Cloud FireStore Database.
        /// </summary>
        [EnumMember]
        GoogleCloudFireStoreDatabase = 54,
        /// <summary>
        /// Google Cloud MemoryStore Database.
        /// </summary>
        [EnumMember]
        GoogleCloudMemoryStoreDatabase = 55,
        /// <summary>
        /// Google Cloud GKE.
        /// </summary>
        [EnumMember]
        GoogleCloudKubernetesEngine = 56,
        /// <summary>
        ///  AWS Bedrock Knowledge Base.
        /// </summary>
        [EnumMember]
        AWSBedrockKnowledgeBase = 57,
        /// <summary>
        ///  AWS Bedrock Applications.
        /// </summary>
        [EnumMember]
        AWSBedrockApplications = 58,
        /// <summary>
        ///  AWS Bedrock Knowledge Base from S3.
        /// </summary>
        [EnumMember]
        AWSBedrockKBS3 = 59,
        /// <summary>
        ///  AWS Bedrock Knowledge Base from OpenSearch.
        /// </summary>
        [EnumMember]
        AWSBedrockKBOpenSearch = 60,
        /// <summary>
        ///  AWS Bedrock Knowledge Base from Pinecone.
        /// </summary>
        [EnumMember]
        AWSBedrockKBPinecone = 61,
        /// <summary>
        ///  AWS Bedrock Knowledge Base from Redis.
        /// </summary>
        [EnumMember]
        AWSBedrockKBRedis = 62,
        /// <summary>
        ///  AWS Bedrock Knowledge Base from MongoDBAtlas.
        /// </summary>
        [EnumMember]
        AWSBedrockKBMongoDBAtlas = 63,
        /// <summary>
        ///  AWS Bedrock Knowledge Base from RDS.
        /// </summary>
        [EnumMember]
        AWSBedrockKBRDS = 64,
        /// <summary>
        ///  AWS Bedrock Applications from Lambda.
        /// </summary>
        [EnumMember]
        AWSBedrockAppLambda = 65,
        /// <summary>
        ///  AWS Bedrock Knowledge Base from S3 Vectors.
        /// </summary>
        [EnumMember]
        AWSBedrockKBS3Vectors = 66,
        /// <summary>
        /// Google Cloud Redis Instance Database.
        /// </summary>
        [EnumMember]
        GoogleCloudMemoryStoreRedisInstanceDatabase = 67,
        /// <summary>
        ///  Google Cloud Redis Cluster Database.
        /// </summary>
        [EnumMember]
        GoogleCloudMemoryStoreRedisClusterDatabase = 68,
        /// <summary>
        ///  Google Cloud ValKey Database.
        /// </summary>
        [EnumMember]
        GoogleCloudMemoryStoreValKeyDatabase = 69,
        /// <summary>
        ///  Google Cloud Memcached Database.
        /// </summary>
        [EnumMember]
        GoogleCloudMemoryStoreMemCachedDatabase = 70,
        /// <summary>
        ///  Google Cloud FileStore FileShare.
        /// </summary>
        [EnumMember]
        GoogleCloudFileStoreFileShare = 71
    }

    /// <summary>
    /// Supported instance types.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SOLRAZOSupportedInstanceType
    {
        /// <summary>
        /// Values start at 1, so 0 has no member. A default(SOLRAZOSupportedInstanceType) has no
        /// EnumMember and cannot pass through data-contract serialization.
        /// </summary>
        [EnumMember]
        NBU = 1,

        [EnumMember]
        NETAPP_SNAP_EXCHANGE = 2,

        /// <summary>
        /// MS_DPM is 3, and the next member is 6. No member here uses 4 or 5, so those numbers
        /// cannot be serialized through this contract.
        /// </summary>
        [EnumMember]
        MS_DPM = 3,

        /// <summary>
        /// This member is fixed at 6 and does not follow on from 3. Keep every number explicit so
        /// the gap cannot close by accident.
        /// </summary>
        [EnumMember]
        NETAPP_SNAP_VIRTUAL_INFRASTRUCTURE = 6,

        [EnumMember]
        LEGATO = 7,

        [EnumMember]
        TSM = 8,

        [EnumMember]
        NETAPP_SNAP_MANAGER_ORACLE = 9,

        [EnumMember]
        NETAPP_SNAP_MANAGER_SAP_ORACLE = 10,

        [EnumMember]
        NETAPP_SNAP_MANAGER_MSSQL = 11,
        /// <summary>
        /// RENRILIO_NETWORKER is 12 and is the highest value so far. The trailing comma after it is
        /// allowed in C# and changes nothing.
        /// </summary>
        [EnumMember]
        RENRILIO_NETWORKER = 12,

    }

    /// <summary>
    /// Provides options when exporting data from eDiscovery.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum EDiscoveryExportDest
    {
        /// <summary>
        /// None
        /// </summary>
        [EnumMember]
        None,
        /// <summary>
        /// Databrick
        /// </summary>
        [EnumMember]
        Databrick
    }

    /// <summary>
    /// Flags for completing an eDiscovery operation on exported data
    /// </summary>
    [XmlType]
    [DataContract]
    public enum EDiscoveryOperation
    {
        /// <summary>
        /// Members are not in numeric order. Delete is 1, and each value is explicit, so the order
        /// in the source has no effect on the wire. Always assign a number when adding a member,
        /// because an implicit value would continue from the member before it.
        /// </summary>
        [EnumMember]
        Delete = 1,
        [EnumMember]
        BackupAndDelete = 2,
        [EnumMember]
        SetPermissions = 3,
        [EnumMember]
        MoveToDifferentLocation = 4,
        [EnumMember]
        CopyToLocation = 5,
        [EnumMember]
        BackupAndQuarantine = 6,
        [EnumMember]
        BackupAndMove = 7,
        [EnumMember]
        BackupAndEncrypt = 8,
        [EnumMember]
        Quarantine = 9,
        [EnumMember]
        Retention = 10,
        [EnumMember]
        Ignore = 11,
        /// <summary>
        /// Custom is 12 and ends the run from 1 to 12. The reserved members that follow jump to 90.
        /// </summary>
        [EnumMember]
        Custom = 12,
        /// <summary>
        /// Reserved1, Reserved2 and Reserved3 take 90, 91 and 92. These numbers are in use, so new
        /// operations must not take them.
        /// </summary>
        [EnumMember]
        Reserved1 = 90,
        [EnumMember]
        Reserved2 = 91,
        [EnumMember]
        Reserved3 = 92,
        /// <summary>
        /// MarkForDelete continues the low range at 13 even though it follows Reserved3 (92).
        /// Without the explicit value it would become 93 and collide with IgnoreBrokenPermissions.
        /// </summary>
        [EnumMember]
        MarkForDelete = 13,
        [EnumMember]
        IgnoreFromDeletion = 14,
        [EnumMember]
        ResetIgnoreFromDeletion = 15,
        /// <summary>
        /// ExportData is 16, the end of the low range. The next new low value would be 17. The high
        /// range continues at 93.
        /// </summary>
        [EnumMember]
        ExportData = 16,
        /// <summary>
        /// IgnoreBrokenPermissions resumes the high range at 93, right after Reserved3. This range
        /// now runs from 90 to 99 with no free numbers.
        /// </summary>
        [EnumMember]
        IgnoreBrokenPermissions = 93,
        [EnumMember]
        ResetIgnoreBrokenPermissions = 94,
        /// <summary>
        /// Reserved6, Reserved7 and Reserved8 hold 95 to 97. No members here are named Reserved4 or
        /// Reserved5, but the numbers in between are taken by 93 and 94.
        /// </summary>
        [EnumMember]
        Reserved6 = 95,
        [EnumMember]
        Reserved7 = 96,
        [EnumMember]
        Reserved8 = 97,
        /// <summary>
        /// This Tag is 98 in this enum. DbObjType also has a member named Tag, with the value 34,
        /// so compare the type as well as the name.
        /// </summary>
        [EnumMember]
        Tag = 98,
        /// <summary>
        /// The lowercase name is the exact wire text for both XML and data-contract serialization.
        /// Renaming it changes the serialized value.
        /// </summary>
        [EnumMember]
        markSuspiciousFiles = 99
    }

    /// <summary>
    /// eDiscovery risk type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum EDiscoveryRiskType
    {
        /// <summary>
        /// Values start at 1, and there is no member for 0. An unset risk type cannot be serialized
        /// by data-contract serialization, so assign a value before sending.
        /// </summary>
        [EnumMember]
        openAccess = 1,
        [EnumMember]
        oldFiles = 2,
        /// <summary>
        /// Members use camelCase names, unlike most enums in this namespace. The names are the wire
        /// text, so keep their casing.
        /// </summary>
        [EnumMember]
        fileMoved = 3,
        [EnumMember]
        multiUserAccess = 4,
        [EnumMember]
        noRetention = 5,
        /// <summary>
        /// isProtected is 6 and is the highest value. Append new risk types after it, with explicit
        /// numbers.
        /// </summary>
        [EnumMember]
        isProtected = 6
    }

    /// <summary>
    /// An enum that listing all possible  eDiscoverySubType
    /// </summary>
    [XmlType]
    [DataContract]
    public enum EDiscoverySubType
    {
        /// <summary>
        /// None type
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// eDiscovery case manager
        /// </summary>
        [EnumMember]
        CASE_MANANGER = 1,

        /// <summary>
        /// eDiscovery GDPR
        /// </summary>
        [EnumMember]
        GDPR = 2,

        /// <summary>
        /// eDiscovery RA report
        /// </summary>
        [EnumMember]
        RA = 3,

        /// <summary>
        /// eDiscovery RA metadata-only report
        /// </summary>
        [EnumMember]
        RA_METADATA_ONLY = 4,

        /// <summary>
        /// eDiscovery RA sensitive-data report
        /// </summary>
        [EnumMember]
        RA_SENSITIVE_DATA = 5
    }
    
    
    /// <summary>
    /// Enum to tell if subclient will have encryption type for data at rest
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ENCSubClientFlag
    {
        /// <summary>
        /// No Encryption will be there.
        /// 
        /// </summary>
        [EnumMember]
        ENC_NONE = 0,  /* No Encryption will be there.*/

        /// <summary>
        /// The Media that will be created will be encrypted.
        /// 
        /// </summary>
        [EnumMember]
        ENC_MEDIA_ONLY = 1, /* The Media that will be created will be encrypted.*/

        /// <summary>
        /// The data will be encrypted as it flows
        /// over the network and it will reside on media in the encrypted format
        /// 
        /// </summary>
        [EnumMember]
        ENC_NETWORK_AND_MEDIA = 2,/* The data will be encrypted as it flows
                                                                         over the network and it will reside on media in 
                                                                         the encrypted format*/

        /// <summary>
        /// The data will be encrypted as it flows over the network but it will be 
        /// written in plain format on the media.
        /// 
        /// </summary>
        [EnumMember]
        ENC_NETWORK_ONLY = 3 /* The data will be encrypted as it flows over the network but it will be 
                                                    written in plain format on the media.*/
    }
}
