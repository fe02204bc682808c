/*
 * Lists backup levels for a VM group; FULL is 0, so a field left unset holds FULL.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VMGroupBackupLevel
    {
        [EnumMember]
        FULL,
        [EnumMember]
        INCREMENTAL,
        [EnumMember]
        DIFFERENTIAL,
        [EnumMember]
        SYNTHETIC_FULL
    }
}
