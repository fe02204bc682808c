using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Dc operation result
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DCOperationResult
    {
        [EnumMember]
        NONE = 0
    }
}
