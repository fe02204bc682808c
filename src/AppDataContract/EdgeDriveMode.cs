/*
 * Edge drive modes; both data contract and XML serializers write these by member name.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlType]
    public enum EdgeDriveMode
    {
        [EnumMember] NOT_CONFIGURED = 0,
        [EnumMember] OFFLINE = 1,
        [EnumMember] CLOUD = 2
    }
}
