/*
 * Names six Google Workspace lookups, numbered 0 to 5, that pair three kinds of result with two
 * services.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GoogleWorkspaceOperationType")]
    public enum GoogleWorkspaceOperationType {
        
        /// <summary>
        /// Each even value is the Gmail form and the next odd value the Gdrive form of the same
        /// lookup; for example, 2 and 3 are the service account pair.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GetOAuthClientForGmail = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GetOAuthClientForGdrive = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GetServiceAccountForGmail = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GetServiceAccountForGdrive = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GetMultiTenantAppURLForGmail = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GetMultiTenantAppURLForGdrive = 5,
    }
}
