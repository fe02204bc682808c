using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Db cluster node type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DBClusterNodeType
    {
        [EnumMember]
        NONE = 0
    }
}
