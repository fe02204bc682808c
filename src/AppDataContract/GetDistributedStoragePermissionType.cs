/*
 * Names the permission level asked for on distributed storage, as VIEW, MANAGE or USE at 1 to 3;
 * no member is 0, so an unset field holds an unnamed value.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDistributedStoragePermissionType")]
    public enum GetDistributedStoragePermissionType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VIEW = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MANAGE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USE = 3,
    }
}
