/*
 * Sets the Google KMS protection level, SOFTWARE at 0 or HSM at 1, so an unset field reads as
 * SOFTWARE.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GoogleKMSProtectionLevel")]
    public enum GoogleKMSProtectionLevel {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SOFTWARE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HSM = 1,
    }
}
