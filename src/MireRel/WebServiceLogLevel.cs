/*
 * Log levels with explicit values that rise by one, from DISABLE at 0x0 to VERBOSE at 0x5, in
 * declaration order.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum WebServiceLogLevel
    {
        /// <summary>
        /// DISABLE is 0, so an unset level reads as DISABLE.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        DISABLE = 0x0,
        [System.Runtime.Serialization.EnumMember()]
        ERROR = 0x1,
        [System.Runtime.Serialization.EnumMember()]
        INFO = 0x2,
        [System.Runtime.Serialization.EnumMember()]
        TRACING = 0x3,
        [System.Runtime.Serialization.EnumMember()]
        DETAILS = 0x4,
        [System.Runtime.Serialization.EnumMember()]
        VERBOSE = 0x5
    }
}
