using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Db cluster manager type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DBClusterManagerType
    {
        [EnumMember]
        NONE = 0
    }
}
