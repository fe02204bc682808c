using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Custom prop data type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CustomPropDataType
    {
        [EnumMember]
        NONE = 0
    }
}
