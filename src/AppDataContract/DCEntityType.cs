using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Dc entity type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DCEntityType
    {
        [EnumMember]
        NONE = 0
    }
}
