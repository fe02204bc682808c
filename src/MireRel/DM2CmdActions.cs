/*
 * Command actions coded 0 to 9 with StartSync at 0, so an unset field means StartSync rather than
 * no action; ChangeName at 9 is the last.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum DM2CmdActions {
        [EnumMember]
        StartSync = 0,
        [EnumMember]
        StopSync = 1,
        [EnumMember]
        DeleteFromCache = 2,
        [EnumMember]
        RecreateCache = 3,
        /// <summary>
        /// SetConfig at 4 is a separate action from AllowConfig at 7.
        /// </summary>
        [EnumMember]
        SetConfig = 4,
        [EnumMember]
        InstallUpdates = 5,
        [EnumMember]
        SendLogs = 6,
        [EnumMember]
        AllowConfig = 7,
        [EnumMember]
        RefreshQuota = 8,
        [EnumMember]
        ChangeName = 9,
    }
}
