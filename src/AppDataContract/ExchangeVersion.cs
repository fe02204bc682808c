/*
 * Exchange versions whose numbers have gaps (2, 10, 12, 14, 15, 16, 19), so a numeric cast only
 * yields a named version for these exact values.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum ExchangeVersion
    {
        [EnumMember]
        EXCHANGE_ONLINE = 2,
        [EnumMember]
        EXCHANGE_2003 = 10,
        [EnumMember]
        EXCHANGE_2007 = 12,
        [EnumMember]
        EXCHANGE_2010 = 14,
        [EnumMember]
        EXCHANGE_2013 = 15,
        [EnumMember]
        EXCHANGE_2016 = 16,
        [EnumMember]
        EXCHANGE_2019 = 19
    }
}
