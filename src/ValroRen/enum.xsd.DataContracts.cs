/*
 * Declares the fixed sets of named options that messages in this namespace carry, each as an enum
 * marked for both DataContractSerializer and XmlSerializer. Both serializers write an enum value
 * as its member name, and EnumMemberAttribute here sets no Value, so the C# identifier is the
 * exact text on the wire, case included. Renaming a member changes what is sent and which incoming
 * text is accepted. Most enums number their members implicitly from 0 in declaration order, so
 * inserting or reordering members shifts the stored integer of every later member. A few assign
 * explicit numbers, some as single bits, and several leave 0 unnamed even though default(T) is
 * always 0.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Numbered implicitly from Unknown = 0 through ClientGroupAssoc = 26, one per member in order;
    /// for example Platform is 3 and CommCell is 18. Because Unknown holds 0, an unassigned field
    /// or default(ClientConfigTableType) reads as Unknown rather than as any real table kind.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ClientConfigTableType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Client,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientProp,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Platform,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Application,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SubClientProp,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IDAName,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GXGlobalParam,
        
        /// <summary>
        /// Serialized exactly as spelled, with its lowercase first letter; enum name matching in
        /// both serializers is case-sensitive, so incoming text IDAType would not resolve to this
        /// member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        iDAType,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SchedTimeZone,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IDAProp,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BackupSetName,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BackupSetProp,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InstanceName,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InstanceProp,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BackupSetFilterFile,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InstFilterFile,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScFilterFile,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommCell,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FileTypeAndExtensions,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ComponentProp,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExtendedProperties,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JMBkpStats,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AppTypeGroup,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AppTypeGroupAssoc,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JobErrorDecisionRule,
        
        /// <summary>
        /// As the last member this holds 26, the highest named value; a cast such as
        /// (ClientConfigTableType)27 still compiles and yields a value with no member name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientGroupAssoc,
    }

    /// <summary>
    /// WINDOWS_LDAP is 0, UNIX_LDAP 1 and UNIX_NIS 2, so a field of this type that was never set
    /// reads as WINDOWS_LDAP.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ClientDiscoveryProtocol {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WINDOWS_LDAP,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNIX_LDAP,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNIX_NIS,
    }

    /// <summary>
    /// MANUAL = 0 and AUTO_DISCOVER = 1, so the default value of this type is MANUAL.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ClientDiscoveryType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MANUAL,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUTO_DISCOVER,
    }

    /// <summary>
    /// Explicit values 1 and 2 leave 0 without a member, so default(CloneEnvType) or an unassigned
    /// field holds a value that is neither clone kind and has no name the serializers can write.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum CloneEnvType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NON_PERSISTENT_CLONE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PERSISTENT_CLONE = 2,
    }

    /// <summary>
    /// REPLACE_EXISTING is 0 and SKIP_UPLOAD is 1, so an unset upload mode reads as
    /// REPLACE_EXISTING.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ConfluenceAttachmentUploadMode {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REPLACE_EXISTING,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SKIP_UPLOAD,
    }

    /// <summary>
    /// Each member is a distinct power of two (1, 2, 4, 8), so their bits never overlap and one can
    /// be tested with a bitwise AND, e.g. (value &amp; SPACE_ROLES) != 0 checks bit 8. No
    /// FlagsAttribute is applied, so a combination such as CONTENT | SPACE_ROLES = 9 is a valid
    /// integer but not a declared member and has no single member name. 0 is also unnamed.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ConfluenceSettings {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONTENT = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PROJECT_SETTINGS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GLOBAL_TEMPLATE_SETTINGS = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SPACE_ROLES = 8,
    }

    /// <summary>
    /// SYNCHRONOUS = 0 and SELECTIVE = 1; the default value is SYNCHRONOUS.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum CopyPrecedenceType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYNCHRONOUS,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SELECTIVE,
    }

    /// <summary>
    /// Values run from None = 0 to CloudDiscovery = 11 in declaration order; for example Delete is
    /// 5 and ODA is 9. An unset crawl type reads as None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum CrawlType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SolrImport,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataCrawl,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InventoryCrawl,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tag,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SetRetention,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IgnoreRisks,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IgnoreFiles,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ODA,
        
        /// <summary>
        /// Members here mix PascalCase and capitals; each travels exactly as written, so this one
        /// is sent as THREAT_IOC while its neighbors are not upper-case.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        THREAT_IOC,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CloudDiscovery,
    }

    /// <summary>
    /// AUTO_BACKUP = 0 and BACKUP_PIECE = 1, so the default value is AUTO_BACKUP.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum CtrlandSpFileBackupType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUTO_BACKUP,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BACKUP_PIECE,
    }

    /// <summary>
    /// SAME_INSTANCE = 0, ANOTHER_INSTANCE = 1, CSV_FILE = 2; an unset destination reads as
    /// SAME_INSTANCE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum D365RestoreDestination {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAME_INSTANCE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ANOTHER_INSTANCE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CSV_FILE,
    }

    /// <summary>
    /// ENTIREDB = 0, PARTIALDB = 1, HISTORYFILE = 2, numbered by position only.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DB2RestoreType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENTIREDB,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PARTIALDB,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HISTORYFILE,
    }

    /// <summary>
    /// TO_TIME = 0, TO_END = 1, TO_BACKUP = 2, so the default value is TO_TIME.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DB2RollForwardType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TO_TIME,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TO_END,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TO_BACKUP,
    }

    /// <summary>
    /// NONE = 0 up to DDB_DEFRAGMENTATION = 4 by position. The numbers rise in declaration order,
    /// but nothing in the type makes a larger value a superset of a smaller one;
    /// DDB_DEFRAGMENTATION follows DDB_AND_DATA_VERIFICATION = 3 only because it is declared after
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DDBVerificationLevel {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QUICK_DDB_VERIFICATION,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DDB_VERIFICATION,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DDB_AND_DATA_VERIFICATION,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DDB_DEFRAGMENTATION,
    }

    /// <summary>
    /// Members are lowercase and are serialized that way; all = 0 is the default, then owner = 1,
    /// shared = 2, others = 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DM2GetEntityOptions {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        all,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        owner,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        shared,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        others,
    }

    /// <summary>
    /// PSEUDO_JOB_CREATION = 0, GENERIC = 1, JOB_COMPLETION = 2, so an unset notification type
    /// reads as PSEUDO_JOB_CREATION.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DRNotificationType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PSEUDO_JOB_CREATION,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GENERIC,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JOB_COMPLETION,
    }

    /// <summary>
    /// VSA_REPLICATION = 0 through RECOVERY_DR = 5 by declaration order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DROpSourceType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSA_REPLICATION,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSA_RESTORE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DB_REPLICATION,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PHYSICAL_MACHINE_DR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SNAP_ARRAY_REPLICATION,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RECOVERY_DR,
    }

    /// <summary>
    /// Implicit numbering runs NONE = 0 through REVERT_FAILOVER = 4, then UNDO_FAILOVER is pinned
    /// to 6, so 5 has no member. Every member after it counts on from 6: TESTBOOT = 7,
    /// POINT_IN_TIME_FAILOVER = 8, REVERSE_REPLICATION = 9, and so on to CLEANUP_RECOVERY = 15.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DROrchestrationType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PLANNED_FAILOVER,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILBACK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNPLANNED_FAILOVER,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REVERT_FAILOVER,
        
        /// <summary>
        /// The explicit 6 resets the counter: a member inserted between REVERT_FAILOVER and this
        /// line would take 5 without moving any later value, while one inserted after this line
        /// would shift every later member up by one.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNDO_FAILOVER = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TESTBOOT,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        POINT_IN_TIME_FAILOVER,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REVERSE_REPLICATION,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLEANUP_DEST_VM,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TEST_FAILOVER,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CUSTOM_DR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNDO_TEST_FAILOVER,

        /// <summary>
        /// Continues the count from UNDO_FAILOVER = 6, making RECOVERY 14 and CLEANUP_RECOVERY 15.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RECOVERY,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLEANUP_RECOVERY,
    }

    /// <summary>
    /// LiveSync = 0 through CleanRoom = 4 by position; the default value is LiveSync.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DRReplicationType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LiveSync,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LiveSyncDirect,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LiveSyncIO,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SnapArrayReplication,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanRoom,
    }

    /// <summary>
    /// Email = 0, File = 1, EmailAndFile = 2. EmailAndFile is its own value, not the bitwise OR of
    /// the other two, since Email | File is 1, which is File.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DataType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Email,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        File,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailAndFile,
    }

    /// <summary>
    /// NONE = 0, DV_SELECTED_USERS = 1, DV_ALL_USERS = 2; the default is NONE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DataValidationJobType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DV_SELECTED_USERS,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DV_ALL_USERS,
    }

    /// <summary>
    /// None takes 0, so Sunday = 1 through Saturday = 7, one higher than System.DayOfWeek, where
    /// Sunday is 0. A direct cast such as (Day)DayOfWeek.Monday therefore gives Sunday, and
    /// (Day)DayOfWeek.Sunday gives None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Day {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sunday,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monday,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tuesday,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wednesday,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Thursday,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Friday,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Saturday,
        
        /// <summary>
        /// The grouped choices continue after the single days: this member is 8, Weekday 9 and
        /// Weekend_Day 10, so a check such as value &gt;= Sunday &amp;&amp; value &lt;= Saturday
        /// separates the seven single days from these.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Day,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekday,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekend_Day,
    }

    /// <summary>
    /// UTIL_FILE = 0 and RMAN_UTIL = 1, so the default value is UTIL_FILE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DeviceType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UTIL_FILE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RMAN_UTIL,
    }

    /// <summary>
    /// USE_DIRECTACCESS_ON holds 0, so an unset choice reads as ON rather than OFF (1) or SYSRECOM
    /// (2).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DirectAccessChoice {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USE_DIRECTACCESS_ON,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USE_DIRECTACCESS_OFF,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USE_DIRECTACCESS_SYSRECOM,
    }

    /// <summary>
    /// Auto = 0 through ThickEagerZero = 3 come first; the AWS_ members continue the same count at
    /// 4 to 8, so AWS_gp2 is 4 and AWS_standard is 8. The lowercase suffixes are part of the
    /// serialized names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DiskOption {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Auto,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Thick,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Thin,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ThickEagerZero,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AWS_gp2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AWS_io1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AWS_sc1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AWS_st1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AWS_standard,
    }

    /// <summary>
    /// SAME_VERSION = 0, MINOR_VERSION = 1, MAJOR_VERSION = 2, numbered by position.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DocumentumVersionType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SAME_VERSION,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MINOR_VERSION,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MAJOR_VERSION,
    }

    /// <summary>
    /// UNLOAD_DRIVE = 0 through MARK_DRIVE_FIXED = 5 by declaration order; the default value is
    /// UNLOAD_DRIVE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DriveOpertationType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNLOAD_DRIVE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GET_MEDIA_INFO_VALIDATE_DRIVE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RESET_DRIVE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REPLACE_DRIVE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MARK_DRIVE_CLEAN,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MARK_DRIVE_FIXED,
    }

    /// <summary>
    /// FULL = 0 and INCREMENTAL = 1, so an unset discovery type reads as FULL.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum SOLRAZODiscoveryType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FULL,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INCREMENTAL,
    }

    /// <summary>
    /// Every member carries an explicit number, 1, 2, 3, 6 through 13, 15 and 16, leaving 0, 4, 5
    /// and 14 unnamed. default(SOLRAZOSupportedInstanceType) or a cast from 4 yields a value with
    /// no member name. Because each number is fixed, members can be reordered in source without
    /// changing any stored value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum SOLRAZOSupportedInstanceType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NBU = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NETAPP_SNAP_EXCHANGE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MS_DPM = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NETAPP_SNAP_VIRTUAL_INFRASTRUCTURE = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LEGATO = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TSM = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NETAPP_SNAP_MANAGER_ORACLE = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NETAPP_SNAP_MANAGER_SAP_ORACLE = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NETAPP_SNAP_MANAGER_MSSQL = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RENRILIO_NETWORKER = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SYMANTEC_BACKUP_EXEC = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VEEAM = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DATA_PROTECTION_ADVISOR = 16,
    }

    /// <summary>
    /// NONE = 0 through TO_BLOB = 5. Several names also appear in GoogleRestoreChoice with matching
    /// numbers (TO_PST_FILE = 2, TO_DISK = 3), but TO_BLOB is 5 here and 4 there. Converting by
    /// casting the integer maps a Google TO_BLOB to TO_XML in this enum, while converting by name
    /// keeps TO_BLOB.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ExchangeRestoreChoice {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TO_MAILBOX,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TO_PST_FILE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TO_DISK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TO_XML,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TO_BLOB,
    }

    /// <summary>
    /// NONE = 0, LOCAL_DRIVE = 1, NETWORK = 2; the default is NONE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ExchangeRestoreDrive {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LOCAL_DRIVE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NETWORK,
    }

    /// <summary>
    /// RESTORE_LOGS_TO_A_SEPERATE_LOCATION holds 0 and is the default; the identifiers, spelling
    /// included, are the serialized text, so changing any letter changes what is accepted on input.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ExchangeRestoreLogOption {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RESTORE_LOGS_TO_A_SEPERATE_LOCATION,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RESTORE_ALL_THE_LOGS_IN_CYCLE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RESTORE_DATABASES_AND_LOGS_IN_SEPERATE_LOCATION,
    }

    /// <summary>
    /// RESTORE_ONLY_STUBS = 0, REPORT_STUB_DETAILS = 1, UPADTE_RECALL_LINK = 2, each sent by its
    /// name exactly as spelled.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ExchangeStubRehydrationOption {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RESTORE_ONLY_STUBS,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        REPORT_STUB_DETAILS,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UPADTE_RECALL_LINK,
    }

    /// <summary>
    /// PRE = 1 and POST = 2 leave 0 unnamed, so an unassigned field holds neither phase.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ExecutionTypeMsg {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PRE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        POST = 2,
    }

    /// <summary>
    /// NONE = 0, TO_M365_TENANT = 1, TO_ONPREM_SERVER = 2, TO_CIFS_SHARE_PATH = 3; the default is
    /// NONE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ExternalRestoreTarget {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TO_M365_TENANT,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TO_ONPREM_SERVER,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TO_CIFS_SHARE_PATH,
    }

    /// <summary>
    /// SKIP = 0 through USE_CVEXTERNALID_FOR_ALL = 3, so an unset mapping reads as SKIP.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum FieldMappingType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SKIP,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USE_DESTINATION,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USE_SOURCE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USE_CVEXTERNALID_FOR_ALL,
    }

    /// <summary>
    /// DEFAULT_OP = 0, then nine single-bit values from 1 to 256, so each other operation has its
    /// own bit and DEFAULT_OP is the empty set. A test such as (op &amp; CHANGE_ACL) != 0 is false
    /// for DEFAULT_OP. A combination such as CHANGE_ACL | CHANGE_OWNER = 48 is a valid integer but
    /// not a declared member, since no FlagsAttribute is applied.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum FileOperation {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEFAULT_OP = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELETE_BACKEDUP_FILES = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENCRYPT_BACKEDUP_FILES = 2,
        
        /// <summary>
        /// A separate bit, 4, not the union of CHANGE_ACL and MOVE_FILES, which would be 16 | 256 =
        /// 272; a check for bit 16 does not detect this value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MOVE_AND_CHANGE_ACL = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELETE_LIVE_FILES = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CHANGE_ACL = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CHANGE_OWNER = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TRANSFER_USER = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FIX_BROKEN_PERMISSIONS = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MOVE_FILES = 256,
    }

    /// <summary>
    /// NONE = 0 followed by the RP_ members at 1 through 10, e.g. RP_PASSWORD = 5 and
    /// RP_POWER_SEARCH_PATH = 10, numbered by position.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum FileTypes {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RP_SOURCE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RP_DESTINATION,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RP_FILTER,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RP_USERNAME,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RP_PASSWORD,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RP_FCS,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RP_ORACLE_RAC_INST,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RP_SEARCH_PATH,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RP_ORACLE_INSTANCE_SCRIPT,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RP_POWER_SEARCH_PATH,
    }

    /// <summary>
    /// NONE = 0, CREATE = 1, GET = 2, LIST = 3, DELETE = 4, UPDATE = 5. DELETE here is 4 while
    /// IndexOperationType.DELETE is 1; the shared name does not mean a shared number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum FilesOperationType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CREATE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GET,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LIST,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELETE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UPDATE,
    }

    /// <summary>
    /// Numbered sequentially from UNKNOWN = 0 to OptionList = 13, not as bits, so the values cannot
    /// be combined: RestoreFlags | RestoreExtendedOptions is 1 | 2 = 3, which is ReportFlags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum FlagType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNKNOWN,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestoreFlags,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestoreExtendedOptions,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReportFlags,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BackupFlags,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BackupExtendedOptions,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdminFlags,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AdminExtendedOptions,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SqlRestoreFlag,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SybaseRestoreFlag,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OracleRestoreFlag,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NasRestoreFlag,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NasBackuplag,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OptionList,
    }

    /// <summary>
    /// One_Time = 1 is explicit, and On_Demand, left implicit, takes the next number, 2. From Daily
    /// = 4 each value is an explicit power of two up to After_Job_Completes = 4096, with 256 and 0
    /// unnamed. Every member is therefore a single bit.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum FreqType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        One_Time = 1,
        
        /// <summary>
        /// The only implicit member: its 2 comes from following One_Time = 1, so moving this line
        /// or changing One_Time's value changes it, while every other member keeps its number.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        On_Demand,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Daily = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Weekly = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monthly = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monthly_Relative = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yearly = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Yearly_Relative = 128,
        
        /// <summary>
        /// Jumps from Yearly_Relative = 128 to 512, so 256 has no member, and casting 256 yields an
        /// unnamed value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Smart_Schedule = 512,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Automatic_Schedule = 1024,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Every = 2048,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        After_Job_Completes = 4096,
    }

    /// <summary>
    /// EML = 0, MBOX = 1, PST = 2; the default value is EML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum GmailExportType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EML,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MBOX,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PST,
    }

    /// <summary>
    /// MAILBOX = 0 through CONTACT = 6 by declaration order, e.g. CALENDAR = 3 and CONTACTGROUP =
    /// 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum GmailRestoreItemType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MAILBOX,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LABEL,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EMAIL,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CALENDAR,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EVENT,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONTACTGROUP,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONTACT,
    }

    /// <summary>
    /// NONE = 0, TO_GOOGLE = 1, TO_PST_FILE = 2, TO_DISK = 3, TO_BLOB = 4, TO_EML_FILE = 5,
    /// TO_MBOX_FILE = 6. Values 5 and 6 carry names absent from ExchangeRestoreChoice, where 5 is
    /// TO_BLOB.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum GoogleRestoreChoice {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TO_GOOGLE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TO_PST_FILE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TO_DISK,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TO_BLOB,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TO_EML_FILE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TO_MBOX_FILE,
    }

    /// <summary>
    /// NONE = 0, FILES = 1, VMRESOURCES = 2, INFRARESOURCES = 3; an unset value reads as NONE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum IDAOrchestrationType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FILES,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VMRESOURCES,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INFRARESOURCES,
    }

    /// <summary>
    /// AUTOMATIC = 0, STATIC = 1, RESERVED_STATIC = 2, so an unset IP type reads as AUTOMATIC.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum IPTypes {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AUTOMATIC,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STATIC,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RESERVED_STATIC,
    }

    /// <summary>
    /// USING_STORAGE_POLICY_RULE is pinned to 1 and USING_LATEST_CYLE follows at 2, leaving 0
    /// unnamed, so default(ImmediateBackupCopyType) matches neither member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ImmediateBackupCopyType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USING_STORAGE_POLICY_RULE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USING_LATEST_CYLE,
    }

    /// <summary>
    /// NO_SELECTION = 0, so an unset level reads as no selection; USE_LOCAL_SYS_ADMIN = 1 and
    /// USE_IMPERSONATION = 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ImpersonateLevel {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NO_SELECTION,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USE_LOCAL_SYS_ADMIN,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USE_IMPERSONATION,
    }

    /// <summary>
    /// DO_NOT_IMPORT = 0, IMPORT_TO_SOURCE = 1, IMPORT_TO_ANOTHER = 2; the default is
    /// DO_NOT_IMPORT.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ImportToWhere {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DO_NOT_IMPORT,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IMPORT_TO_SOURCE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IMPORT_TO_ANOTHER,
    }

    /// <summary>
    /// NONE = 0, BEFORE_SYNTH = 1, AFTER_SYNTH = 2, numbered by position.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum IncrementalLevel {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BEFORE_SYNTH,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AFTER_SYNTH,
    }

    /// <summary>
    /// NONE = 0 and DELETE = 1, so an unset operation reads as NONE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum IndexOperationType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELETE,
    }

    /// <summary>
    /// LATEST = 0, TIME = 1, UPTOLOGICAL = 2; an unset option reads as LATEST.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum InformixRestoreOptionType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LATEST,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TIME,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UPTOLOGICAL,
    }

    /// <summary>
    /// PARTIAL_RESTORE = 0 through LOG_ONLY = 3 by declaration order, so an unset restore type
    /// reads as PARTIAL_RESTORE rather than ENTIRE_INSTANCE_RESTORE (1) or WHOLE_SYSTEM_RESTORE
    /// (2).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum InformixRestoreType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PARTIAL_RESTORE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENTIRE_INSTANCE_RESTORE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WHOLE_SYSTEM_RESTORE,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LOG_ONLY,
    }
}
