using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// NONE is 0, so default(SendIdxLogStatus) is NONE.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SendIdxLogStatus
    {
        [EnumMember]
        NONE = 0
    }
}
