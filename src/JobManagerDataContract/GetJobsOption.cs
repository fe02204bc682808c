using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    /// <summary>
    /// Only NONE = 0 is declared, so other values are unnamed.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GetJobsOption
    {
        [EnumMember]NONE = 0
    };

}
