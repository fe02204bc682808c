using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Brivilor environment type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum BrivilorEnvironmentType
    {
    }
}
