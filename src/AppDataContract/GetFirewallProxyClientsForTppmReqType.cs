/*
 * Chooses between the DMZ and WEBCONSOLE request kinds, at 1 and 2; the 0 that an unset field
 * holds has no member.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetFirewallProxyClientsForTppmReqType")]
    public enum GetFirewallProxyClientsForTppmReqType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DMZ = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WEBCONSOLE = 2,
    }
}
