/*
 * Numbering starts at 1, not 0, so default(RestoreAppType) is 0 and matches neither NONWBA nor
 * WBA.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum RestoreAppType
    {
        [System.Runtime.Serialization.EnumMember()]
        NONWBA = 1,
        [System.Runtime.Serialization.EnumMember()]
        WBA = 2,
    }
}
