using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Copy restore access
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CopyRestoreAccess
    {
        [EnumMember]
        REGULAR,
    }
}
