/*
 * Records a GitHub app installation state as Unknown 1, Authorized 2 or Unauthorized 4; 3 is
 * skipped, and without FlagsAttribute a combined value such as 6 has no member.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GitHubAppInstallationStatus")]
    public enum GitHubAppInstallationStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Authorized = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unauthorized = 4,
    }
}
