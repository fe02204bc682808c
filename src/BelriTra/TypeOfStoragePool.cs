using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{
    /// <summary>
    /// This class defines the possible storage pool types possible while creating storage policy for primary.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TypeOfStoragePool
    {
        /// <summary>
        /// Type of storage pool with deduplication enabled.
        /// </summary>
        [EnumMember]
        DEDUPLICATION = 1,

        /// <summary>
        /// Type of storage pool can be used as secondary copy.
        /// </summary>
        [EnumMember]
        SECONDARY_COPY = 2,

        /// <summary>
        /// Type of storage pool without deduplication enabled.
        /// </summary>
        [EnumMember]
        NON_DEDUPLICATION = 3,

        /// <summary>
        /// Type of storage pool with scale out enabled.
        /// </summary>
        [EnumMember]
        SCALE_OUT = 4,
    }
}
