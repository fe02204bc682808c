/*
 * Names the kinds of index statistics to populate, from subclient and mailbox to content, site and
 * teams, serialized by name under IWSNS.WSNameSpace.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // PopulateIdxStatsType
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum PopulateIdxStatsType { 
        [EnumMember]
        SUBCLIENT_STATS = 0,
        /// <summary>
        /// Mailbox statistics are 1 here but 2 in ExchangeIdxStatsType.
        /// </summary>
        [EnumMember]
        MAILBOX_STATS = 1,
        [EnumMember]
        CONTENT_STATS = 2,
        [EnumMember]
        SITE_STATS = 3,
        [EnumMember]
        TEAMS_STATS = 4,
    }
}
