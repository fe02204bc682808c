/*
 * Enumerates the summary page kinds as values that both XmlSerializer and data contract
 * serialization can carry.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{
    [XmlTypeAttribute]
    [DataContract]
    public enum SummaryPagesType
    {
        /// <summary>
        /// Without an explicit Value, each member serializes under its own name, so renaming one
        /// changes the serialized form.
        /// </summary>
        [EnumMember]
        SECURITY_INFO,
        [EnumMember]
        CLIENT_LIST,
        [EnumMember]
        MEDIA_BY_GROUPS,
        [EnumMember]
        VAULT_TRACKER,
        [EnumMember]
        CLIENT_LIST_PER_GROUP
    }
}
