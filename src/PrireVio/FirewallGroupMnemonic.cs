/*
 * Shorthand choices for a firewall group coded 0 to 3. NONE is 3, not 0, so an unset field holds
 * MY_COMMSERVE.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum FirewallGroupMnemonic
    {
        [EnumMember]
        MY_COMMSERVE = 0,

        [EnumMember]
        MY_MEDIAAGENTS = 1,

        [EnumMember]
        MY_COMMSERVE_AND_MEDIAAGENTS = 2,

        [EnumMember]
        NONE = 3
    }
}
