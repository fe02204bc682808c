/*
 * Download kinds with explicit, gap-free values, from normal at 0x0 to PDF at 0x8, so an unset
 * value reads as normal.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum eDownloadType
    {
        [System.Runtime.Serialization.EnumMember()]
        normal = 0x0,
        [System.Runtime.Serialization.EnumMember()]
        zip = 0x1,
        [System.Runtime.Serialization.EnumMember()]
        xml = 0x2,
        [System.Runtime.Serialization.EnumMember()]
        resultSetXml = 0x3,
        [System.Runtime.Serialization.EnumMember()]
        directFile = 0x4,
        /// <summary>
        /// Member names mix cases, with live and recallFile beside Package and PDF. Serializers
        /// write each name exactly as it is spelled.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        live = 0x5,
        [System.Runtime.Serialization.EnumMember()]
        Package = 0x6,
        [System.Runtime.Serialization.EnumMember()]
        recallFile = 0x7,
        [System.Runtime.Serialization.EnumMember()]
        PDF = 0x8
    }
}
