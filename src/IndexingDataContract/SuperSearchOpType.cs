using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// NONE = 0 is also the default for any unassigned SuperSearchOpType.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SuperSearchOpType
    {
        [EnumMember]
        NONE = 0
    }
}
