/*
 * Three filter scopes coded 0 to 2; ClientGroup is 0, so an unset field selects it rather than
 * nothing.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CVSearchFilterType {
        [EnumMember]
        ClientGroup = 0,
        [EnumMember]
        Client = 1,
        [EnumMember]
        BackupSet = 2,
    }
}
