/*
 * Whether the Exchange database server is picked manually or automatically; MANUAL is the default.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum ExchDBServerType
    {
        [EnumMember]
        MANUAL = 0,
        [EnumMember]
        AUTOMATIC = 1
    }
}
