using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace TordeRen
{
    [XmlType]
    [DataContract]
    public enum CockroachDBItemType
    {
        /// <summary>
        /// NONE is the only member, and at 0 it is also the default.
        /// </summary>
        [EnumMember]
        NONE = 0
    }
}
