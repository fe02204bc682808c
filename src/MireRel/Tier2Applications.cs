/*
 * MyData is 0x1. ALL works out to 0x40000000 - 1 = 0x3FFFFFFF, with each of the low 30 bits set,
 * MyData's bit included.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Tier2Applications
    {
        [System.Runtime.Serialization.EnumMember()]
        MyData = 0x1,
        [System.Runtime.Serialization.EnumMember()]
        ALL = 0x40000000 - 1
    }
}
