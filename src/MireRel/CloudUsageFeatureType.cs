/*
 * Feature codes 0 to 8 with Legacy at 0, so an unset field reads as Legacy. Member names,
 * including the spelling ExchangRestore, are what the data-contract serializer writes, so they
 * must stay as they are.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CloudUsageFeatureType {
        [EnumMember]
        Legacy = 0,
        [EnumMember]
        SendLogs = 1,
        [EnumMember]
        ExchangRestore = 2,
        [EnumMember]
        Reports = 3,
        [EnumMember]
        ContentIndexing = 4,
        [EnumMember]
        TrapRecommendationFunctions = 5,
        [EnumMember]
        SensitiveDataGovernance = 6,
        [EnumMember]
        ThreatScan = 7,
        [EnumMember]
        CyberResilience = 8,
    }
}
