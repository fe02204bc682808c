using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra
{
    /// <summary>
    /// The data model enumeration for the type of the content analysis appliance
    /// </summary>
    [XmlType]
    [DataContract()]
    public enum CVApplianceType
    {
        /// <summary>
        /// Values are implicit: NONE 0, WINDOWS 1, UNIX 2. These differ from DcOSType, where UNIX
        /// is 0.
        /// </summary>
        [EnumMember()]
        NONE,
        [EnumMember()]
        WINDOWS,
        [EnumMember()]
        UNIX
    }
}
