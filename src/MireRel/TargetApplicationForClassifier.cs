/*
 * NONE = 0, TARGET_SDG = 1 and TARGET_CM = 2, so an unset value reads as NONE.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum TargetApplicationForClassifier
    {
        [System.Runtime.Serialization.EnumMember()]
        NONE = 0x0,

        [System.Runtime.Serialization.EnumMember()]
        TARGET_SDG = 0x1,

        [System.Runtime.Serialization.EnumMember()]
        TARGET_CM = 0x2
    }
}
