using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Dbdm type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DBDMType
    {
        /// <summary>
        /// Renaming NONE changes its wire name, since EnumMember here sets no Value.
        /// </summary>
        [EnumMember]
        NONE = 0
    }
}
