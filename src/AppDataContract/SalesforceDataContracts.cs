/*
 * Declares five int-backed enums, each written by member name by both serializers in the shared
 * contract namespace. SalesforceAuthenticationType, SalesforceObjectAnomalyCriteria and
 * SalesforceSyncDatabaseType start at 1. Their default of 0 therefore names no member, and an
 * unset field of any of those three types cannot be serialized. SalesforceFileType and
 * SalesforceSeedingCriteriaType start at 0.
 */
namespace AppDataContract
{
    /// <summary>
    /// OAUTH is 1 and CREDENTIAL is 2, and neither takes 0.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SalesforceAuthenticationType : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OAUTH = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CREDENTIAL = 2,
    }
    
    /// <summary>
    /// OBJECT is 0, so an unset file type reads as OBJECT rather than FILE.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SalesforceFileType : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OBJECT = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FILE = 1,
    }
    
    /// <summary>
    /// The criterion chooses between an absolute NUMBER, 1, and a PERCENTAGE, 2. No member is 0.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SalesforceObjectAnomalyCriteria : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NUMBER = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PERCENTAGE = 2,
    }
    
    /// <summary>
    /// The four seeding criteria run from 0 to 3 without gaps. USER_QUERY at 0 is the value of an
    /// unset field of this type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SalesforceSeedingCriteriaType : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USER_QUERY = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADDED_IN_LAST_N_DAYS = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ROW_COUNT = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALL_IDSS = 3,
    }
    
    /// <summary>
    /// The database kinds run from ORACLE 1 to H2_EMBEDDED 4 with no 0 member, so the next free
    /// value is 5.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SalesforceSyncDatabaseType : int
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ORACLE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SQLSERVER = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        POSTGRESQL = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        H2_EMBEDDED = 4,
    }
}
