/*
 * Reports a GreenPlum segment state from 0 to 4 as unknown, up, down, out of sync or
 * CHANGE_TACKING; STATUS_UNKNOWN is 0, so a field never set reads as unknown rather than as up or
 * down.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GreenPlumSegmentStatus")]
    public enum GreenPlumSegmentStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STATUS_UNKNOWN = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UP = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DOWN = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OUT_OF_SYNC = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CHANGE_TACKING = 4,
    }
}
