using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Ddb disk op type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DDBDiskOpType
    {
        [EnumMember]
        NONE = 0
    }
}
