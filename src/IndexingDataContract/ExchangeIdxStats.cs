/*
 * Names the ADD and DELETE operations of ExchangeIdxLicensingStatsOp and the kinds of
 * ExchangeIdxStatsType, both serialized by name under IWSNS.WSNameSpace.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // ExchangeIdxLicensingStatsOp
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum ExchangeIdxLicensingStatsOp { 
        [EnumMember]
        ADD = 0,
        [EnumMember]
        DELETE = 1,
    }

    ///////////////////////////////////////////////////////////
    // ExchangeIdxStatsTypeR
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum ExchangeIdxStatsType {
        [EnumMember]
        SUBCLIENT_STATS = 0,
        [EnumMember]
        LICENSTING_STAT = 1,
        /// <summary>
        /// MAILBOX_STATS is 2 here but 1 in PopulateIdxStatsType, so converting between the two
        /// types must go by name, not by casting the number.
        /// </summary>
        [EnumMember]
        MAILBOX_STATS = 2,
    }
        
}
