using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    /// <summary>
    /// NONE = 0 is the only member and the type's default.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DataVerfType
    {
        [EnumMember]NONE = 0
    };

}
