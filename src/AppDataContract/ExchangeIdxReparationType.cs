/*
 * Reparation operations numbered 1 through 8 without gaps; three of them target duplicate folders
 * (1, 3, 5) and one targets duplicate mailboxes (4).
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum ExchangeIdxReparationType
    {
        [EnumMember]
        DUPLICATE_FOLDER_REPARATION = 1,
        [EnumMember]
        COPIED_STUBS_REPARATION = 2,
        [EnumMember]
        MODIFIED_TIME_DUPLICATE_FOLDER_REPARATION = 3,
        [EnumMember]
        DUPLICATE_MAILBOX_REPARATION = 4,
        [EnumMember]
        BACKUP_TIME_DUPLICATE_FOLDER_REPARATION = 5,
        [EnumMember]
        EMAIL_OWNERID_FORMAT_CORRECTION = 6,
        [EnumMember]
        REVERT_VERSION_RETENTION = 7,
        [EnumMember]
        ACTIVE_EMAIL_CLEANUP = 8
    }
}
