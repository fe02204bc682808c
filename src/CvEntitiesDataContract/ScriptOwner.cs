using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// Owner of a saved script
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ScriptOwner
    {
        [EnumMember]
        USEDEFAULT,
    }
}
