/*
 * Review set data kinds, numbered Files 1, Emails 2 and Journal 3. The default value 0 matches no
 * member.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ReviewSetDataTypes
    {
        [System.Runtime.Serialization.EnumMember()]
        Files = 1,
        [System.Runtime.Serialization.EnumMember()]
        Emails = 2,
        [System.Runtime.Serialization.EnumMember()]
        Journal = 3
    }
}
