/*
 * Chooses how Google access is authenticated, as a service account at 0, access keys at 1 or an
 * attached service account at 2; SERVICE_ACCOUNT is also the default of an unset field.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GoogleAuthenticationType")]
    public enum GoogleAuthenticationType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SERVICE_ACCOUNT = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ACCESS_KEYS = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ATTACHED_SERVICE_ACCOUNT = 2,
    }
}
