/*
 * Defines enumerations for backup, virtual machine, stub, verification and threat analysis states
 * and options. Every type carries both [XmlType] and [DataContract], and every member carries
 * [EnumMember], so each can go through XmlSerializer or DataContractSerializer. Both serializers
 * write an enum value by its member name, so renaming a member changes what is written. The
 * numeric values matter wherever a value is cast to or from an integer.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    [XmlType]
    [DataContract]
    public enum ThreatAnalysisClientStatus
    {
        [EnumMember]
        NOT_STARTED = 0,
        [EnumMember]
        STARTED = 1,
        [EnumMember]
        COMPLETED = 2,
        [EnumMember]
        FAILED = 3,
        [EnumMember]
        SKIPPED = 4,
        [EnumMember]
        PARTIAL_SUCCESS = 5
    }

    /// <summary>
    /// STARTED is 0 here but 1 in ThreatAnalysisClientStatus, so casting a value from one of these
    /// enums to the other does not keep its meaning.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ThreatAnalysisSubclientStatus
    {
        [EnumMember]
        STARTED = 0,
        [EnumMember]
        COMPLETED = 1,
        [EnumMember]
        FAILED = 2
    }

    [XmlType]
    [DataContract]
    public enum UserInfoType
    {
        [EnumMember]
        NONE = 0, 
        [EnumMember]
        FIRST = 1, 
        [EnumMember]
        NAME = 2, 
        [EnumMember]
        LOGIN_NAME = 3,
        [EnumMember]
        USER_ID = 4
    };


    [XmlType]
    [DataContract]
    public enum VMBackupErrorFlag
    {
        /// <summary>
        /// Each member is a separate bit (1, 2, 4, 8), so several can be held in one integer and
        /// still be told apart; for example, guest quiesce with network config gives 1 | 8 = 9.
        /// </summary>
        [EnumMember]
        VM_GUEST_QUIESCE_ERROR_FLAG = (1 << 0),
        [EnumMember]
        VM_UNSUPPORTED_DISK_ERROR_FLAG = (1 << 1),
        [EnumMember]
        VM_METADATA_COLLECTION_ERROR_FLAG = (1 << 2),
        [EnumMember]
        VM_NETWORK_CONFIG_ERROR_FLAG = (1 << 3)
    }

    [XmlType]
    [DataContract]
    public enum VMBkupType
    {
        [EnumMember]
        UNKNOWN,
        [EnumMember]
        VCBMOUNTER,
        [EnumMember]
        VADP
    }

    [XmlType]
    [DataContract]
    public enum VMClientBkupStatus
    {
        /// <summary>
        /// Only the first member has an explicit value and the rest count up from it, so FAILED is
        /// 1 and FAILED_TO_START is 12; inserting a member anywhere shifts every value after it.
        /// </summary>
        [EnumMember]
        COMPLETED = 0,
        [EnumMember]
        FAILED,
        [EnumMember]
        IN_PROGRESS,
        [EnumMember]
        PARTIAL_SUCCESS,
        [EnumMember]
        WAITING,
        [EnumMember]
        KILLPENDING,
        [EnumMember]
        KILLED,
        [EnumMember]
        PENDING,
        [EnumMember]
        SUSPENDED,
        [EnumMember]
        SKIPPED_BY_USER,
        [EnumMember]
        SKIPPED,
        [EnumMember]
        SECURITY_SCAN,       //security scan running on the subclient
        [EnumMember]
        FAILED_TO_START,

    }

    [XmlType]
    [DataContract]
    public enum VMStubStatus
    {
        [EnumMember]
        NOT_TO_BE_ARCHIVED = 0,
        [EnumMember]
        TO_BE_STUBBED = 1,
        [EnumMember]
        TO_BE_RELOCATED = 2,
        [EnumMember]
        TO_BE_RELOCATED_AND_STUBBED = 3,
        [EnumMember]
        STUBBING_IN_PROGRESS = 4,
        [EnumMember]
        STUBBED = 5,
        [EnumMember]
        STUBBING_FAILED = 6,
        [EnumMember]
        RELOCATION_IN_PROGRESS = 7,
        [EnumMember]
        RELOCATED = 8,
        [EnumMember]
        RELOCATION_FAILED = 9,
        [EnumMember]
        STUB_DELETED = 10,
        [EnumMember]
        STUB_PRUNED = 11
    }

    [XmlType]
    [DataContract]
    public enum VerificationTypes
    {
        /// <summary>
        /// INCREMENTAL takes 2 from FULL = 1, and no member is 0, so default(VerificationTypes)
        /// names no member.
        /// </summary>
        [EnumMember]
        FULL = 1,
        [EnumMember]
        INCREMENTAL
    };


    [XmlType]
    [DataContract]
    public enum VirtualServerRestoreType
    {
        [EnumMember]
        File_Level = 0, 
        [EnumMember]
        Volume_Level = 1,
        [EnumMember]
        Disk_Level = 2
    };

    [XmlType]
    [DataContract]
    public enum YesNoOption
    {
        [EnumMember]
        No = 0,
        [EnumMember]
        Yes = 1
    }
}
