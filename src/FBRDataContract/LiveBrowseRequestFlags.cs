using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace FBRDataContract
{
    /// <summary>
    /// Flags of a live browse request
    /// </summary>
    [XmlType]
    [DataContract]
    public enum LiveBrowseRequestFlags
    {
        [EnumMember]
        NONE = 0
    }
}
