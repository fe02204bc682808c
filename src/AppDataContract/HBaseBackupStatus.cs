/*
 * Reports an HBase backup result as UNKNOWN, FAILED, SUCCESS or PARTIAL_SUCCESS at 0 to 3; UNKNOWN
 * at 0 keeps an unset field from reading as a failure or a success.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="HBaseBackupStatus")]
    public enum HBaseBackupStatus {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNKNOWN = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUCCESS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PARTIAL_SUCCESS = 3,
    }
}
