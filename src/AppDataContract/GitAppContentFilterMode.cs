/*
 * Sets how a Git app content filter matches, by prefix at 1 or by pattern at 2; no member is 0.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GitAppContentFilterMode")]
    public enum GitAppContentFilterMode {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PREFIX_MATCH = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PATTERN_MATCH = 2,
    }
}
