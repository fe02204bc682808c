/*
 * Tells which source a geographic location came from, numbered 0 to 3; WIFI is 0, so it is also
 * the value an unset field of this type holds.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeoLocationType")]
    public enum GeoLocationType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WIFI = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IP_SKYHOOK_API = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IP_SKYHOOK_HTTP = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IP_SOLRAZO_HTTP = 3,
    }
}
