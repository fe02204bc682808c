/*
 * Lists reference copy application types, numbered 0 to 6 in declaration order. RefCopyAppTypeNone
 * is 0, so an unset field reads as that member. A type appended at the end leaves every existing
 * number unchanged.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ReferenceCopyAppType
    {
        [System.Runtime.Serialization.EnumMember()]
        RefCopyAppTypeNone,
        [System.Runtime.Serialization.EnumMember()]
        RefCopyAppTypeFs,
        [System.Runtime.Serialization.EnumMember()]
        RefCopyAppTypeEx,
        [System.Runtime.Serialization.EnumMember()]
        RefCopyAppTypeSp,
        [System.Runtime.Serialization.EnumMember()]
        RefCopyAppTypeLn,
        [System.Runtime.Serialization.EnumMember()]
        RefCopyAppTypeNas,
        [System.Runtime.Serialization.EnumMember()]
        RefCopyAppTypeDocumentum
    }
}
