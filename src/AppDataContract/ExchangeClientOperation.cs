/*
 * Exchange client operations; ENVIRONMENT_TYPE is the only one, and is zero.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum ExchangeClientOperation
    {
        [EnumMember]
        ENVIRONMENT_TYPE = 0
    }
}
