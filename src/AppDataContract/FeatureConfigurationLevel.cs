/*
 * Scope at which a feature is configured; ANY is zero, and CLIENT_OR_CLIENT_GROUP is its own value
 * 4, since CLIENT | CLIENT_GROUP would equal COMMCELL (3).
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum FeatureConfigurationLevel
    {
        [EnumMember]
        ANY = 0,
        [EnumMember]
        CLIENT = 1,
        [EnumMember]
        CLIENT_GROUP = 2,
        [EnumMember]
        COMMCELL = 3,
        [EnumMember]
        CLIENT_OR_CLIENT_GROUP = 4
    }
}
