using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Db2 backup type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DB2BackupType
    {
        [EnumMember]
        NONE = 0
    }
}
