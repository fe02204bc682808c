/*
 * Names the kind of value a Git app content filter rule tests, text, digits or special characters,
 * numbered 1 to 3, with 0 left unnamed.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GitAppContentFilterValueType")]
    public enum GitAppContentFilterValueType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TEXT_MATCH = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DIGIT = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SPECIAL_CHARACTER = 3,
    }
}
