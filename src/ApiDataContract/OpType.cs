/*
 * Names job operation kinds as single bits, so one value can hold several of them. The Flags
 * attribute lets a combined value print and serialize as the names of its set bits. Each member is
 * the next power of two, from 1 for bit 0 up to 2097152 for bit 21.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.Flags]
    [DataContract( Name  =  "OpType" )]
    [XmlType( TypeName  =  "OpType" )]
    public enum OpType
    {
        /// <summary>
        /// Combine members with bitwise OR and test them with AND. For example,
        /// OPERATION_FULL_DATA_PROTECTION | OPERATION_TRANSACTION_LOG_BACKUP is 1 | 8192 = 8193,
        /// and 8193 &amp; 8192 is nonzero.
        /// </summary>
        [EnumMember]
        OPERATION_FULL_DATA_PROTECTION          = 1,

        [EnumMember]
        OPERATION_NON_FULL_DATA_PROTECTION      = 2,

        [EnumMember]
        OPERATION_SYNTHETIC_FULL                = 4,

        [EnumMember]
        OPERATION_DATA_RECOVERY                 = 8,

        [EnumMember]
        OPERATION_AUX_COPY                      = 16,

        [EnumMember]
        OPERATION_ER_BACKUP                     = 32,

        [EnumMember]
        OPERATION_ARCHIVE_CHECK                 = 64,

        [EnumMember]
        OPERATION_TAPE_ERASE                    = 128,

        [EnumMember]
        OPERATION_SHELF_MANAGEMENT              = 256,

        [EnumMember]
        OPERATION_ERASE_BACKUP_DATA             = 512,

        [EnumMember]
        OPERATION_ERASE_MIGRATED_DATA           = 1024,

        [EnumMember]
        OPERATION_OFFLINE_CONTENT_INDEXING      = 2048,

        [EnumMember]
        OPERATION_ONLINE_CONTENT_INDEXING       = 4096,

        [EnumMember]
        OPERATION_TRANSACTION_LOG_BACKUP        = 8192,

        [EnumMember]
        OPERATION_INFOMGMT                      = 16384,

        [EnumMember]
        OPERATION_MEDIA_REFRESHING              = 32768,

        [EnumMember]
        OPERATION_DATA_ANALYTICS                = 65536,

        [EnumMember]
        OPERATION_DATA_PRUNING                  = 131072,

        [EnumMember]
        OPERATION_BACKUP_COPY                   = 262144,

        [EnumMember]
        OPERATION_STUBBING                      = 524288,

        /// <summary>
        /// OPERATION_ALL is its own bit, 2^20, not the union of the other members. A test for it
        /// matches only values that set this bit.
        /// </summary>
        [EnumMember]
        OPERATION_ALL                           = 1048576,

        [EnumMember]
        OPERATION_INSTALL_UPDATES               = 2097152,

    }
}
