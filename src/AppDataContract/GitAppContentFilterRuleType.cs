/*
 * Names the comparison a Git app content filter rule applies: STARTS_WITH, CONTAINS, EQUALS or
 * ENDS_WITH, numbered 1 to 4, with no member at 0.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GitAppContentFilterRuleType")]
    public enum GitAppContentFilterRuleType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STARTS_WITH = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONTAINS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EQUALS = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ENDS_WITH = 4,
    }
}
