/*
 * Execution outcomes coded 0 to 5; Success is 0, so a status that is never set reads as Success,
 * not as PendingExecution at 5.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum DM2CmdExecutionStatus {
        [EnumMember]
        Success = 0,
        [EnumMember]
        Fail = 1,
        [EnumMember]
        Skipped = 2,
        [EnumMember]
        Partial = 3,
        [EnumMember]
        Unsupported = 4,
        [EnumMember]
        PendingExecution = 5,
    }
}
