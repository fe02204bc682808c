/*
 * Scan states numbered 0 to 6, with NOT_SCANNED first and therefore the default. The numbers are
 * not a progress order: FAILED is 6, while COMPLETED is 2 and IN_PROGRESS is 5.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SecurityConfigScanStatus
    {
        [System.Runtime.Serialization.EnumMember()]
        NOT_SCANNED,
        [System.Runtime.Serialization.EnumMember()]
        SCANNED,
        [System.Runtime.Serialization.EnumMember()]
        COMPLETED,
        [System.Runtime.Serialization.EnumMember()]
        PENDING,
        [System.Runtime.Serialization.EnumMember()]
        SCHEDULED,
        [System.Runtime.Serialization.EnumMember()]
        IN_PROGRESS,
        [System.Runtime.Serialization.EnumMember()]
        FAILED
    }
}
