using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    /// ///////////////////////////////////////////////////////////
    // Indicates the type of partitioning techniques employed to
    // handle database item collection.
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum PartitioningType { 
        /// <summary>
        /// Zero is the default, so an omitted value is read as NO_PARTITIONING.
        /// </summary>
        [EnumMember]
        NO_PARTITIONING = 0,
        [EnumMember]
        V3_PARTITIONING = 1,
        [EnumMember]
        V4_PARTITIONING = 2,
    }
}
