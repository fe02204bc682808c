using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
    /// <summary>
    /// The sole member NONE equals 0, which is this type's default.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ValidateDbOp
    {
        [EnumMember]
        NONE = 0
    }
}
