/*
 * Four zip modes with explicit values 0x0 to 0x3. ZipRestore is 0 and thus the default, and NoZip
 * comes last at 0x3.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ZipMode
    {
        [System.Runtime.Serialization.EnumMember()]
        ZipRestore = 0x0,
        [System.Runtime.Serialization.EnumMember()]
        ZipEdrm = 0x1,
        [System.Runtime.Serialization.EnumMember()]
        ZipAll = 0x2,
        [System.Runtime.Serialization.EnumMember()]
        NoZip = 0x3
    }
}
