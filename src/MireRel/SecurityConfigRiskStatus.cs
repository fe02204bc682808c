/*
 * Risk levels run from CRITICAL at 0 down to LOW at 3, so a larger number means lower risk and an
 * unset value reads as CRITICAL.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SecurityConfigRiskStatus
    {
        [System.Runtime.Serialization.EnumMember()]
        CRITICAL,
        [System.Runtime.Serialization.EnumMember()]
        HIGH,
        [System.Runtime.Serialization.EnumMember()]
        MEDIUM,
        [System.Runtime.Serialization.EnumMember()]
        LOW
    }
}
