/*
 * TAG is 1 and UNTAG is 2. No member is 0, so a default value names neither operation.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum UpdateTagIdsOp
    {
        [System.Runtime.Serialization.EnumMember()]
        TAG = 1,

        [System.Runtime.Serialization.EnumMember()]
        UNTAG = 2
    }
}
