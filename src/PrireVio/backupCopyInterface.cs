/*
 * Lists the interfaces a backup copy can use: file system, RMAN or volume copy.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum backupCopyInterface
    {
        [EnumMember]
        FILE_SYSTEM,
        [EnumMember]
        RMAN,
        [EnumMember]
        VOLUME_COPY
    }
}
