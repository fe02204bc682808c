/*
 * Gives the serializable choice of external browse domain: NO_DOMAIN at 0, which is also the
 * default of an unset field, or CI_DOMAIN at 1.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // ExternalBrowseDomain
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum ExternalBrowseDomain {
        [EnumMember]
        NO_DOMAIN = 0,
        [EnumMember]
        CI_DOMAIN = 1
    }
}
