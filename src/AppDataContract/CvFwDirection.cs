using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Cv fw direction
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CvFwDirection
    {
        [EnumMember]
        NONE = 0
    }
}
