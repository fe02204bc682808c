/*
 * Tracks a state with ten values from 0 to 9. SP_RST_WEB_STATE_INVALID is 0, so an unset field
 * reads as invalid rather than not started. The states run from NOT_STARTED 1 to STARTED 4 and
 * then to the end states 5 to 7. PENDING 8 and KILLED 9 come after the end states, so numeric
 * order is not the order of progress.
 */
namespace AppDataContract
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum SPRstWebState : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SP_RST_WEB_STATE_INVALID = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SP_RST_WEB_STATE_NOT_STARTED = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SP_RST_WEB_STATE_DISPATCHED = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SP_RST_WEB_STATE_OPEN = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SP_RST_WEB_STATE_STARTED = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SP_RST_WEB_STATE_COMPLETE = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SP_RST_WEB_STATE_COMPLETE_WITH_ERRORS = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SP_RST_WEB_STATE_FAILED = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SP_RST_WEB_STATE_PENDING = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SP_RST_WEB_STATE_KILLED = 9,
    }
}
