/*
 * Classifies a database item as a keyspace or a table, with UNKNOWN_TYPE at 0 as the value of an
 * unset field, and serializes it by name under IWSNS.WSNameSpace.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace TordeRen {
    ///////////////////////////////////////////////////////////
    // CYugabyteDBItemType
    ///////////////////////////////////////////////////////////

    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum YugabyteDBItemType {
        [EnumMember]
        UNKNOWN_TYPE = 0,
        [EnumMember]
        KEYSPACE = 1,
        [EnumMember]
        TABLE = 2
    }
}
