using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    /// <summary>
    /// NONE = 0 is the only member and what default() gives.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum BrineNiaUpdateStatus
    {
        [EnumMember]NONE = 0
    };

}
