using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    /// <summary>
    /// NONE is 0, the default for an unassigned IsAgedFilter.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum IsAgedFilter
    {
        [EnumMember]NONE = 0
    };

}
