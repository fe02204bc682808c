/*
 * Maps report names to fixed numbers for XML and data-contract serialization; every member sets
 * its number explicitly, and the numbers climb in declaration order from 7711 to 8019.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <summary>
    /// Certain reports need Job ID as index (file name) and are generated multiple time for a subclient.
    /// Instead of checking driecatly by value, used this enum for future use and in case number 
    /// changed we need to change over here only.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MultiFileReport
    {
        /// <summary>
        /// The numbers have gaps, so a member added without a value would take the previous number
        /// plus one; one placed after 7711 would get the free 7712, but one placed after 7784 would
        /// get 7785 and share that value with DATA_AGING_REPORT.
        /// </summary>
        [EnumMember]
        SCHEDULE_SUMMARY_REPORT = 7711,

        [EnumMember]
        BACKUP_HISTORY_REPORT = 7715,

        [EnumMember]
        QR_CREATION_REPORT = 7716,

        [EnumMember]
        MIGRATION_REPORT = 7717,

        [EnumMember]
        QR_RECOVERY_REPORT = 7718,

        [EnumMember]
        DM_RECOVERY_REPORT = 7719,

        [EnumMember]
        RESTORE_HISTORY_REPORT = 7720,

        [EnumMember]
        CDR_RECOVERY_REPORT = 7733,

        [EnumMember]
        EXDM_DATA_PRUNE_HISTORY_REPORT = 7736,

        [EnumMember]
        DATA_RETENTION_FORECAST_REPORT = 7738,

        [EnumMember]
        DATA_AGING_TROUBLESHOOTING_REPORT = 7739,

        [EnumMember]
        OFFLINE_SNAP_COPY_REPORT = 7741,

        [EnumMember]
        MAGNETIC_LIBRARY_MAINTANENCE_REPORT = 7742,

        [EnumMember]
        INFORMATION_MGMT_JOB_REPORT = 7746,

        [EnumMember]
        STORAGE_POLICY_REPORT = 7750,

        [EnumMember]
        COMMCELL_EXPORT_REPORT = 7751,

        [EnumMember]
        COMMCELL_IMPORT_REPORT = 7752,

        [EnumMember]
        ERASE_BACKUP_ARCHIVE_DATA_REPORT = 7757,

        [EnumMember]
        SILO_ARCHIVE_REPORT = 7758,

        [EnumMember]
        SILO_RETRIEVE_REPORT = 7759,

        [EnumMember]
        MEDIA_REFRESHING_REPORT = 7762,

        [EnumMember]
        INSTALL_REMOVE_SOFTWARE_JOB_REPORT = 7771,

        [EnumMember]
        AUX_COPY_HISTORY_REPORT = 7775,

        [EnumMember]
        DOWNLOAD_UPDATES_HISTORY_REPORT = 7782,

        [EnumMember]
        DISTRIBUTE_UPDATES_HISTORY_REPORT = 7783,

        [EnumMember]
        ALL_ADMIN_JOB_HISTORY_REPORT = 7784,
        
        /// <summary>
        /// From 7784 through 7790 the numbers run without gaps, so this stretch has no free slot
        /// for a new member.
        /// </summary>
        [EnumMember]
        DATA_AGING_REPORT = 7785,

        [EnumMember]
        DATA_VERIFICATION_REPORT = 7786,

        [EnumMember]
        OFFLINE_CONTENT_INDEXING_REPORT = 7787,
        
        [EnumMember]
        ONLINE_CONTENT_INDEXING_REPORT = 7788, 
             
        [EnumMember]
        SEARCH_RESTORE_HISTORY_REPORT = 7789,

        [EnumMember]
        DR_BACKUP_HISTORY_REPORT = 7790,

        [EnumMember]
        CDR_REPORT = 7792,

        [EnumMember]
        RECONSTRUCT_DEDUPE_DATABASE_JOB_REPORT = 7794,

        [EnumMember]
        ALL_JOBS_HISTORY_REPORT = 7795,

        [EnumMember]
        JOBS_IN_STORAGE_POLICY_REPORT = 7796,

        /// <summary>
        /// The sequence jumps here from 7796 to 8001, leaving the values between unassigned.
        /// </summary>
        [EnumMember]
        CATALOGUE_MEDIA_HISTORY_REPORT = 8001,

        [EnumMember]
        VM_MANAGEMENT_HISTORY_REPORT = 8002,

        [EnumMember]
        SEND_LOG_FILES_REPORT = 8004,

        [EnumMember]
        VIRTUALIZE_ME_HISTORY_REPORT = 8005,

        [EnumMember]
        SOLRAZO_DISCOVERY_REPORT = 8006,

        [EnumMember]
        REPORTS_REPORT = 8009,

        [EnumMember]
        WORKFLOW_REPORT = 8011,

        [EnumMember]
        DATA_ANALYTICS_REPORT = 8013,

        [EnumMember]
        REPLICATION_REPORT = 8014,

        /// <summary>
        /// Highest value in the set; converting a raw number to this enum names a member only for
        /// the exact values listed here.
        /// </summary>
        [EnumMember]
        SPACE_RECLAMATION_JOB_SUMMARY_REPORT = 8019
    }
}
