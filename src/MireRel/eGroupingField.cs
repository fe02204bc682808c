/*
 * Sparse explicit values: None is 0, FolderPath is 15 and OwnerField is 16, with nothing assigned
 * from 1 to 14.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum eGroupingField
    {
        [System.Runtime.Serialization.EnumMember()]
        None = 0,
        [System.Runtime.Serialization.EnumMember()]
        FolderPath = 15,
        [System.Runtime.Serialization.EnumMember()]
        OwnerField = 16
    }
}
