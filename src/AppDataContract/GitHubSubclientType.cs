/*
 * Marks whether a GitHub subclient covers a USER, at 1, or an ORGANIZATION, at 2; no member is 0.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GitHubSubclientType")]
    public enum GitHubSubclientType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USER = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ORGANIZATION = 2,
    }
}
