using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// Kind of storage
    /// </summary>
    [XmlType]
    [DataContract]
    public enum StorageTypes
    {
    }
}
