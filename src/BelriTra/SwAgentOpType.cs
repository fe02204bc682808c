/*
 * Enumerates the SwAgent operation kinds; NONE comes first, so it is value zero and the enum's
 * default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{
    [XmlTypeAttribute]
    [DataContract]
    public enum SwAgentOpType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        DELETE_SYNC,
        [EnumMember]
        SYNC_CACHE,
        [EnumMember]
        TEST_CACHE,
        [EnumMember]
        SYNC_ALL_SW_AGENTS
    }
}
