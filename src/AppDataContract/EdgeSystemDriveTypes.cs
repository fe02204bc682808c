/*
 * Kinds of system edge drive, numbered 0 through 7 without gaps; both serializers write member
 * names, so renaming a member changes serialized data.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum EdgeSystemDriveTypes
    {
        [EnumMember]
        DEFAULT_EDGE_DRIVE = 0,
        [EnumMember]
        EDGE_CALBETIA = 1,
        [EnumMember]
        OUTLOOK_ADDIN_STORE = 2,
        [EnumMember]
        RECORDS_MANAGER = 3,
        [EnumMember]
        NFS_OBJECT_STORE = 4,
        [EnumMember]
        MIGRATION_STORE = 5,
        [EnumMember]
        EDISCOVERY = 6,
        [EnumMember]
        FILESTORE = 7
    }
}
