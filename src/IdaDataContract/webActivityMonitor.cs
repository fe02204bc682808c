/*
 * Declares two serializable enums: the item fields a filter can name, covering names, sizes,
 * counts, times and status, and the mailbox type.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;
    
    
    #region Enums

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum FilterO365Field
    {
        /// <summary>
        /// O365Field_NONE is zero, so an unset filter field reads as NONE.
        /// </summary>
        [EnumMember()]
        O365Field_NONE = 0,

        [EnumMember()]
        O365Field_DISPLAY_NAME = 1,

        [EnumMember()]
        O365Field_URL = 2,

        [EnumMember()]
        O365Field_WEBTYPE = 3,

        [EnumMember()]
        O365Field_ITEMTYPE = 4,

        [EnumMember()]
        O365Field_STATUS = 5,

        [EnumMember()]
        O365Field_SIZE = 6,

        [EnumMember()]
        O365Field_PLAN = 7,

        [EnumMember()]
        O365Field_BACKUP_REF_TIME = 8,

        [EnumMember()]
        O365Field_AUTO_DISCOVER = 9,

        [EnumMember()]
        O365Field_ONEDRIVE_QUOTA = 10,

        [EnumMember()]
        O365Field_NUMBER_OF_FILES = 11,

        [EnumMember()]
        O365Field_SMTP_ADDRESS = 12,

        [EnumMember()]
        O365Field_MAILBOX_TYPE = 13,

        [EnumMember()]
        O365Field_DATABASE = 14,

        [EnumMember()]
        O365Field_DISCOVER_TYPE = 15,

        [EnumMember()]
        O365Field_EMAILS_BACKEDUP = 16,

        [EnumMember()]
        O365Field_ALIAS = 17,

        [EnumMember()]
        O365Field_SUBCLIENT_NAME = 18,

        [EnumMember()]
        O365Field_PARENT = 19,

        [EnumMember()]
        O365Field_TEAM_TYPE = 20,

        /// <summary>
        /// Numbering jumps from O365Field_TEAM_TYPE at 20 to 27, so 21 through 26 have no member;
        /// an int from that range cast to this type has no name for either serializer to write.
        /// </summary>
        [EnumMember()]
        O365Field_LAST_ATTEMPT_STATUS = 27,

        [EnumMember()]
        O365Field_LICENSING_STATUS = 28,

        [EnumMember()]
        O365Field_CREATED = 29,

        [EnumMember()]
        O365Field_MODIFIED = 30,

        [EnumMember()]
        O365Field_FAILED_ITEMS = 31,

        [EnumMember()]
        O365Field_INACTIVE_BACKUP_SIZE = 32,

        [EnumMember()]
        O365Field_INACTIVE_ITEM_COUNT = 33,

        [EnumMember()]
        O365Field_CI_ITEM_COUNT = 34,

        [EnumMember()]
        O365Field_TOTAL_BACKUP_SIZE = 35,

        [EnumMember()]
        O365Field_TOTAL_ITEMS_COUNT = 36,

        [EnumMember()]
        O365Field_LAST_ATTEMPT_TIME = 37,

        [EnumMember()]
        O365Field_LAST_ATTEMPT_JOB_ID = 38,

        /// <summary>
        /// At 39 this is the highest value; the enum has 34 members spread over 0 to 20 and 27 to
        /// 39.
        /// </summary>
        [EnumMember()]
        O365Field_MARKED_FOR_INDEX_DELETION_TIME = 39,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum MailboxType
    {

        /// <summary>
        /// MailboxType numbers from 1, so an unset field holds 0, which names no mailbox type.
        /// </summary>
        [EnumMember()]
        USER_MAILBOXES = 1,

        [EnumMember()]
        JOURNAL_MAILBOXES = 2,

        [EnumMember()]
        SMTP_MAILBOXES = 3,

        [EnumMember()]
        ONE_DRIVE_V2 = 4,
    }

    #endregion
}
