/*
 * On-disk file system formats FAT, NTFS and REFS, numbered 0 through 2; FAT is the default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlType]
    public enum FileSystemType
    {
        [EnumMember]
        FAT = 0,
        [EnumMember]
        NTFS = 1,
        [EnumMember]
        REFS = 2
    }
}
