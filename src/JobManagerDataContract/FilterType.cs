using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    /// <summary>
    /// NONE equals 0, so default(FilterType) is NONE.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum FilterType
    {
        [EnumMember]NONE = 0
    };

}
