/*
 * Two scan kinds numbered by position, THREAT_SCAN as 0 and HASH_SCAN as 1.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ThreatScanType
    {
        [System.Runtime.Serialization.EnumMember()]
        THREAT_SCAN,

        [System.Runtime.Serialization.EnumMember()]
        HASH_SCAN
    }
}
