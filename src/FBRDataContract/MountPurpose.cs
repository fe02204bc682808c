using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace FBRDataContract
{
    /// <summary>
    /// Purpose of a disk mount
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MountPurpose
    {
        [EnumMember]
        NONE = 0
    }
}
