/*
 * Exchange deployment kinds from fully on-premises at 1 to online-only at 4; no member is zero.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum ExchangeEnvironmentType
    {
        [EnumMember]
        EXCHANGE_ON_PREMISES = 1,
        [EnumMember]
        EXCHANGE_ONLINE_HYBRID = 2,
        [EnumMember]
        EXCHANGE_ONLINE_WITH_ONPREM_AD = 3,
        [EnumMember]
        EXCHANGE_ONLINE_ONLY = 4
    }
}
