/*
 * Chooses how VM extensions are handled on restore; DEFAULT is 0, so an unset value falls back to
 * it.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VMExtensionRestorePolicy
    {
        [EnumMember]
        DEFAULT,

        [EnumMember]
        DO_NOT_RESTORE,

        [EnumMember]
        RESTORE,

        [EnumMember]
        RESTORE_BUT_IGNORE_FAILURES

    }
}
