/*
 * Sub-feature codes 0 to 5 with None as the default; members 1 to 4 carry a Trap prefix, each base
 * name followed one code higher by its Finalize variant.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CloudUsageSubFeatureType {
        [EnumMember]
        None = 0,
        [EnumMember]
        TrapMetricsUploadApp = 1,
        [EnumMember]
        TrapMetricsFinalizeApp = 2,
        [EnumMember]
        TrapRecommendationApp = 3,
        [EnumMember]
        TrapRecommendationFinalizeApp = 4,
        [EnumMember]
        TCOCalculatorApp = 5,
    }
}
