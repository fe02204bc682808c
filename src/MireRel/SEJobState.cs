/*
 * Job states numbered 0 to 13 in declaration order, with IDLE first and therefore the default. The
 * numeric order does not follow a job's progress: PENDING is 12 and COMPLETED_WITH_ERRORS is 13,
 * both above FINISHED at 4, so comparing states with < or > does not give a progress order. Each
 * state is serialized by name.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SEJobState
    {
        [System.Runtime.Serialization.EnumMember()]
        IDLE,
        [System.Runtime.Serialization.EnumMember()]
        STARTING,
        [System.Runtime.Serialization.EnumMember()]
        RUNNING,
        [System.Runtime.Serialization.EnumMember()]
        FINISHING,
        [System.Runtime.Serialization.EnumMember()]
        FINISHED,
        [System.Runtime.Serialization.EnumMember()]
        STOPPING,
        [System.Runtime.Serialization.EnumMember()]
        STOPPED,
        [System.Runtime.Serialization.EnumMember()]
        ABORTING,
        [System.Runtime.Serialization.EnumMember()]
        ABORTED,
        [System.Runtime.Serialization.EnumMember()]
        EXCEPTION,
        [System.Runtime.Serialization.EnumMember()]
        UNKNOWN,
        [System.Runtime.Serialization.EnumMember()]
        SYNCING,
        [System.Runtime.Serialization.EnumMember()]
        PENDING,
        [System.Runtime.Serialization.EnumMember()]
        COMPLETED_WITH_ERRORS
    }
}
