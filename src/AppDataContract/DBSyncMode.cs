using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Db sync mode
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DBSyncMode
    {
        [EnumMember]
        NONE = 0
    }
}
