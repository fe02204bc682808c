using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    [XmlType]
    [DataContract]
    public enum SIType
    {
        /// <summary>
        /// NONE is zero, so an unassigned field of this type reads NONE.
        /// </summary>
        [EnumMember]
        NONE = 0
    }
}
