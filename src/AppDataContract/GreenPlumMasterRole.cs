/*
 * Names a GreenPlum master role, with MASTER_ROLE_UNKNOWN at 0 so that an unset field reads as
 * unknown, and the dispatch and utility roles at 1 and 2.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GreenPlumMasterRole")]
    public enum GreenPlumMasterRole {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MASTER_ROLE_UNKNOWN = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MASTER_ROLE_DISPATCH = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MASTER_ROLE_UTILITY = 2,
    }
}
