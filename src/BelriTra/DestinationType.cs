/*
 * ANY_LIBRARY is fixed at 0 and LIBRARY at 1, while EXPORT and SHELF take 2 and 3 from their
 * order.
 */
using System.Xml.Serialization;

namespace BelriTra
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DestinationType
    {
        [System.Runtime.Serialization.EnumMember()]
        ANY_LIBRARY = 0,

        [System.Runtime.Serialization.EnumMember()]
        LIBRARY = 1,

        [System.Runtime.Serialization.EnumMember()]
        EXPORT,

        [System.Runtime.Serialization.EnumMember()]
        SHELF
    }
}
