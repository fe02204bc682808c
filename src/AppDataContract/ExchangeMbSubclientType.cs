/*
 * Subclient content kinds; MAILBOX is zero and so the default, PST_ARCHIVER is 1.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum ExchangeMbSubclientType
    {
        [EnumMember]
        MAILBOX = 0,
        [EnumMember]
        PST_ARCHIVER = 1
    }
}
