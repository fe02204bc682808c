/*
 * Out-of-place restore targets for an Exchange database, numbered from 1, so zero names neither
 * target.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum ExchDbRestoreOption
    {
        [EnumMember]
        RESTORE_TO_OOP_DATABASE = 1,
        [EnumMember]
        RESTORE_TO_OOP_FILE_LOCATION = 2
    }
}
