/*
 * Names the kinds of item, from node, datacenter and cluster to keyspace, table, file and
 * commitlog, as a serializable enum under IWSNS.WSNameSpace. Its lower-case member names are
 * exactly what the serializers write.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace TordeRen {
    ///////////////////////////////////////////////////////////
    // CassandraFileType
    ///////////////////////////////////////////////////////////

    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum cassandrafileType {
        [EnumMember]
        node = 0,
        [EnumMember]
        datacenter = 1,
        [EnumMember]
        table = 2,
        [EnumMember]
        keyspace = 3,
        [EnumMember]
        file = 4,
        [EnumMember]
        commitlog = 5,
        [EnumMember]
        cluster = 6,
    }
}
