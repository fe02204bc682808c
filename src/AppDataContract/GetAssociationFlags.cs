/*
 * Limits an association query to all clients, device-centric ones or user-centric ones; the values
 * 0, 1 and 2 are single choices, and 3 has no member.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAssociationFlags")]
    public enum GetAssociationFlags {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALL_CLIENTS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ONLY_DEVICE_CENTRIC = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ONLY_USER_CENTRIC = 2,
    }
}
