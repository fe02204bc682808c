/*
 * Names filters for generic entity lists: NoFilter is 0 and the other members sit on distinct
 * powers of two, 1, 2 and 4; value 3 is left out, so a sum such as 1 + 2 has no member of its own.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericEntityFilter")]
    public enum GenericEntityFilter {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoFilter = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HiddenStoragePolicies = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GlobalStoragePolicies = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HiddenLibraries = 4,
    }
}
