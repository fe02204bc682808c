/*
 * Three operation targets coded 0 to 2; RESULTITEM is 0, so an unset field targets a result item.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum ContainerItemOpOn {
        [EnumMember]
        RESULTITEM = 0,
        [EnumMember]
        CONTAINER = 1,
        [EnumMember]
        SEARCHQUERY = 2,
    }
}
