using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{
    /// <summary>
    /// These are the types of operations on a job/task.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TaskOperationType
    {
        /// <summary>
        /// No operation.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// All backup jobs.
        /// </summary>
        [EnumMember]
        ALL_BACKUP_JOBS = 1,

        /// <summary>
        /// Backup/data protection.
        /// </summary>
        [EnumMember]
        BACKUP = 2,

        /// <summary>
        /// Recovery point creation.
        /// </summary>
        [EnumMember]
        RECOVERY_POINT_CREATION = 3,

        /// <summary>
        /// Consistency point creation.
        /// </summary>
        [EnumMember]
        CONSISTENTCY_POINT_CREATION = 4,

        /// <summary>
        /// Space resource management.
        /// </summary>
        [EnumMember]
        SRM = 5,

        /// <summary>
        /// Archive jobs.
        /// </summary>
        [EnumMember]
        ARCHIVE = 6,

        /// <summary>
        /// Content indexing.
        /// </summary>
        [EnumMember]
        CONTENT_INDEXING = 7,

        /// <summary>
        /// All restore jobs.
        /// </summary>
        [EnumMember]
        ALL_RESTORE_JOBS = 8,

        /// <summary>
        /// Restore jobs.
        /// </summary>
        [EnumMember]
        RESTORE = 1001,

        /// <summary>
        /// Power restore jobs.
        /// </summary>
        [EnumMember]
        POWER_RESTORE = 1002,

        /// <summary>
        /// Browse session.
        /// </summary>
        [EnumMember]
        BROWSE = 1003,

        /// <summary>
        /// Restore by job.
        /// </summary>
        [EnumMember]
        RESTORE_BY_JOB = 1005,

        /// <summary>
        /// One touch recovery jobs.
        /// </summary>
        [EnumMember]
        ONETOUCH_RECOVERY = 1006,

        /// <summary>
        /// Services jobs.
        /// </summary>
        [EnumMember]
        ADMIN = 2000,

        /// <summary>
        /// Workflow jobs.
        /// </summary>
        [EnumMember]
        WORK_FLOW = 2001,

        /// <summary>
        /// Quick recovery jobs.
        /// </summary>
        [EnumMember]
        QR = 2002,

        /// <summary>
        /// Filesystem backup.
        /// </summary>
        [EnumMember]
        FS_BACKUP = 2003,

        /// <summary>
        /// Image backup.
        /// </summary>
        [EnumMember]
        IMAGE_BACKUP = 2004,

        /// <summary>
        /// Serverless backup.
        /// </summary>
        [EnumMember]
        SERVERLESS_BACKUP = 2005,

        /// <summary>
        /// Snapshot mount.
        /// </summary>
        [EnumMember]
        MOUNT_SNAPSHOT = 2006,

        /// <summary>
        /// Snapshot unmount.
        /// </summary>
        [EnumMember]
        UNMOUNT_SNAPSHOT = 2007,

        /// <summary>
        /// Delete snapshot jobs.
        /// </summary>
        [EnumMember]
        DELETE_SNAPSHOT = 2008,

        /// <summary>
        /// Compliance Search/Recovery related jobs.
        /// They do not involve a storage device, but display a generic type.
        /// These are displayed in control panel
        /// </summary>
        [EnumMember]
        COMPLIANCE = 3000,

        /// <summary>
        /// Search in compliance search.
        /// </summary>
        [EnumMember]
        SEARCH = 3001,

        /// <summary>
        /// Saved search.
        /// </summary>
        [EnumMember]
        SAVE = 3002,

        /// <summary>
        /// Email blast.
        /// </summary>
        [EnumMember]
        EMAIL = 3003,

        /// <summary>
        /// Generate tag files
        /// </summary>
        [EnumMember]
        TAGGING = 3004,

        /// <summary>
        /// Legal holds.
        /// </summary>
        [EnumMember]
        LEGAL_HOLDS = 3005,

        /// <summary>
        /// Compliance recovery.
        /// </summary>
        [EnumMember]
        COMP_RESTORE = 3006,

        /// <summary>
        /// Sent as compliance job type 3007 and sits between the compliance values and the 4000
        /// range of administrative jobs. The number is what goes over the wire and what is matched
        /// on the other side, so it must not be changed or reused for another job type. The name is
        /// used as it stands.
        /// </summary>
        [EnumMember]
        MOSS = 3007,

        /// <summary>
        /// Pruning (automatic and user initiated).
        /// </summary>
        [EnumMember]
        PRUNE = 4001,

        /// <summary>
        /// Disaster recovery backup.
        /// </summary>
        [EnumMember]
        DRBACKUP = 4002,

        /// <summary>
        /// Auxilary copy.
        /// </summary>
        [EnumMember]
        AUX_COPY = 4003,

        /// <summary>
        /// Report generation
        /// </summary>
        [EnumMember]
        REPORT = 4004,

        /// <summary>
        /// Media inventory.
        /// </summary>
        [EnumMember]
        MEDIA_INVENTORY = 4005,

        /// <summary>
        /// Schedule export.
        /// </summary>
        [EnumMember]
        SCHED_EXPORT = 4006,

        /// <summary>
        /// Archive check jobs. 
        /// </summary>
        [EnumMember]
        ARCHIVE_CHECK = 4007,

        /// <summary>
        /// Tape media prediction jobs.
        /// </summary>
        [EnumMember]
        MEDIA_PREDICTION = 4008,

        /// <summary>
        /// Tape media erase.
        /// </summary>
        [EnumMember]
        TAPE_ERASE = 4009,

        /// <summary>
        /// Vault tracking (Export due back).
        /// </summary>
        [EnumMember]
        VT = 4010,

        /// <summary>
        /// Selective Delete.
        /// </summary>
        [EnumMember]
        SELECTIVE_DELETE = 4011,

        /// <summary>
        /// Workflow Scheduler.
        /// </summary>
        [EnumMember]
        WORKFLOW = 4012,

        /// <summary>
        /// Drive Validation Job.
        /// </summary>
        [EnumMember]
        DRIVE_VALIDATION = 4013,

        /// <summary>
        /// Drive Cleaning Job.
        /// </summary>
        [EnumMember]
        DRIVE_CLEANING = 4014,

        /// <summary>
        /// Tape Media Stamping job.
        /// </summary>
        [EnumMember]
        STAMP_MEDIA = 4015,

        /// <summary>
        /// Browse delete job.
        /// </summary>
        [EnumMember]
        BROWSE_DELETE = 4016,

        /// <summary>
        /// Catalogue media jobs.
        /// </summary>
        [EnumMember]
        CATALOGUE_MEDIA = 4017,

        /// <summary>
        /// Data Aging.
        /// </summary>
        [EnumMember]
        DATA_AGING = 4018,

        /// <summary>
        /// Download workflow update.
        /// </summary>
        [EnumMember]
        DOWNLOAD_UPDATES = 4019,

        /// <summary>
        /// Install Workflow update.
        /// </summary>
        [EnumMember]
        INSTALL_UPDATES = 4020,

        /// <summary>
        /// SRM Report.
        /// </summary>
        [EnumMember]
        SRM_REPORT = 4021,

        /// <summary>
        /// Offline Content Indexing.
        /// </summary>
        [EnumMember]
        OFFLINE_CONTENT_INDEX = 4022,

        /// <summary>
        /// MagLib Maintenance.
        /// </summary>
        [EnumMember]
        MAGLIBMAINTENANCE = 4023,

        /// <summary>
        /// Shelf management.
        /// </summary>
        [EnumMember]
        SHELF_MANAGEMENT = 4024,

        /// <summary>
        /// Information Management.
        /// </summary>
        [EnumMember]
        INFOMGMT = 4025,

        /// <summary>
        /// Install client software.
        /// </summary>
        [EnumMember]
        INSTALL_CLIENT = 4026,

        /// <summary>
        /// UnInstall Client Software
        /// </summary>
        [EnumMember]
        UNINSTALL_CLIENT = 4027,

        /// <summary>
        /// Snap and tape copy jobs.
        /// </summary>
        [EnumMember]
        SNAP_TO_TAPE = 4028,

        /// <summary>
        /// CCM Capture.
        /// </summary>
        [EnumMember]
        CCM_CAPTURE = 4029,

        /// <summary>
        /// CCM Merge.
        /// </summary>
        [EnumMember]
        CCM_MERGE = 4030,

        /// <summary>
        /// externalDataProcess - used for processing external data generated.
        /// </summary>
        [EnumMember]
        EXTERNAL_DATA_PROCESSOR = 4031,

        /// <summary>
        /// Media Refreshing
        /// </summary>
        [EnumMember]
        MEDIA_REFRESHING = 4032,

        /// <summary>
        /// Preparation for DR
        /// </summary>
        [EnumMember]
        PREPARATION = 4033,

        /// <summary>
        /// Fix Data Classification job type.
        /// </summary>
        [EnumMember]
        FDC = 4034,

        /// <summary>
        /// Takes the value 4036, which skips 4035, unlike the rest of the 4000 block, which runs
        /// without gaps from 4001 to 4034. Do not fill the gap by renumbering this member, because
        /// the receiving side matches on the number. A new member may take 4035 only if that number
        /// is known to be free on every peer that reads this enum.
        /// </summary>
        [EnumMember]
        DEDUPDBSYNC = 4036,
    }
}
