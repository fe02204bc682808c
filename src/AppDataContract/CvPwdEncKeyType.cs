using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Cv pwd enc key type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CvPwdEncKeyType
    {
        [EnumMember]
        NONE = 0
    }
}
