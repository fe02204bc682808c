/*
 * Tri-state choice where DEFAULT is 2, not zero, so an uninitialized value means NO.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum ForceClientSideDownload
    {
        [EnumMember]
        NO = 0,
        [EnumMember]
        YES = 1,
        [EnumMember]
        DEFAULT = 2
    }
}
