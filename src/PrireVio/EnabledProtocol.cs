/*
 * Picks between SMB (0) and NFS (1); because SMB is zero, an unset field means SMB.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum EnabledProtocol
    {
        [EnumMember]
        SMB = 0 ,

        [EnumMember]
        NFS = 1
    }
}
