/*
 * Reports the state of a GreenPlum standby master as unknown, active, passive or not configured,
 * numbered 0 to 3; STANDBY_UNKNOWN at 0 is what an unset field holds.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GreenPlumStandbyMasterState")]
    public enum GreenPlumStandbyMasterState {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STANDBY_UNKNOWN = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STANDBY_ACTIVE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STANDBY_PASSIVE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STANDBY_NOT_CONFIGURED = 3,
    }
}
