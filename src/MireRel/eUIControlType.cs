/*
 * Five control kinds with explicit values 0 to 4, from TextBox = 0, which an unset value reads as,
 * to Password = 4.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum eUIControlType
    {
        [System.Runtime.Serialization.EnumMember()]
        TextBox = 0,
        [System.Runtime.Serialization.EnumMember()]
        DropDown = 1,
        [System.Runtime.Serialization.EnumMember()]
        CheckBox = 2,
        [System.Runtime.Serialization.EnumMember()]
        MultiSelectDropDown = 3,
        [System.Runtime.Serialization.EnumMember()]
        Password = 4
    }
}
