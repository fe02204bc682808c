/*
 * Chooses how an HTTP proxy is set, as NONE at 0, EXPLICIT at 1, GLOBAL at 2 or WPAD at 3; an
 * unset field reads as NONE.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="HTTPProxyType")]
    public enum HTTPProxyType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXPLICIT = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GLOBAL = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WPAD = 3,
    }
}
