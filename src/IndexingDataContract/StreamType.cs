using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// An unassigned StreamType holds 0, which is NONE.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum StreamType
    {
        [EnumMember]
        NONE = 0
    }
}
