/*
 * Chooses the blob restore output format; TO_PST is 0, so an unset field means PST.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// Blob restore option.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum BlobRestoreOption
    {
        [EnumMember]
        TO_PST = 0,

        [EnumMember]
        TO_MSG = 1,
    }
}
