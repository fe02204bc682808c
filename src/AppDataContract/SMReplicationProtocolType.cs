/*
 * Selects a replication protocol: NONE at 0, which is also the value of an unset field, or the
 * single protocol member at 1.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SMReplicationProtocolType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NetApp = 1,
    }
}
