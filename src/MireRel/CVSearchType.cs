/*
 * Search kinds coded 0 to 5, where All at 0 is both the first member and the value of any unset
 * field.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CVSearchType {
        [EnumMember]
        All = 0,
        [EnumMember]
        Online = 1,
        [EnumMember]
        Offline = 2,
        [EnumMember]
        Email = 3,
        [EnumMember]
        File = 4,
        [EnumMember]
        CloudPaaS = 5,
    }
}
