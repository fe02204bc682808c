/*
 * Two tagging kinds, query = 0 and docList = 1; an unset value reads as query.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum TaggingType
    {
        [System.Runtime.Serialization.EnumMember()]
        query = 0x0,

        [System.Runtime.Serialization.EnumMember()]
        docList = 0x1
    }
}
