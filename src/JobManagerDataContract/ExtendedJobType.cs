using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    /// <summary>
    /// NONE = 0 is the only member and this type's default.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ExtendedJobType
    {
        [EnumMember]NONE = 0
    };

}
