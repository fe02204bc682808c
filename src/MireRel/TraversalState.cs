/*
 * Five traversal states with explicit values 0 to 4, from started through ignore. An unset value
 * reads as started, and the numbers stay put if the lines are reordered.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum TraversalState
    {
        [System.Runtime.Serialization.EnumMember()]
        started = 0,
        [System.Runtime.Serialization.EnumMember()]
        continueproc = 1,
        [System.Runtime.Serialization.EnumMember()]
        exhausted = 2,
        [System.Runtime.Serialization.EnumMember()]
        failed = 3,
        [System.Runtime.Serialization.EnumMember()]
        ignore = 4
    }
}
