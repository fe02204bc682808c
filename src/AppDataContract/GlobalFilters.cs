/*
 * Sets whether global filters apply, as OFF at 0, ON at 1 or USE_CELL_LEVEL_POLICY at 2; an unset
 * field reads as OFF.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GlobalFilters")]
    public enum GlobalFilters {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OFF = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ON = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USE_CELL_LEVEL_POLICY = 2,
    }
}
