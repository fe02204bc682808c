using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Control alignment
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ControlAlignment
    {
        /// <summary>
        /// NONE = 0 is the only member, and EnumMember without Value serializes it by name.
        /// </summary>
        [EnumMember]
        NONE = 0
    }
}
