/*
 * Feature identifiers numbered 0 through 9 without gaps; LAPTOP is zero, so a default-initialized
 * value names LAPTOP rather than no feature.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum Features
    {
        [EnumMember]
        LAPTOP = 0,
        [EnumMember]
        EDGE_DRIVE = 1,
        [EnumMember]
        EDISCOVERY = 2,
        [EnumMember]
        MOBILE = 3,
        [EnumMember]
        FILE_ANALYTICS = 4,
        [EnumMember]
        DLP = 5,
        [EnumMember]
        ARCHIVING = 6,
        [EnumMember]
        ACTIVATION = 7,
        [EnumMember]
        DEACTIVATION = 8,
        [EnumMember]
        REASSOCIATION = 9
    }
}
