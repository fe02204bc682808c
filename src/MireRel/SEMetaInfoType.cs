/*
 * Metadata kinds numbered 0 to 9, with the lowercase none as the default. The names repeat ones in
 * SEDSType, but the numbers differ (web is 6 here and 2 there, csv is 7 here and 4 there), so map
 * between the two by name.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SEMetaInfoType
    {
        [System.Runtime.Serialization.EnumMember()]
        none,
        [System.Runtime.Serialization.EnumMember()]
        jdbc,
        [System.Runtime.Serialization.EnumMember()]
        eloqua,
        [System.Runtime.Serialization.EnumMember()]
        salesforce,
        [System.Runtime.Serialization.EnumMember()]
        ldap,
        [System.Runtime.Serialization.EnumMember()]
        http,
        [System.Runtime.Serialization.EnumMember()]
        web,
        [System.Runtime.Serialization.EnumMember()]
        csv,
        [System.Runtime.Serialization.EnumMember()]
        twitter,
        [System.Runtime.Serialization.EnumMember()]
        facebook
    }
}
