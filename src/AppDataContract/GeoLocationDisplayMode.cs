/*
 * Picks how a geographic location is shown, as HIDE at 0, LINK at 1 or MAP at 2, with HIDE also
 * being the value an unset field holds.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeoLocationDisplayMode")]
    public enum GeoLocationDisplayMode {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HIDE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LINK = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MAP = 2,
    }
}
