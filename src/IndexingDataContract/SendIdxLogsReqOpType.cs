using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// NONE = 0 is both the sole member and the default.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SendIdxLogsReqOpType
    {
        [EnumMember]
        NONE = 0
    }
}
