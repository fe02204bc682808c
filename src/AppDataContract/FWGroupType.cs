/*
 * Group kinds, numbered 1 through 6 without gaps; no member is zero, so a default value names no
 * group.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum FWGroupType
    {
        [EnumMember]
        Internal = 1,
        [EnumMember]
        External = 2,
        [EnumMember]
        Proxies = 3,
        [EnumMember]
        Proxy_Perimeter = 4, 
        [EnumMember]
        Proxy2 = 5,
        [EnumMember]
        Proxy3 = 6
    }
}
