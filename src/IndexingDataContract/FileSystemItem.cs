using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // FSBrowseReqOptions
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum FSBrowseReqOptions {
        /// <summary>
        /// These values are sequential and not bit masks, so each names one option and sums of them
        /// have no member.
        /// </summary>
        [EnumMember]
        GETMETADATA     = 0,
        [EnumMember]
        NOAFILEINFO     = 1,
        [EnumMember]
        GETRUNNINGJOB   = 2,
        [EnumMember]
        GETUSERDELETEDITEM  = 3,
        [EnumMember]
        GETSYSDELETEDITEM   = 4,
        [EnumMember]
        NOFULLPATH          = 5
    }

    ///////////////////////////////////////////////////////////
    // FSElementFlags
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum FSExtentItemFlag {
        /// <summary>
        /// The same names appear in FSItemFlag with other numbers, so map them by name and not by
        /// number.
        /// </summary>
        [EnumMember]
        HAS_LONGPATH = 0,
        [EnumMember]
        REGULAR_FILE_AS_EXTENT = 1,
        [EnumMember]
        SPARSE_FILE = 2
    }
    ///////////////////////////////////////////////////////////
    // FSItemAdditionalFlag
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum FSItemAdditionalFlag {
        /// <summary>
        /// Zero is the default, so an unset value reads as unknown.
        /// </summary>
        [EnumMember]
        FILE_TYPE_UNKNOWN = 0,
        [EnumMember]
        FILE_TYPE_DELETE_CREATE = 1
    }

    ///////////////////////////////////////////////////////////
    // FileSystemItemFlags
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum FSItemFlag {
        /// <summary>
        /// Numbers are part of the contract, so a new flag must take the next free value and
        /// existing ones must never be renumbered.
        /// </summary>
        [EnumMember]
        DIRECTORY = 0,
        [EnumMember]
        MOUNTPOINT = 1,
        [EnumMember]
        SYMLINK = 2,
        [EnumMember]
        HARDLINK = 3,
        [EnumMember]
        VIEWLINK = 4,
        
        // the following flags are valid in 4.0SP1
        // but select-able permissions are introduced
        // in 4.2SP1.
        [EnumMember]
        USER_DELETED = 5,      // this item is 'deleted' by user
        [EnumMember]
        SYSTEM_DELETED = 6,    // this item is delted by system policy
        [EnumMember]
        TROUBLESHOOTING = 7,   // file is added only due to trouble shooting
        [EnumMember]
        HAS_METADATA = 8,      // file has a metadata.
        [EnumMember]
        STUB_WITH_GUID = 9,      // file will be covered with link
        [EnumMember]
        FAILED = 10,           // file could not be covered in last validation
        [EnumMember]
        FAKEFOLDER = 11,       // folder to be recreated when required.
        [EnumMember]
        PSEUDO = 12,        // Information in this file is spread over multiple extents
        [EnumMember]
        ALLOW_HIDDEN_RESTORE = 13,  // this entry participated in version game and should be allowed to restore.
        /// <summary>
        /// HAS_LONGPATH (14) and HAS_LONG_PATH (20) are separate members with separate wire names,
        /// so setting one does not set the other.
        /// </summary>
        [EnumMember]
        HAS_LONGPATH = 14,
        [EnumMember]
        HAS_DISPLAY_NAME = 15,
        [EnumMember]
        STUB_WITHOUT_DATA = 16,
        [EnumMember]
        ERASED_BY_END_USER = 17,   // File is erased by End Users (guest) for disc restore
        [EnumMember]
        UPGRADED_VERSION_GUID = 18, // Item original modification date is Set to Modification date while Archive Time is updated to
                                    // Ingest time during upgrade so as to reflect correct modification dates. D2D new upgrade 

        [EnumMember]
        HIDDEN = 19,
        [EnumMember]
        HAS_LONG_PATH = 20, // Logically the same as HAS_LONGPATH but HAS_LONGPATH is not doing what I Want hence having a new flag
        [EnumMember]
        FILESET = 21,
        [EnumMember]
        NAS_ITEM = 22, 
        [EnumMember]
        HAS_INODE = 23,
        [EnumMember]
        DROPPED = 24,    // file AND its tag has been dropped
        [EnumMember]
        PARTIAL_ITEM = 25 ,

        // the following flag is used to indicate that the item has RST metadata file.
        [EnumMember]
        HAS_RST_METADATA = 26,

        // the following flag indicates that the item is an adhoc index item for LiveUpdate purpose.
        [EnumMember]
        ADHOC_ITEM = 27,

        // the following flag indicates that the item has extents
        [EnumMember]
        HAS_EXTENTS = 28,

        // hblink head, its extent(if any) contains tail's offset.
        [EnumMember]
        HLINK_HEAD = 29,

        // the extent data of this item will be carry forwarded.
        [EnumMember]
        CARRY_FORWARD_ITEM = 30,

        [EnumMember]
        BLOCK_LEVEL_METADATA_FILE = 31,

        /// <summary>
        /// REGULAR_FILE_AS_EXTENT is 32 here but 1 in FSExtentItemFlag, so the two enums cannot be
        /// cast to each other.
        /// </summary>
        [EnumMember]
        REGULAR_FILE_AS_EXTENT = 32
    }
}
