/*
 * Three levels numbered by position: ThreatAnalysis_INC is 0, ThreatAnalysis_FULL is 1 and
 * ThreatAnalysis_FULL_RESCAN is 2. An unset value reads as ThreatAnalysis_INC.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ThreatAnalysisLevel
    {
        [System.Runtime.Serialization.EnumMember()]
        ThreatAnalysis_INC,

        [System.Runtime.Serialization.EnumMember()]
        ThreatAnalysis_FULL,

        [System.Runtime.Serialization.EnumMember()]
        ThreatAnalysis_FULL_RESCAN
    }
}
