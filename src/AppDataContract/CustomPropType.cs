using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Custom prop type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CustomPropType
    {
        [EnumMember]
        NONE = 0
    }
}
