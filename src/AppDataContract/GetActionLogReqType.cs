/*
 * Selects the kind of request used to fetch an action log, from CLIENT at 0 through
 * INDEXSERVER_CLIENT at 3; CLIENT is therefore what an unset field holds.
 */
namespace AppDataContract {
    
    
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetActionLogReqType")]
    public enum GetActionLogReqType {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLIENT = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JOBID = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BKPSETGUID = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INDEXSERVER_CLIENT = 3,
    }
}
