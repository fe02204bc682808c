/*
 * Marks a GitLab subclient as PERSONAL, at 1, or ALL, at 2; the 0 an unset field holds has no
 * member.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GitLabSubclientType")]
    public enum GitLabSubclientType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PERSONAL = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALL = 2,
    }
}
