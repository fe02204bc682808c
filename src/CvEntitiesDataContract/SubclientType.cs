using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// Kind of a subclient
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SubclientType
    {
        [EnumMember]
        NONE,
    }
}
