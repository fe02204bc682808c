/*
 * Three log modes: STANDART_OUT is 0x0, FILE is 0x1 and OFF is 0x2. An unset mode reads as
 * STANDART_OUT.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum WebServiceLogMode
    {
        [System.Runtime.Serialization.EnumMember()]
        STANDART_OUT = 0x0,
        [System.Runtime.Serialization.EnumMember()]
        FILE = 0x1,
        [System.Runtime.Serialization.EnumMember()]
        OFF = 0x2
    }
}
