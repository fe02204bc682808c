/*
 * Two URL formats, Hyperlink = 0x0 and Image = 0x1, so an unset value reads as Hyperlink.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum URLFormat
    {
        [System.Runtime.Serialization.EnumMember()]
        Hyperlink = 0x0,

        [System.Runtime.Serialization.EnumMember()]
        Image = 0x1,
    }
}
