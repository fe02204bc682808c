/*
 * Lists the states a block replication boot record can report in its status field. Each EnumMember
 * value spells the member's own name, so the serialized text equals the identifier. The underlying
 * numbers run from 0 for None to 11 in declaration order, so inserting or reordering members
 * changes them.
 */
using System;

namespace BlockReplicationDataContract {
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public enum BlockReplicationBootStatus {

        /// <summary>
        /// None is the zero value, which an unassigned status field holds.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute(Value="None")]
        None,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Prepared")]
        Prepared,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Committed")]
        Committed,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="BootBackRequested")]
        BootBackRequested,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="BootBackCommitted")]
        BootBackCommitted,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="RecoveryRequested")]
        RecoveryRequested,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="RecoveryCommitted")]
        RecoveryCommitted,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="RecoveryAcknowledged")]
        RecoveryAcknowledged,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="Aborted")]
        Aborted,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="FaultedDSUnavailable")]
        FaultedDSUnavailable,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="FaultedTooLongSinceTransaction")]
        FaultedTooLongSinceTransaction,

        [System.Runtime.Serialization.EnumMemberAttribute(Value="FaultedInternalError")]
        FaultedInternalError,    }
}
