/*
 * Selects a local or shared logs cache as a serializable enum under IWSNS.WSNameSpace, with LOCAL
 * at 0 as what an unset field holds.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // LogsCacheType
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum LogsCacheType {
        [EnumMember]
        LOCAL = 0,
        [EnumMember]
        SHARED = 1,
    }
}
