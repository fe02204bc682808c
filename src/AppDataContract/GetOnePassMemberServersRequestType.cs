/*
 * Selects whether a member server request covers AllMembers, which is 0 and so the default, or
 * only CIJobMembers at 1.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOnePassMemberServersRequestType")]
    public enum GetOnePassMemberServersRequestType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllMembers = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CIJobMembers = 1,
    }
}
