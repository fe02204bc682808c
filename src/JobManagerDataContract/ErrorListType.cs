using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    /// <summary>
    /// Only NONE is declared, and as 0 it is the default.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ErrorListType
    {
        [EnumMember]NONE = 0
    };

}
