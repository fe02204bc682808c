using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// NONE = 0 is the only member and the type's default value.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RegistryStructTagType
    {
        [EnumMember]
        NONE = 0
    }
}
