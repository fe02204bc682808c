using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Db2 backup mode
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DB2BackupMode
    {
        [EnumMember]
        NONE = 0
    }
}
