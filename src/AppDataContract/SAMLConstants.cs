/*
 * Holds two int-backed enums for SAML settings: the result of testing a configuration, and the
 * kind of identity provider. Both start at 0, with NOT_TESTED and UNKNOWN, so a field of either
 * type that was never set reads as untested or unknown.
 */
namespace AppDataContract
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SAMLTestStatus : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOT_TESTED = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TEST_SUCCEEDED = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TEST_FAILED = 2,
    }
    
    /// <summary>
    /// The provider kinds follow UNKNOWN in order from 1 to 3, so a new kind would take 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SAMLType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNKNOWN = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZURE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADFS = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OKTA = 3,
    }
}
