/*
 * Password complexity levels NO, MEDIUM and STRONG valued 0, 1 and 2, so an unset field reads as
 * NO.
 */
namespace AppDataContract
{
    [System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
    public enum PasswordComplexityLevel
    {
        [System.Runtime.Serialization.EnumMember]
        COMPLEXITY_LEVEL_NO,

        [System.Runtime.Serialization.EnumMember]
        COMPLEXITY_LEVEL_MEDIUM,

        [System.Runtime.Serialization.EnumMember]
        COMPLEXITY_LEVEL_STRONG
    }
}
