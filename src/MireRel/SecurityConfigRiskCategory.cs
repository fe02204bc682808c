/*
 * Risk categories numbered 0 to 7 in declaration order. PCI comes first and, with no none member,
 * is the default. PII and PII_LINKABLE are separate values, 1 and 6, and CUSTOM is 5.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SecurityConfigRiskCategory
    {
        [System.Runtime.Serialization.EnumMember()]
        PCI,
        [System.Runtime.Serialization.EnumMember()]
        PII,
        [System.Runtime.Serialization.EnumMember()]
        PHI,
        [System.Runtime.Serialization.EnumMember()]
        OPERATIONAL,
        [System.Runtime.Serialization.EnumMember()]
        FINANCIAL,
        [System.Runtime.Serialization.EnumMember()]
        CUSTOM,
        [System.Runtime.Serialization.EnumMember()]
        PII_LINKABLE,
        [System.Runtime.Serialization.EnumMember()]
        SECRETS
    }
}
