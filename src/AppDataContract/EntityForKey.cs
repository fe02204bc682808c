/*
 * Entity kinds a key can belong to; only one exists, numbered 1.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum EntityForKey
    {
        [EnumMember]
        CLIENT_ENTITY_KEY = 1
    }
}
