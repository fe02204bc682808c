using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
    [XmlType]
    [DataContract]
    public enum AzureADSourceType
    {
        /// <summary>
        /// Serialized by name; values other than NONE fail data contract serialization.
        /// </summary>
        [EnumMember]
        NONE = 0
    }
}
