using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace FBRDataContract
{
    /// <summary>
    /// Kind of a file browse and restore request
    /// </summary>
    [XmlType]
    [DataContract]
    public enum FBRReqType
    {
        [EnumMember]
        NONE = 0
    }
}
