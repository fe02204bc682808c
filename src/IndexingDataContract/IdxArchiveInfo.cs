/*
 * Describes, for serialization under IWSNS.WSNameSpace, how archive files move through indexing
 * work: a descriptive code, where a file is present, the processing step it is in, and which kinds
 * of processing apply. IdxArchiveFileFlag and IdxArchiveFileProcessingTypes carry System.Flags and
 * power-of-two values, so one field can hold several members, and the serializers write such a
 * value as a space-separated list of names. The status and descriptive-code enums are plain
 * sequences in which a value holds one state.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // IdxArchiveFileDescriptiveCodes
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum IdxArchiveFileDescriptiveCodes { 
        /// <summary>
        /// Members group by prefix: 1 concerns index delete, 2 and 3 synthesis, 4 to 7 PRUNE and 8
        /// to 11 NO_PRUNE.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        INDEX_DELETE_AFILE_MISSING_IN_CSDB = 1,
        [EnumMember]
        SYNTHESIS_HOLE_THERSHOLD_REACHED = 2,
        [EnumMember]
        NO_SYNTHESIS_JOURNAL = 3,
        [EnumMember]
        PRUNE_SYNTHESIS_DONE = 4,
        [EnumMember]
        PRUNE_AFILE_NOT_IN_INDEX = 5,        
        [EnumMember]
        PRUNE_ALL_MASKED_IN_INDEX = 6,
        [EnumMember]
        PRUNE_AFILE_DELETED = 7,
        [EnumMember]
        NO_PRUNE_RECOVERY_POINT_REFERENCE = 8,
        [EnumMember]
        NO_PRUNE_RECENT_AFILE = 9,
        [EnumMember]
        NO_PRUNE_CASE_MGR_REFERENCE = 10,
        [EnumMember]
        NO_PRUNE_BUFFER_DAYS_NOTMET = 11,
    }

    ///////////////////////////////////////////////////////////
    // IdxArchiveFileFlag
    ///////////////////////////////////////////////////////////
    [System.Flags]
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum IdxArchiveFileFlag { 
        /// <summary>
        /// Values are powers of two so that presences can be added together, for example index plus
        /// CSDB gives 3.
        /// </summary>
        [EnumMember]
        NO_PRESENCE            = 0,
        /// <summary>
        /// Test presence with a mask, not with equality: for the value 5, (value &amp;
        /// PRESENT_IN_CASE) != 0 holds while value == PRESENT_IN_CASE does not.
        /// </summary>
        [EnumMember]
        PRESENT_IN_INDEX       = 1,
        [EnumMember]
        PRESENT_IN_CSDB        = 2,
        [EnumMember]
        PRESENT_IN_CASE        = 4,
        /// <summary>
        /// All four presence bits together give 15, the largest value in which every set bit has a
        /// name.
        /// </summary>
        [EnumMember]
        PRESENT_IN_RECOVERY_POINT = 8,
    }

    ///////////////////////////////////////////////////////////
    // IdxArchiveFileStatus
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum IdxArchiveFileProcessingStatus { 
        /// <summary>
        /// Each operation runs through preparing, ready and picked steps before its results: 1 to 5
        /// cover index delete, 6 to 12 synthesis, and 13 to 20 pruning, where 18 to 20 pair a
        /// finished prune with the state of the index delete that follows.
        /// </summary>
        [EnumMember]
        NO_ACTION  = 0,
        [EnumMember]
        PREPARING_TO_INDEX_DELETE = 1,
        [EnumMember]
        READY_TO_INDEX_DELETE = 2,
        [EnumMember]
        PICKED_TO_INDEX_DELETE = 3,
        [EnumMember]
        INDEX_DELETE_DONE = 4,
        [EnumMember]
        INDEX_DELETE_FAILED = 5,
        [EnumMember]
        PREPARING_TO_SYNTHESIS = 6,
        [EnumMember]
        READY_TO_SYNTHESIS = 7,
        [EnumMember]
        PICKED_TO_SYNTHESIS = 8,
        [EnumMember]
        SYNTHESIS_SUCCESS = 9,
        [EnumMember]
        SYNTHESIS_FAILED = 10,
        [EnumMember]
        SYNTHESIS_COMMITTED = 11,
        [EnumMember]
        SYNTHESIS_COMMIT_FAILED = 12,
        [EnumMember]
        PREPARING_TO_PRUNE = 13,
        [EnumMember]
        READY_TO_PRUNE = 14,
        [EnumMember]
        PICKED_TO_PRUNE = 15,
        [EnumMember]
        PRUNING_DONE = 16,
        [EnumMember]
        PRUNING_FAILED = 17,
        [EnumMember]
        PRUNING_DONE_INDEXDELETE_PENDING = 18,
        [EnumMember]
        PRUNING_DONE_INDEXDELETE_DONE = 19,
        [EnumMember]
        PRUNING_DONE_INDEXDELETE_FAILED = 20
    }

    ///////////////////////////////////////////////////////////
    // IdxArchiveFileProcessingTypes
    ///////////////////////////////////////////////////////////
    [System.Flags]
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum IdxArchiveFileProcessingTypes { 
        /// <summary>
        /// Values are powers of two so that types can be added together, for example synthesis plus
        /// pruning gives 6.
        /// </summary>
        [EnumMember]
        NONE = 0,                    // if status is also NO_ACTION, then this AFile can be ignored.
        /// <summary>
        /// Check whether a processing type is included with a bitwise AND or HasFlag, since a
        /// combined value such as 7 is equal to none of the members.
        /// </summary>
        [EnumMember]
        ARCHFILE_INDEX_DELETE = 1,    // delete from index. 
        [EnumMember]
        ARCHFILE_SYNTHESIS = 2,       // synthesis should happen for this archive file.
        [EnumMember]
        ARCHFILE_PRUNING = 4          // this AFile can be pruned
    }    
}
