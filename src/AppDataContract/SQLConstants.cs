/*
 * Declares four int-backed enums for SQL settings: an authentication scope, a client kind, an
 * insert or update operation code, and a server kind. SQLAuthLevel starts at 1, so its default of
 * 0 names no member and an unset field of that type cannot be serialized. The other three start at
 * 0, which their unset fields take.
 */
namespace AppDataContract
{
    /// <summary>
    /// The levels rise in declaration order from Instance_Level 1 to Global_Level 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SQLAuthLevel : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Instance_Level = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ida_Level = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClientGroup_Level = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Global_Level = 4,
    }
    
    /// <summary>
    /// NORMAL is 0. The cloud members are not contiguous: CLOUD_APPS_AWS is 2, CLOUD_APPS_AZURE is
    /// 3, and CLOUD_APPS_GCP is 5, after MIXED at 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SQLClientType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NORMAL = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MSSQL_AG = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLOUD_APPS_AWS = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLOUD_APPS_AZURE = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MIXED = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLOUD_APPS_GCP = 5
    }
    
    /// <summary>
    /// NO_OP is 0, so an operation field that was never set asks for no operation. GET_OFFSET at 4
    /// follows VERIFY at 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SQLInsertUpdateOperation : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NO_OP = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INSERT = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UPDATE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VERIFY = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]        
        GET_OFFSET = 4,
    }
    
    /// <summary>
    /// ALL is 0, so an unset server type reads as all kinds. AZURESQL and AZURESQL_MANAGED take 1
    /// and 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SQLServerType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALL = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZURESQL = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        AZURESQL_MANAGED = 2,
    }
}
