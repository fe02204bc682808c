/*
 * A server version of NONE (0), OC5 (1) or OC6 (2), numbered by declaration order; an unset value
 * reads as NONE.
 */
using System.Xml.Serialization;

namespace BelriTra
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum DFMServerVersion
    {
        [System.Runtime.Serialization.EnumMember()]
        NONE,
        [System.Runtime.Serialization.EnumMember()]
        OC5,
        [System.Runtime.Serialization.EnumMember()]
        OC6
    }
}
