/*
 * Declares serializable enums for RFC handling: the server type, the open mode, the transfer
 * response kind, the backup status, and the status of recovery point index reconstruction.
 * RFCServerType and RFCOpenMode start at 101, while the other three start at 0. All are written by
 * name under IWSNS.WSNameSpace.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // RFCServerType
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum RFCServerType {
        /// <summary>
        /// IndexServerCache = 101 is the single member, so the type's default value, 0, has no
        /// name.
        /// </summary>
        [EnumMember]
        IndexServerCache = 101
    }

    ///////////////////////////////////////////////////////////
    // RFCOpenMode
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum RFCOpenMode {
        /// <summary>
        /// No member is 0, so an RFCOpenMode field left at its default holds 0, which names no
        /// member here.
        /// </summary>
        [EnumMember]
        CreateNew = 101,
        [EnumMember]
        AppendToExisting = 102,
        [EnumMember]
        ReadOnly = 103,
        [EnumMember]
        ReadOnlyOnRestoredCache = 104,
        [EnumMember]
        CleanupOnly = 105,
        [EnumMember]
        CopyAndCreateNew = 106,
        [EnumMember]
        ReadOnlyForBackup = 107,
        [EnumMember]
        AppendToExistingOrCreate = 108
    } 

    ///////////////////////////////////////////////////////////
    // RFCTransferRespType
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum RFCTransferRespType {
        [EnumMember]
        Success = 0,
        [EnumMember]
        Failure = 1,
        /// <summary>
        /// With Progress beside Success and Failure, a response of this type can report an
        /// intermediate state as well as an outcome.
        /// </summary>
        [EnumMember]
        Progress = 2
    }

    ///////////////////////////////////////////////////////////
    // RFCBackupStatus
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum RFCBackupStatus {
        [EnumMember]
        RFCBACKUP_OK = 0,
        [EnumMember]
        RFCBACKUP_FAIL = 1
    }

    ///////////////////////////////////////////////////////////
    // RPIdxReconstructionStatus
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum RPIdxReconstructionStatus {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        SUCCESS = 1,
        [EnumMember]
        PARTIAL_SUCCESS = 2,
        [EnumMember]
        FAILED = 3,
        [EnumMember]
        INPROGRESS = 4
    }
}
