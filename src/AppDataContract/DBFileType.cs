using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Db file type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DBFileType
    {
        [EnumMember]
        NONE = 0
    }
}
