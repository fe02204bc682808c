using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    /// <summary>
    /// NONE = 0 is the only flag value declared and the default.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ExchMailboxStatusFlags
    {
        [EnumMember]NONE = 0
    };

}
