/*
 * Defines four kinds of archive index parameter, numbered 0 to 3, which XML and data contract
 * serializers carry by member name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace JobManagerDataContract
{

    [XmlType]
    [DataContract]
    public enum ArchiveIndexParamType
    {
        [EnumMember]ArchiveIndex = 0,
        [EnumMember]BackupFiles = 1,
        [EnumMember]SnapLogDumps = 2,
        [EnumMember]SweepLogDumpsOfSnap = 3
    };

}
