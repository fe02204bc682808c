using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WebReportDataContract
{
    #region Enums


    /// <summary>
    /// File types
    /// </summary>
    [XmlType("FileTypeEnum")]
    [DataContract()]
    public enum FileType
    {

        /// <summary>
        /// Failed files
        /// </summary>
        [EnumMember()]
        FAILED = 0,

        /// <summary>
        /// Protected files
        /// </summary>
        [EnumMember()]
        PROTECTED = 1,

        /// <summary>
        /// Deleted files
        /// </summary>
        [EnumMember()]
        DELETED = 2,

    }


    /// <summary>
    /// GREATER_THAN = 0 is the default of an unset field.
    /// </summary>
    [XmlType("FileSizeOptEnum")]
    [DataContract()]
    public enum FileSizeOpt
    {
        /// <summary>
        /// Every member carries EnumMember. A member without it would fail to serialize under the
        /// data contract serializer.
        /// </summary>
        [EnumMember()]
        GREATER_THAN = 0,

        /// <summary>
        /// The last member has no trailing comma, so adding a member after it requires adding one.
        /// </summary>
        [EnumMember()]
        LESS_THAN = 1,
    }




    #region For Metric
    /// <summary>
    /// Time Range selection types
    /// </summary>
    [XmlType("CustomTimeRangeEnum")]
    [DataContract()]
    public enum CustomTimeRange
    {
        /// <summary>
        /// LatestData = 0
        /// </summary>
        [EnumMember()]
        LatestData = 0,

        /// <summary>
        /// ThisWeek = 1,
        /// </summary>
        [EnumMember()]
        ThisWeek = 1,

        /// <summary>
        /// LastWeek = 2,
        /// </summary>
        [EnumMember()]
        LastWeek = 2,

        /// <summary>
        /// TwoWeeksAgo = 3,
        /// </summary>
        [EnumMember()]
        TwoWeeksAgo = 3,

        /// <summary>
        /// ThisMonth = 4,
        /// </summary>
        [EnumMember()]
        ThisMonth = 4,

        /// <summary>
        /// LastMonth = 5
        /// </summary>
        [EnumMember()]
        LastMonth = 5,

        /// <summary>
        /// Custom = 6
        /// </summary>
        [EnumMember()]
        Custom = 6

    };



    /// <summary>
    /// The values are sequential codes, not bit flags. FAILED = 3 comes before DISABLE_IN_PROGRESS
    /// = 4, so the numeric order is not the order of the lifecycle.
    /// </summary>
    [XmlType("ActiveManagementStatusEnum")]
    [DataContract()]
    public enum ActiveManagementStatus
    {
        /// <summary>
        /// DISABLED = 0
        /// </summary>
        [EnumMember()]
        DISABLED = 0,

        /// <summary>
        /// INPROGRESS = 1
        /// </summary>
        [EnumMember()]
        INPROGRESS = 1,

        /// <summary>
        /// ENABLED = 2
        /// </summary>
        [EnumMember()]
        ENABLED = 2,

        /// <summary>
        /// FAILED = 3
        /// </summary>
        [EnumMember()]
        FAILED = 3,

        /// <summary>
        /// DISABLE_IN_PROGRESS = 4
        /// </summary>
        [EnumMember()]
        DISABLE_IN_PROGRESS = 4
    };


    /// <summary>
    /// List of job management types that can be passed as a array parameter
    /// </summary>
    [XmlType("AdminJobTypeEnum")]
    [DataContract()]
    public enum AdminJobType
    {
        /// <summary>
        /// 0 - ALL
        /// </summary>
        [EnumMember()]
        ALL = 0,

        /// <summary>
        /// 10 - DATA_AGING
        /// </summary>
        [EnumMember()]
        DATA_AGING = 10,

        /// <summary>
        /// 11 - DR_BACKUP
        /// </summary>
        [EnumMember()]
        DR_BACKUP = 11,


        /// <summary>
        /// 13 - AUXCOPY
        /// </summary>
        [EnumMember()]
        AUXCOPY = 13,

        /// <summary>
        /// 31 - DATA_VERIFICATION
        /// </summary>
        [EnumMember()]
        DATA_VERIFICATION = 31,

        /// <summary>
        /// 35 - INSTALL_REMOVE_UPDATES
        /// </summary>
        [EnumMember()]
        INSTALL_REMOVE_UPDATES = 35,

        /// <summary>
        /// 36 - DOWNLOAD_SW
        /// </summary>
        [EnumMember()]
        DOWNLOAD_SW = 36,

        /// <summary>
        /// 44 - ERASEBACKUP_ARCHIVEDDATA
        /// </summary>
        [EnumMember()]
        ERASEBACKUP_ARCHIVEDDATA = 44,

        /// <summary>
        /// 47 - CATALOG_MEDIA_JOB_SUMMARY
        /// </summary>
        [EnumMember()]
        CATALOG_MEDIA_JOB_SUMMARY = 47,

        /// <summary>
        /// 53 - OFFLINE_CONTENT_INDEXING
        /// </summary>
        [EnumMember()]
        OFFLINE_CONTENT_INDEXING = 53,

        /// <summary>
        /// 61 - BACKUP_COPY_WORK_FLOW
        /// </summary>
        [EnumMember()]
        BACKUP_COPY_WORK_FLOW = 61,

        /// <summary>
        /// 62 - SRM_REPORTS_ACTIONS
        /// </summary>
        [EnumMember()]
        SRM_REPORTS_ACTIONS = 62,

        /// <summary>
        /// 63 - DISK_LIBRARY_MAINTENANCE
        /// </summary>
        [EnumMember()]
        DISK_LIBRARY_MAINTENANCE = 63,

        /// <summary>
        /// 64 - INFORMATION_MANAGEMENT
        /// </summary>
        [EnumMember()]
        INFORMATION_MANAGEMENT = 64,

        /// <summary>
        /// 67 - INSTALL_UPDATE_REMOVE_SW
        /// </summary>
        [EnumMember()]
        INSTALL_UPDATE_REMOVE_SW = 67,

        /// <summary>
        /// 71 - COMCELL_EXPORT
        /// </summary>
        [EnumMember()]
        COMCELL_EXPORT = 71,

        /// <summary>
        /// 72 - COMCELL_IMPORT
        /// </summary>
        [EnumMember()]
        COMCELL_IMPORT = 72,

        /// <summary>
        /// 74 - MEDIA_REFRESHING
        /// </summary>
        [EnumMember()]
        MEDIA_REFRESHING = 74,

        /// <summary>
        /// 79 - SRM_AGENTLESS
        /// </summary>
        [EnumMember()]
        SRM_AGENTLESS = 79,

        /// <summary>
        /// 80 - RECONSTRUCT_DEDUPE_DB
        /// </summary>
        [EnumMember()]
        RECONSTRUCT_DEDUPE_DB = 80,

        /// <summary>
        /// 85 - VM_MANAGEMENT
        /// </summary>
        [EnumMember()]
        VM_MANAGEMENT = 85,

        /// <summary>
        /// 89 - VIRTUALIZE_ME
        /// </summary>
        [EnumMember()]
        VIRTUALIZE_ME = 89,

        /// <summary>
        /// 92 - SEND_LOG_FILES
        /// </summary>
        [EnumMember()]
        SEND_LOG_FILES = 92,

        /// <summary>
        /// 86 - LOG_MONITORING
        /// </summary>
        [EnumMember()]
        LOG_MONITORING = 86,

        /// <summary>
        /// 68 - UNINSTALL CLIENT
        /// </summary>
        [EnumMember()]
        UNINSTALL_CLIENT = 68,

    }


    /// <summary>
    /// Enum for Entity Coverage Status
    /// </summary>
    [XmlType("EntityCoverageStatusEnum")]
    [DataContract()]
    public enum EntityCoverageStatus
    {
        /// <summary>
        ///  NoActivityNoCoverage = 0,
        /// </summary>
        [EnumMember()]
        NoActivityNoCoverage = 0,

        /// <summary>
        /// JobFailuresNoCoverage = 1,
        /// </summary>
        [EnumMember()]
        JobFailuresNoCoverage = 1,

        /// <summary>
        /// Coverage = 2
        /// </summary>
        [EnumMember()]
        Coverage = 2,

        /// <summary>
        /// SomeCoverage = 3
        /// </summary>
        [EnumMember()]
        SomeCoverage = 3,

        /// <summary>
        /// NoDataForCoverage = 4
        /// </summary>
        [EnumMember()]
        NoDataForCoverage = 4

    }



    /// <summary>
    /// Load Status list 
    /// </summary>
    [XmlType("LoadStatusEnum")]
    [DataContract()]
    public enum LoadStatus
    {
        /// <summary>
        /// All = 0
        /// </summary>
        [EnumMember()]
        ALL = 0,

        /// <summary>
        /// Jobs with status "Transferring Data"
        /// </summary>
        [EnumMember()]
        JOB_TRANSFERRING = 1,

        /// <summary>
        /// Jobs with status "Preparing to transfer data"
        /// </summary>
        [EnumMember()]
        JOB_PREPARING_TO_TRANSFER = 2,

        /// <summary>
        /// Jobs with status "Waiting for Resources"
        /// </summary>
        [EnumMember()]
        JOB_WAITING = 8,

        /// <summary>
        /// Jobs with status "Data Backup pending"
        /// </summary>
        [EnumMember()]
        JOB_PENDING = 16,

        /// <summary>
        /// Streams with status "Transferring Data."
        /// </summary>
        [EnumMember()]
        STREAMS_TRANSFERRING = 32,

        /// <summary>
        /// Streams with status "Waiting for Resources."
        /// </summary>
        [EnumMember()]
        STREAMS_WAITING = 64
    }

    /// <summary>
    /// List of sorting columns for media inventory 
    /// </summary>
    [XmlType("MediaSortColumnEnum")]
    [DataContract()]
    public enum MediaSortColumn
    {
        /// <summary>
        /// 1 - Sort on barcode
        /// </summary>
        [EnumMember()]
        barcode = 1,

        /// <summary>
        /// 2 - Sort by media type
        /// </summary>
        [EnumMember()]
        mediaTypeName = 2,

        /// <summary>
        /// 3 - Sort on media state
        /// </summary>
        [EnumMember()]
        mediaStateName = 3,

        /// <summary>
        /// 4 - Sort on media status
        /// </summary>
        [EnumMember()]
        mediaStatusName = 4,

        /// <summary>
        /// 5 - Sort on media group type
        /// </summary>
        [EnumMember()]
        mediaGroupTypeName = 5,

        /// <summary>
        /// 6 - Sort on Storage Group/Storage Pool
        /// </summary>
        [EnumMember()]
        storageGroup = 6,

        /// <summary>
        /// 7 - Sort on Library name
        /// </summary>
        [EnumMember()]
        libraryName = 7,

        /// <summary>
        /// 8 - Sort on (MB) - Data on media 
        /// </summary>
        [EnumMember()]
        dataOnMediaMB = 8,

        /// <summary>
        /// 9 - Sort on retention date
        /// </summary>
        [EnumMember()]
        retainDataUntil = 9,

        /// <summary>
        /// 10 - Sort by retained by
        /// </summary>
        [EnumMember()]
        retainedBy = 10,

        /// <summary>
        /// 11 - Sort on media location
        /// </summary>
        [EnumMember()]
        location = 11,

        /// <summary>
        /// 12 - Sort on prevent export
        /// </summary>
        [EnumMember()]
        preventExport = 12,

        /// <summary>
        /// 13 - Sort on exportable time
        /// </summary>
        [EnumMember()]
        exportableTime = 13
    }


    #endregion




    /// <summary>
    /// Each member except UNKNOWN is a single bit, so values can be combined. The members are not
    /// listed in numeric order: OTHER = 32 and ANYLEVEL = 8 come after SYNTHETIC_FULL = 64. Bit 16
    /// is not used. Changing any number changes the value both sides exchange.
    /// </summary>
    [XmlType("BackupTypeEnum")]
    [DataContract()]
    public enum BackupType
    {

        /// <summary>
        /// UNKNOWN = 0 is the only member that is not a single bit. It is also the default of an
        /// unset field.
        /// </summary>
        [EnumMember()]
        UNKNOWN = 0,

        [EnumMember()]
        FULL = 1,

        [EnumMember()]
        INCREMENTAL = 2,

        [EnumMember()]
        DIFFERENTIAL = 4,

        [EnumMember()]
        SYNTHETIC_FULL = 64,

        [EnumMember()]
        OTHER = 32,

        [EnumMember()]
        ANYLEVEL = 8,

        [EnumMember()]
        SYNTHETIC_FULL_AND_INCR = 128,

        [EnumMember()]
        INCR_NOTRUNC = 256,

        [EnumMember()]
        ASR = 512,

        [EnumMember()]
        SEL_OFFLINE_FULL = 1024,

        [EnumMember()]
        SNAPSHOTBKP = 2048,

        [EnumMember()]
        CREATEREPLICABKP = 4096,

        [EnumMember()]
        UPDATEREPLICABKP = 8192,

        [EnumMember()]
        SYNTHETIC_FULL_AND_INCR_BEFORE = 16384,

        [EnumMember()]
        SEL_ONLINE_FULL = 32768,


        /// <summary>
        /// QNET_BKP_LEVEL = 65536 is 0x10000. The values double up to QNET_BKP_LEVEL2 = 524288,
        /// which is 0x80000.
        /// </summary>
        [EnumMember()]
        QNET_BKP_LEVEL = 65536,

        [EnumMember()]
        SRM_ANALYSIS = 131072,

        [EnumMember()]
        SRM_DISCOVERY = 262144,

        /// <summary>
        /// This member keeps a trailing comma, so a new member can be added after it without
        /// editing this line.
        /// </summary>
        [EnumMember()]
        QNET_BKP_LEVEL2 = 524288,
    };

    /// <summary>
    /// The members have no explicit numbers, so BYTES = 0 through PB = 5 follow from declaration
    /// order. Inserting or reordering members shifts every value after that point.
    /// </summary>
    [XmlType("DataSizeUnit")]
    [DataContract()]
    public enum DataSizeUnit
    {
        /// <summary>
        /// Bytes
        /// </summary>
        [EnumMember()]
        BYTES,

        /// <summary>
        /// KB
        /// </summary>
        [EnumMember()]
        KB,

        /// <summary>
        /// MB
        /// </summary>
        [EnumMember()]
        MB,

        /// <summary>
        /// GB
        /// </summary>
        [EnumMember()]
        GB,

        /// <summary>
        /// TB
        /// </summary>
        [EnumMember()]
        TB,

        /// <summary>
        /// PB
        /// </summary>
        [EnumMember()]
        PB
    };


    /// <summary>
    /// The members have no explicit values, so the numbers All = 0, UserGroups = 1 and Users = 2 in
    /// the comments depend on this order staying as it is.
    /// </summary>
    [XmlType("CustomerUsersInfoType")]
    [DataContract()]
    public enum CustomerUsersInfoType
    {
        /// <summary>
        /// All = 0
        /// </summary>
        [EnumMember()]
        All,

        /// <summary>
        /// UserGroups = 1
        /// </summary>
        [EnumMember()]
        UserGroups,

        /// <summary>
        /// Users = 2
        /// </summary>
        [EnumMember()]
        Users
    }

    /// <summary>
    /// Numbering starts at 1, so a default value of 0 matches no member. The values run without
    /// gaps from 1 to 15.
    /// </summary>
    [XmlType("OutcomeStyle")]
    [DataContract()]
    public enum OutcomeStyle
    {

        [EnumMember()]
        Success = 1,

        [EnumMember()]
        Failed = 2,

        [EnumMember()]
        Killed = 3,

        [EnumMember()]
        CWR = 4,

        [EnumMember()]
        CWW = 5,

        [EnumMember()]
        Info = 6,

        [EnumMember()]
        Good = 7,

        [EnumMember()]
        Warning = 8,

        [EnumMember()]
        Critical = 9,

        [EnumMember()]
        Strike3 = 10,

        [EnumMember()]
        Strike2 = 11,

        [EnumMember()]
        Strike1 = 12,


        [EnumMember()]
        Unsupported = 13,


        [EnumMember()]
        QuiesceError = 14,


        [EnumMember()]
        FileDetailsCollectionFailure = 15

    }

    /// <summary>
    /// Numbering starts at 1, so a default value of 0 is not a named member.
    /// </summary>
    [XmlType("OutcomeType")]
    [DataContract()]
    public enum OutcomeType
    {

        [EnumMember()]
        Strike = 1,


        [EnumMember()]
        Text = 2,


        [EnumMember()]
        Title = 3,


        [EnumMember()]
        Slice = 4

    }


    [XmlType("CVMetricMessageType")]
    [DataContract()]
    public enum CVMetricMessageType
    {
        /// <summary>
        /// SENDTO = 1
        /// </summary>
        [EnumMember()]
        SENDTO = 1,

        /// <summary>
        /// SENDTOALL = 2
        /// </summary>
        [EnumMember()]
        SENDTOALL = 2,

        /// <summary>
        /// OTHERS = 3
        /// </summary>
        [EnumMember()]
        OTHERS = 3
    }


    /// <summary>
    /// Values run from 0, so a default-initialized value reads as TotalJobs.
    /// </summary>
    [XmlType("JobReportViewColumn")]
    [DataContract()]
    public enum JobReportViewColumn
    {
        [EnumMember()]
        TotalJobs = 0,


        [EnumMember()]
        AppSize = 1,

        [EnumMember()]
        MediaSize = 2,


        [EnumMember()]
        ProjectedObjects = 3,


        [EnumMember()]
        FailedObjects = 4



    }

    /// <summary>
    /// Sort keys start at 1, so an unset value of 0 names no column. The member name failureResons
    /// is part of the contract as spelled, so renaming it would change the serialized name.
    /// </summary>
    [XmlType("JobSortOrderEnum")]
    [DataContract()]
    public enum JobSortOrder
    {

        [EnumMember()]
        jobId = 1,

        [EnumMember()]
        commCellId = 2,

        [EnumMember()]
        commCellName = 3,

        [EnumMember()]
        clientId = 4,

        [EnumMember()]
        clientName = 5,

        [EnumMember()]
        agentId = 6,

        [EnumMember()]
        agentName = 7,

        [EnumMember()]
        instanceId = 8,

        [EnumMember()]
        instanceName = 9,

        [EnumMember()]
        backupsetId = 10,

        [EnumMember()]
        backupsetName = 11,

        [EnumMember()]
        subclientId = 12,

        [EnumMember()]
        subclientName = 13,

        [EnumMember()]
        backupType = 14,

        [EnumMember()]
        startTime = 15,

        [EnumMember()]
        endTime = 16,

        [EnumMember()]
        appSize = 17,

        [EnumMember()]
        networkSize = 18,

        [EnumMember()]
        protectedObjects = 19,

        [EnumMember()]
        failedObjects = 20,

        [EnumMember()]
        failedFolders = 21,

        [EnumMember()]
        userId = 22,

        [EnumMember()]
        userName = 23,

        [EnumMember()]
        status = 24,

        [EnumMember()]
        failure = 25,

        [EnumMember()]
        jobType = 26,

        [EnumMember()]
        mediaSize = 27,

        [EnumMember()]
        failureResons = 28,

        [EnumMember()]
        dedupeSavings = 29,

        [EnumMember()]
        clientGroup = 30,

        [EnumMember()]
        opType = 31,

        [EnumMember()]
        vmClientName = 32,

        [EnumMember()]
        vmStatus = 33,

        [EnumMember()]
        JobThroughputinGBHour = 34,

        [EnumMember()]
        storagePolicy = 35,

        [EnumMember()]
        mediaAgent = 36,

        [EnumMember()]
        isProtectVM = 37,

        [EnumMember()]
        ParentJobid = 38,

        [EnumMember()]
        virtualizationClient = 39,

        [EnumMember()]
        retainedUntil = 40,

        [EnumMember()]
        retainedBy = 41
    };


    [XmlType("PlayBackLevelEnum")]
    [DataContract()]
    public enum PlayBackLevel
    {
        /// <summary>
        /// CRITICAL = 1
        /// </summary>
        [EnumMember()]
        CRITICAL = 1,


        /// <summary>
        /// HIGH = 2
        /// </summary>
        [EnumMember()]
        HIGH = 2,


        /// <summary>
        /// MEDIUM = 3
        /// </summary>
        [EnumMember()]
        MEDIUM = 3,


        /// <summary>
        /// LOW = 4
        /// </summary>
        [EnumMember()]
        LOW = 4

    }


    /// <summary>
    /// FileCount = 0 is the default of an unset field.
    /// </summary>
    [XmlType("FileArchiverViewTypeEnum")]
    [DataContract()]
    public enum FileArchiverViewType
    {

        [EnumMember()]
        FileCount = 0,

        [EnumMember()]
        TotalSize = 1


    };


    /// <summary>
    /// Copy selection for primary and secondary copies
    /// </summary>
    [XmlType("CopySelectionTypeEnum")]
    [DataContract()]
    public enum CopySelectionType
    {

        /// <summary>
        /// This will include both primary and secondary copies
        /// </summary>
        [EnumMember()]
        All_COPIES = 0,

        /// <summary>
        /// This will bring only Primary copies
        /// </summary>
        [EnumMember()]
        PRIMARY_COPIES = 1,

        /// <summary>
        /// This will bring only Secondary copies
        /// </summary>
        [EnumMember()]
        SECONDARY_COPIES = 2

    };

    /// <summary>
    /// The members down to AGG_JOBS_AUX are each a single bit, so they can be OR-ed into a mask.
    /// Skipped bits include 0x80 and 0x100. Because several members combine others, one numeric
    /// value can stand for several names.
    /// </summary>
    [XmlType("GrowthPredictionTypeEnum")]
    [DataContract()]
    public enum GrowthPredictionType
    {
        [EnumMember()]
        AGG_JOBS_SUCCESS = 0x1,

        [EnumMember()]
        AGG_JOBS_SUCCESS_ERR = 0x2,

        [EnumMember()]
        AGG_JOBS_SUCCESS_WRN = 0x4,

        [EnumMember()]
        AGG_JOBS_FAILED = 0x8,

        [EnumMember()]
        AGG_JOBS_KILLED = 0x10,

        [EnumMember()]
        AGG_JOBS_NORUN = 0x20,

        [EnumMember()]
        AGG_JOBS_TOTAL = 0x40,

        [EnumMember()]
        AGG_CLIENT_TOTAL = 0x200,

        [EnumMember()]
        AGG_CLIENT_NEW = 0x400,

        [EnumMember()]
        AGG_CLIENT_DELETED = 0x800,

        [EnumMember()]
        AGG_AGENT_TOTAL = 0x1000,

        [EnumMember()]
        AGG_AGENT_NEW = 0x2000,

        [EnumMember()]
        AGG_AGENT_DELETED = 0x4000,

        [EnumMember()]
        AGG_CAL = 0x8000,

        [EnumMember()]
        AGG_VM = 0x10000,

        [EnumMember()]
        AGG_VM_NEW = 0x20000,

        [EnumMember()]
        AGG_VM_DELETED = 0x40000,

        [EnumMember()]
        AGG_PROTECTEDDATA = 0x80000,

        [EnumMember()]
        AGG_PRIMARYSTORAGE = 0x100000,

        [EnumMember()]
        AGG_LICS_ENT_BKP = 0x200000,

        [EnumMember()]
        AGG_LICS_CORE_BKP = 0x400000,

        [EnumMember()]
        AGG_LICS_ENT_ARC = 0x800000,

        [EnumMember()]
        AGG_LICS_CORE_ARC = 0x1000000,

        [EnumMember()]
        AGG_JOBS_FULL = 0x2000000,

        [EnumMember()]
        AGG_JOBS_INCR = 0x4000000,

        [EnumMember()]
        AGG_JOBS_AUX = 0x8000000,

        /// <summary>
        /// AGG_LICS combines the four license bits ENT_BKP, CORE_BKP, ENT_ARC and CORE_ARC,
        /// 0x200000 | 0x400000 | 0x800000 | 0x1000000 = 0x1E00000, so a mask test against it
        /// matches any of the four license aggregates.
        /// </summary>
        [EnumMember()]
        AGG_LICS = AGG_LICS_ENT_BKP | AGG_LICS_CORE_BKP | AGG_LICS_ENT_ARC | AGG_LICS_CORE_ARC,

        /// <summary>
        /// AGG_CONFIGURATION combines the client, agent, CAL and VM bits from 0x200 through
        /// 0x40000, 0x7FE00 in total. Adding a configuration member means adding its bit here as
        /// well, or mask tests against this group will miss it.
        /// </summary>
        [EnumMember()]
        AGG_CONFIGURATION = AGG_CLIENT_TOTAL | AGG_CLIENT_NEW | AGG_CLIENT_DELETED | AGG_AGENT_TOTAL | AGG_AGENT_NEW | AGG_AGENT_DELETED | AGG_CAL | AGG_VM | AGG_VM_NEW | AGG_VM_DELETED,

        /// <summary>
        /// AGG_JOBS covers only the full, incremental and aux job bits, 0x2000000 | 0x4000000 |
        /// 0x8000000 = 0xE000000. The per-status job bits from 0x1 to 0x40 are not part of it.
        /// </summary>
        [EnumMember()]
        AGG_JOBS = AGG_JOBS_FULL | AGG_JOBS_INCR | AGG_JOBS_AUX,

        /// <summary>
        /// AGG_DATA is AGG_PROTECTEDDATA | AGG_PRIMARYSTORAGE, 0x80000 | 0x100000 = 0x180000.
        /// </summary>
        [EnumMember()]
        AGG_DATA = AGG_PROTECTEDDATA | AGG_PRIMARYSTORAGE,

        /// <summary>
        /// The members from here on are plain decimal numbers, not single bits. 700000 is 0xAAE60,
        /// which has bits 0x80000 and 0x20000 set, so it overlaps AGG_PROTECTEDDATA, AGG_VM_NEW and
        /// AGG_CONFIGURATION. These values only work as exact matches, not as mask parts.
        /// </summary>
        [EnumMember()]
        AGG_LICS_SNAPSHOT = 700000,
        /// <summary>
        /// 800000 is 0xC3500, which shares bits with AGG_PROTECTEDDATA and AGG_VM. Compare it with
        /// equality, never with a bitwise AND.
        /// </summary>
        [EnumMember()]
        AGG_LICS_REPLICATION = 800000,
        /// <summary>
        /// 5 is 0x1 | 0x4, the same bit pattern as AGG_JOBS_SUCCESS | AGG_JOBS_SUCCESS_WRN. A mask
        /// test against either job bit will also match this value.
        /// </summary>
        [EnumMember()]
        AGG_LICS_VM_SOCKETS = 5,
        /// <summary>
        /// 6 is 0x2 | 0x4, the same bits as AGG_JOBS_SUCCESS_ERR | AGG_JOBS_SUCCESS_WRN.
        /// </summary>
        [EnumMember()]
        AGG_LICS_PROTECTED_VMS = 6,
        /// <summary>
        /// 7 is 0x1 | 0x2 | 0x4, the same bits as the three success job flags combined.
        /// </summary>
        [EnumMember()]
        AGG_LICS_USERS = 7,
        /// <summary>
        /// Values 9 through 12 are not in ascending order here. Each member's number is fixed
        /// explicitly, so the order of the lines has no effect on the wire value.
        /// </summary>
        [EnumMember()]
        AGG_LICS_ARCHIVED_MAILBOXES = 10,
        /// <summary>
        /// 9 is 0x8 | 0x1, the same bits as AGG_JOBS_FAILED | AGG_JOBS_SUCCESS.
        /// </summary>
        [EnumMember()]
        AGG_LICS_CI_OBJECTS = 9,
        [EnumMember()]
        AGG_LICS_MAILBOX_ARCHIVED_SOLUTION = 11,
        /// <summary>
        /// The last member has no trailing comma. Adding a member after it requires adding one.
        /// </summary>
        [EnumMember()]
        AGG_LICS_CV_COMPLETE = 12

    };



    /// <summary>
    /// DocumentReportType
    /// </summary>
    [XmlType("DocumentReportTypeEnum")]
    [DataContract()]
    public enum DocumentReportType
    {
        /// <summary>
        /// UNKNOWN = 0
        /// </summary>
        [EnumMember()]
        UNKNOWN = 0,

        /// <summary>
        /// WORD_DOCUMENT = 1
        /// </summary>
        [EnumMember()]
        WORD_DOCUMENT = 1,

        /// <summary>
        /// PPT_DOCUMENT = 2
        /// </summary>
        [EnumMember()]
        PPT_DOCUMENT = 2
    };


    /// <summary>
    /// Report Document Component Type
    /// </summary>
    [XmlType("DocumentReportComponentTypeEnum")]
    [DataContract()]
    public enum DocumentReportComponentType
    {
        /// <summary>
        /// UNKNOWN = 0,
        /// </summary>
        [EnumMember()]
        UNKNOWN = 0,

        /// <summary>
        /// REPORT is the component made up of all report components.
        /// </summary>
        [EnumMember()]
        REPORT = 1,

        /// <summary>
        /// CHART is the chart report component.
        /// </summary>
        [EnumMember()]
        CHART = 2,

        /// <summary>
        /// Table report component type.
        /// </summary>
        [EnumMember()]
        TABLE = 3,

        /// <summary>
        /// CHART_SERIES represents a chart series.
        /// </summary>
        [EnumMember()]
        CHART_SERIES = 4,

        /// <summary>
        /// TEXT_LIST is the text list report component.
        /// </summary>
        [EnumMember()]
        TEXT_LIST = 5,

        /// <summary>
        /// SIMPLE_TEXT is the simple text report component.
        /// </summary>
        [EnumMember()]
        SIMPLE_TEXT = 6,

        /// <summary>
        /// SLIDE = 7 continues the numbering after SIMPLE_TEXT = 6.
        /// </summary>
        [EnumMember()]
        SLIDE = 7
    };


    /// <summary>
    /// Chart series types
    /// </summary>
    [XmlType("DocumentReportChartSeriesTypeEnum")]
    [DataContract()]
    public enum DocumentReportChartSeriesType
    {
        /// <summary>
        /// BarChart = 1
        /// </summary>
        [EnumMember()]
        BAR = 1,

        /// <summary>
        /// PieChart = 2
        /// </summary>
        [EnumMember()]
        PIE = 2,

        /// <summary>
        /// LineChart = 3
        /// </summary>
        [EnumMember()]
        LINE = 3,

        /// <summary>
        /// AreaChart = 4
        /// </summary>
        [EnumMember()]
        AREA = 4,

        /// <summary>
        /// DoughnutChart = 5
        /// </summary>
        [EnumMember()]
        DOUGHNUT = 5





    };


    /// <summary>
    /// There are no explicit values, so PDF = 0 through HTML = 4 follow from declaration order.
    /// Reordering the members changes the numbers both sides exchange.
    /// </summary>
    [XmlType("ExportOutputFormatEnum")]
    [DataContract()]
    public enum ExportOutputFormat
    {
        [EnumMember()]
        PDF,

        [EnumMember()]
        CSV,

        [EnumMember()]
        MHTML,

        [EnumMember()]
        PRINT,

        [EnumMember()]
        HTML
    };


    /// <summary>
    /// Values run without gaps from 0 to 29, so a default-initialized value reads as CommCell.
    /// </summary>
    [XmlType("EntityTypeEnum")]
    [DataContract()]
    public enum EntityType
    {

        [EnumMember()]
        CommCell = 0,

        [EnumMember()]
        Client = 1,

        [EnumMember()]
        Agent = 2,

        [EnumMember()]
        Storage = 3,

        [EnumMember()]
        ClientGroup = 4,

        [EnumMember()]
        JobStatus = 5,

        [EnumMember()]
        Date = 6,

        [EnumMember()]
        Subclient = 7,

        [EnumMember()]
        StorageCapacity = 8,

        [EnumMember()]
        Library = 9,

        [EnumMember()]
        StoragePolicy = 10,

        [EnumMember()]
        MediaType = 11,

        [EnumMember()]
        Volume = 12,

        [EnumMember()]
        Job = 13,

        [EnumMember()]
        FileSize = 14,

        [EnumMember()]
        FileAge = 15,

        [EnumMember()]
        Data = 16,

        [EnumMember()]
        Configuration = 17,

        [EnumMember()]
        JobType = 18,

        [EnumMember()]
        StoragePolicyCopy = 19,

        [EnumMember()]
        License = 20,

        [EnumMember()]
        FileExtension = 21,

        [EnumMember()]
        Disk = 22,

        [EnumMember()]
        SubStore = 23,

        [EnumMember()]
        PlayBack = 24,

        [EnumMember()]
        User = 25,

        [EnumMember()]
        Detail = 26,

        [EnumMember()]
        MediaAgent = 27,

        [EnumMember()]
        Plan = 28,

        [EnumMember()]
        Company = 29
    }

    /// <summary>
    /// Manage = 0 is also the default of an unset field. Values run 0, 1, 2 and are not single
    /// bits, so they cannot be combined as flags.
    /// </summary>
    [XmlType("DatasourcesCapabilityFlagsEnum")]
    [DataContract()]
    public enum DatasourcesCapabilityFlags
    {

        [EnumMember()]
        Manage = 0,

        [EnumMember()]
        Add = 1,

        [EnumMember()]
        Edit = 2
    }


    /// <summary>
    /// NONE = 0 is the value of an unset field.
    /// </summary>
    [XmlType("CloudUserCapabilityOperationEnum")]
    [DataContract()]
    public enum CloudUserCapabilityOperation
    {
        [EnumMember]
        NONE = 0,

        [EnumMember]
        ADMIN = 1,

        [EnumMember]
        NON_ADMIN = 2,

        [EnumMember]
        COMMSERVE_RECOVERY_MANAGER = 3,

        [EnumMember]
        NON_COMMSERVE_RECOVERY_MANAGER = 4
    }

    /// <summary>
    /// NONE = 0 is the value of an unset field. The other operations run from 1 to 6.
    /// </summary>
    [XmlType("CommCellGroupOperationTypeEnum")]
    [DataContract()]
    public enum CommCellGroupOperationType
    {
        [EnumMember()]
        NONE = 0,

        [EnumMember()]
        ADD = 1,

        [EnumMember()]
        DELETE = 2,

        [EnumMember()]
        MODIFY = 3,

        [EnumMember()]
        ADD_COMMCELLS = 4,

        [EnumMember()]
        REMOVE_COMMCELLS = 5,

        [EnumMember()]
        SHOW_ITEMS = 6
    }


    /// <summary>
    /// EDiscoveryTaskProgress
    /// </summary>
    [XmlType("EDiscoveryTaskProgressEnum")]
    [DataContract()]
    public enum EDiscoveryTaskProgress
    {
        /// <summary>
        /// TaskCreated
        /// </summary>
        [EnumMember()]
        TaskCreated = 1,

        /// <summary>
        /// TaskConfigured
        /// </summary>
        [EnumMember()]
        TaskConfigured = 2,

        /// <summary>
        /// ReviewInProgress
        /// </summary>
        [EnumMember()]
        ReviewInProgress = 3,

        /// <summary>
        /// ReviewCompleted
        /// </summary>
        [EnumMember()]
        ReviewCompleted = 4,

        /// <summary>
        /// ApproveCompleted
        /// </summary>
        [EnumMember()]
        ApproveCompleted = 5,

        /// <summary>
        /// ExportCompleted
        /// </summary>
        [EnumMember()]
        ExportCompleted = 6,

        /// <summary>
        /// DeleteCompleted
        /// </summary>
        [EnumMember()]
        DeleteCompleted = 7,

        /// <summary>
        /// TaskCompleted
        /// </summary>
        [EnumMember()]
        TaskCompleted = 8,

        /// <summary>
        /// ApprovalRequested
        /// </summary>
        [EnumMember()]
        ApprovalRequested = 9,

        /// <summary>
        /// ActionInProgress
        /// </summary>
        [EnumMember()]
        ActionInProgress = 10,

        /// <summary>
        /// CompletedWithErrors
        /// </summary>
        [EnumMember()]
        CompletedWithErrors = 11,

        /// <summary>
        /// Failed
        /// </summary>
        [EnumMember()]
        Failed = 12

    }

    /// <summary>
    /// SOLRAZONodeStatus
    /// </summary>
    [XmlType("SOLRAZONodeStatusEnum")]
    [DataContract()]
    public enum SOLRAZONodeStatus
    {
        /// <summary>
        /// Inactive
        /// </summary>
        [EnumMember()]
        InActive = 0,

        /// <summary>
        /// Active
        /// </summary>
        [EnumMember()]
        Active = 1
    }

    #region ProfileEnums

    /// <summary>
    /// XmlType has no name here, so the XML type name follows the enum name, unlike the other
    /// enums, which set it explicitly.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum ProfileEntity
    {

        /// <summary>
        /// 1 for enity Task
        /// </summary>
        [EnumMember()]
        Task = 1,

        /// <summary>
        /// 2 for enity 	Customer Info
        /// </summary>
        [EnumMember()]
        CustomerInfo = 2,

        /// <summary>
        /// 3 for enity Customer Touch
        /// </summary>
        [EnumMember()]
        CustomerTouch = 3,

        /// <summary>
        /// 4 for enity Documents
        /// </summary>
        [EnumMember()]
        Documents = 4,

        /// <summary>
        /// 5 for enity Status Note
        /// </summary>
        [EnumMember()]
        StatusNote = 5,

        /// <summary>
        /// 6 for enity Status Mail
        /// </summary>
        [EnumMember()]
        StatusMail = 6,

        /// <summary>
        /// 7 for enity Update Entity
        /// </summary>
        [EnumMember()]
        UpdateEntity = 7,

        /// <summary>
        /// 8 for enity Notification
        /// </summary>
        [EnumMember()]
        Notification = 8,

        /// <summary>
        /// 9 for enity Request Feedback
        /// </summary>
        [EnumMember()]
        RequestFeedback = 9,

        /// <summary>
        /// 10 for enity Contact
        /// </summary>
        [EnumMember()]
        CustomerContact = 10,
    }

    /// <summary>
    /// The operation codes start at 221 and run to 224. A value of 0 matches no member.
    /// </summary>
    [XmlType("ProfileTaskOperationType")]
    [DataContract()]
    public enum ProfileTaskOperationType
    {

        [EnumMember()]
        Create = 221,

        [EnumMember()]
        Edit = 222,

        [EnumMember()]
        View = 223,

        [EnumMember()]
        Killed = 224

    }

    #endregion


    /// <summary>
    /// PUSH_SUCCESSFULL = 0 is also the default of an unset field, so an unset status reads as
    /// success. Every failure code is nonzero.
    /// </summary>
    [XmlType("AdvanceReportStatusEnum")]
    [DataContract()]
    public enum AdvanceReportStatus
    {
        [EnumMember()]
        PUSH_SUCCESSFULL = 0,

        [EnumMember()]
        PUSH_FAIL_INIT = 1,

        [EnumMember()]
        PUSH_FAIL_GET_ADMINLOGIN_INFO = 2,

        [EnumMember()]
        PUSH_FAIL_GET_ANALYTIC_WEBSERVER_INFO = 3,

        [EnumMember()]
        PUSH_FAIL_GET_COMMSERVHOST_INFO = 4,

        [EnumMember()]
        PUSH_FAIL_GET_METRIC_WEBCONSOLE_INFO = 5,

        [EnumMember()]
        PUSH_FAIL_FOR_CUSTOM_REPORTS = 6,

        [EnumMember()]
        PUSH_FAIL_FOR_METRIC_REPORTS = 7,

        [EnumMember()]
        PUSH_FAIL_FOR_METRIC_CUSTOM_REPORTS = 8,

        [EnumMember()]
        PUSH_FAIL_FOR_PINGCHECK = 9,

        [EnumMember()]
        PUSH_FAIL_EXCEPTION = 10
    }

    #endregion
}
