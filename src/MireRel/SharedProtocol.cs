/*
 * Share protocols numbered NONE 0, SMB 1, NFS 2 and AFT 3. An unset value reads as NONE.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SharedProtocol
    {
        [System.Runtime.Serialization.EnumMember()]
        NONE,
        [System.Runtime.Serialization.EnumMember()]
        SMB,
        [System.Runtime.Serialization.EnumMember()]
        NFS,
        [System.Runtime.Serialization.EnumMember()]
        AFT
    }
}
