/*
 * Two download operations, normal = 0 and emailSharing = 1; an unset value reads as normal.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum downloadOperationType
    {
        [System.Runtime.Serialization.EnumMember()]
        normal = 0,
        [System.Runtime.Serialization.EnumMember()]
        emailSharing = 1
    }
}
