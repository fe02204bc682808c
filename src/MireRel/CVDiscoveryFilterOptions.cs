/*
 * Two options coded 0 and 1; an unset field reads as ExpandUserGroup, since there is no none
 * member.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CVDiscoveryFilterOptions {
        [EnumMember]
        ExpandUserGroup = 0,
        [EnumMember]
        EnableEmailFolderPatternMatch = 1,
    }
}
