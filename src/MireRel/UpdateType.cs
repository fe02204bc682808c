/*
 * ADD is 1 and REMOVE is 2. A default value of 0 matches neither member.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UpdateType
    {
        [System.Runtime.Serialization.EnumMember()]
        ADD = 1,

        [System.Runtime.Serialization.EnumMember()]
        REMOVE = 2
    }
}
