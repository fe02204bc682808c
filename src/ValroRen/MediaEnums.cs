using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <summary>
    /// Enumerations for descrbinging a Library operation
    /// </summary>
    [XmlType]
    [DataContract]
    public enum LibraryOperationType
    {
        /// <summary>
        /// A Full Erase operation.
        /// </summary>
        [EnumMember]
        FULL_ERASE,

        /// <summary>
        /// A Quick Erase Operation.
        /// </summary>
        [EnumMember]
        QUICK_ERASE,

        /// <summary>
        /// A full inventory operation.
        /// </summary>
        [EnumMember]
        FULL_INVENTORY,

        /// <summary>
        /// A quick inventory operation.
        /// </summary>
        [EnumMember]
        QUICK_INVENTORY,

        /// <summary>
        /// A search inventory operation.
        /// </summary>
        [EnumMember]
        SEARCH_INVENTORY,

        /// <summary>
        /// An export inventory operation.
        /// </summary>
        [EnumMember]
        EXPORT_INVENTORY,

        /// <summary>
        /// A verify inventory operation.
        /// </summary>
        [EnumMember]
        VERIFY_INVENTORY,

        /// <summary>
        /// A discover inventory operation.
        /// </summary>
        [EnumMember]
        DISCOVER_INVENTORY,

        /// <summary>
        /// A erase media inventory operation.
        /// </summary>
        [EnumMember]
        ERASE_MEDIA_INVENTORY,

        /// <summary>
        /// A wait blind inventory operation.
        /// </summary>
        [EnumMember]
        WAIT_BLIND_INVENTORY,

        /// <summary>
        /// A fetch and deconfigure operation
        /// </summary>
        [EnumMember]
        MM_MAG_LIB_MAINTENANCE_FAD_OP,

        /// <summary>
        /// A refresh and validate operation
        /// </summary>
        [EnumMember]
        MM_MAG_LIB_MAINTENANCE_RAV_OP,

        /// <summary>
        /// Last
        /// </summary>
        [EnumMember]
        MM_MAG_LIB_MAINTENANCE_LAST_OP,

        /// <summary>
        /// Drive Exhaustive
        /// </summary>
        [EnumMember]
        MM_LIBRARY_EXHAUSTIVE_DRIVE_VALIDATION,

        /// <summary>
        /// Drive Scheduled cleaning
        /// </summary>
        [EnumMember]
        MM_LIBARAY_SCHEDULED_DRIVE_CLEANING,

        /// <summary>
        /// Media catalogue tape
        /// </summary>
        [EnumMember]
        MM_LIBRARY_CATATLOG_TAPE,

        /// <summary>
        /// Library media stamping
        /// </summary>
        [EnumMember]
        MM_LIBRARY_STAMP_MEDIA,

        /// <summary>
        /// Magnetic Library Maintenance
        /// </summary>
        [EnumMember]
        MM_MAG_LIB_MAINTENANCE,

        /// <summary>
        /// Magnetic Library Volume Reconcialiation
        /// </summary>
        [EnumMember]
        MM_MAG_LIB_VOL_RECON,

        /// <summary>
        /// Operation Recall Tapes
        /// </summary>
        [EnumMember]
        OPERATION_RECALL_TAPES,

        /// <summary>
        /// Moving this member shifts the implicit values of every later member up to
        /// GET_SPARE_GROUP_PROPERTIES, changing the integers on the wire while the names stay the
        /// same.
        /// </summary>
        [EnumMember]
        MM_SIDB_MOVE_FILES,

        /// <summary>
        /// Datapath Move
        /// </summary>
        [EnumMember]
        MM_MAG_LIB_MAINTENANCE_MOUNT_PATH_MOVE,

        /// <summary>
        /// Reset masterpool operation
        /// </summary>
        [EnumMember]
        OPERATION_RESET,
        /// <summary>
        /// Get export media details
        /// </summary>
        [EnumMember]
        GET_EXPORT_MEDIA_DETAILS,
        /// <summary>
        /// Export media on library
        /// </summary>
        [EnumMember]
        EXPORT_MEDIA,
        /// <summary>
        /// Import media on library
        /// </summary>
        [EnumMember]
        IMPORT_MEDIA,

        /// <summary>
        /// Full scan operation
        /// </summary>
        [EnumMember]
        FULL_SCAN,

        /// <summary>
        /// Spare group create operation
        /// </summary>
        [EnumMember]
        OPERATION_CREATE_SPARE_GROUP,

        /// <summary>
        /// Discover all media operation
        /// </summary>
        [EnumMember]
        DISCOVER_ALL_MEDIA,

        /// <summary>
        /// Get Spare Group Porperties Operation
        /// </summary>
        [EnumMember]
        GET_SPARE_GROUP_PROPERTIES = 33,

        /// <summary> 
        /// Share a particular drive with agileboost api
        /// </summary>
        [EnumMember]
        SHARE_DRIVE = 29,

        /// <summary>
        /// Update Barcodes Operation
        /// </summary>
        [EnumMember]
        UPDATE_BARCODES,

        /// <summary>
        /// Configures Hardware Encryption on Master Pool to Support Copies Encrypted with Hardware Encryption
        /// </summary>
        [EnumMember]
        SET_HARDWARE_ENCRYPTION_ON_MASTERPOOL,

        /// <summary>
        /// Modifying spare group operation
        /// </summary>
        [EnumMember]
        OPERATION_MODIFY_SPARE_GROUP
    }

    /// <summary>
    /// Member names match the maintenance members of LibraryOperationType, but the integers differ,
    /// because this enum starts with NONE at 0. Map between the two by name, never by casting.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MagLibMaintenanceJobOperationTypes
    {
        /// <summary>
        /// No Maintenance
        /// </summary>
        [EnumMember]
        MM_MAG_LIB_MAINTENANCE_NONE = 0,

        /// <summary>
        /// Fetch and Deconfigure Backup Format Files
        /// </summary>
        [EnumMember]
        MM_MAG_LIB_MAINTENANCE_FAD_OP,

        /// <summary>
        /// Refresh and validate Backup Format Files
        /// </summary>
        [EnumMember]
        MM_MAG_LIB_MAINTENANCE_RAV_OP,

        /// <summary>
        /// This is the last member. New operations go before it if code treats it as an upper
        /// bound.
        /// </summary>
        [EnumMember]
        MM_MAG_LIB_MAINTENANCE_LAST_OP,
        
    }

    /// <summary>
    /// Library types
    /// </summary>
    [XmlType]
    [DataContract]
    public enum LibraryType
    {
        /// <summary>
        /// Invalid
        /// </summary>
        [EnumMember]
        INVALID = 0,

        /// <summary>
        /// Tape Library
        /// </summary>
        [EnumMember]
        TAPE,

        /// <summary>
        /// Optical Library
        /// </summary>
        [EnumMember]
        OPTICAL,

        /// <summary>
        /// Magnetic Library
        /// </summary>
        [EnumMember]
        MAGNETIC,

        /// <summary>
        /// Standalone Tape Drives
        /// </summary>
        [EnumMember]
        STANDALONE_TAPE,

        /// <summary>
        /// Standalone Optical Drives
        /// </summary>
        [EnumMember]
        STANDALONE_OPTICAL,

        /// <summary>
        /// This is a deconfigured Library type
        /// </summary>
        [EnumMember]
        DECONFIGURED,

        /// <summary>
        /// Values 7 to 9 are left unassigned. A cast from one of those integers still yields a
        /// LibraryType value that matches no named member.
        /// </summary>
        [EnumMember]
        RPSTORE = 10,

    }
    /// <summary>
    /// Represents the Different Types of Erase Options for Media Management Jobs
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MmEraseType
    {
        /// <summary>
        /// Names match the erase members of LibraryOperationType, but the values differ because
        /// this enum adds NO_ERASE at 0.
        /// </summary>
        [EnumMember]
        NO_ERASE = 0,

        [EnumMember]
        FULL_ERASE,

        [EnumMember]
        QUICK_ERASE,
    }

    /// <summary>
    /// Represents the Different Types of Inventory Options for Media Management Jobs
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MmInventoryType
    {
        /// <summary>
        /// Members run in the same order as the inventory members of LibraryOperationType, shifted
        /// by one for NO_INVENTORY, so a direct cast between the two enums is off by one.
        /// </summary>
        [EnumMember]
        NO_INVENTORY = 0,

        [EnumMember]
        FULL_INVENTORY,

        [EnumMember]
        QUICK_INVENTORY,

        [EnumMember]
        SEARCH_INVENTORY,

        [EnumMember]
        EXPORT_INVENTORY,

        [EnumMember]
        VERIFY_INVENTORY,

        [EnumMember]
        DISCOVER_INVENTORY,

        [EnumMember]
        ERASE_MEDIA_INVENTORY,

        [EnumMember]
        WAIT_BLIND_INVENTORY,
    }

    /// <summary>
    /// Represents the Different types of playback levels
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PlayBackLevels
    {
        /// <summary>
        /// Ordered from NONE at 0 upward, so higher numbers mean lower priority. Comparing values
        /// numerically inverts severity.
        /// </summary>
        [EnumMember]
        NONE = 0,

        [EnumMember]
        CRITICAL,

        [EnumMember]
        HIGH,

        [EnumMember]
        MEDIUM,

        [EnumMember]
        LOW,
    }
}
