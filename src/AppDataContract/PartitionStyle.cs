/*
 * Disk partition styles MBR, GPT and RAW valued 1 to 3; 0 matches none of them.
 */
namespace AppDataContract
{
    [System.Xml.Serialization.XmlType, System.Runtime.Serialization.DataContract]
    public enum PartitionStyle
    {
        [System.Runtime.Serialization.EnumMember]
        MBR = 1,
        [System.Runtime.Serialization.EnumMember]
        GPT,
        [System.Runtime.Serialization.EnumMember]
        RAW,
    }
}
