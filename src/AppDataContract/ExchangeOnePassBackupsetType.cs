/*
 * Backup set kinds for Exchange mailboxes, numbered 1 through 3; zero matches no member.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum ExchangeOnePassBackupsetType
    {
        [EnumMember]
        USER_MAILBOXES = 1,
        [EnumMember]
        JOURNAL_MAILBOXES = 2,
        [EnumMember]
        CALBETIA_MAILBOX = 3
    }
}
