/*
 * Value kinds with explicit numbers 0 to 6. Because none is 0, it is also the default.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ValueDataType
    {
        [System.Runtime.Serialization.EnumMember()]
        none = 0,
        [System.Runtime.Serialization.EnumMember()]
        _boolean = 1,
        [System.Runtime.Serialization.EnumMember()]
        integral = 2,
        [System.Runtime.Serialization.EnumMember()]
        precision = 3,
        [System.Runtime.Serialization.EnumMember()]
        literal = 4,
        [System.Runtime.Serialization.EnumMember()]
        datetime = 5,
        /// <summary>
        /// The @ only lets scoped be written as an identifier, so serializers write the member name
        /// as scoped. The _boolean member keeps its leading underscore in its written name.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        @scoped = 6

    }
}
