/*
 * NONE is 0 and the default. After it, HIGH_SENSITIVITY is 1 and LOW_SENSITIVITY is 3, so a larger
 * number means lower sensitivity.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SensitivityType
    {
        [System.Runtime.Serialization.EnumMember()]
        NONE,
        [System.Runtime.Serialization.EnumMember()]
        HIGH_SENSITIVITY,
        [System.Runtime.Serialization.EnumMember()]
        MODERATE_SENSITIVITY,
        [System.Runtime.Serialization.EnumMember()]
        LOW_SENSITIVITY
    }
}
