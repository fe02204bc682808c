/*
 * Distinguishes the two legacy index types, reports at 0 and maintenance at 1, as a serializable
 * enum under IWSNS.WSNameSpace, so an unset field reads as LEGACY_REPORTS.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // LegacyIdxType
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum LegacyIdxType { 
        [EnumMember]
        LEGACY_REPORTS = 0,
        [EnumMember]
        LEGACY_MAINTENANCE = 1,
    }
}
