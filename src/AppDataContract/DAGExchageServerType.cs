using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Dag exchage server type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DAGExchageServerType
    {
        [EnumMember]
        NONE = 0
    }
}
