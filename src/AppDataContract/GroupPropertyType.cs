/*
 * Holds a group property as OFF at 0, ON at 1 or DISABLED_AT_COMPANY at 2, a third state distinct
 * from OFF; an unset field reads as OFF.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupPropertyType")]
    public enum GroupPropertyType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OFF = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ON = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISABLED_AT_COMPANY = 2,
    }
}
