/*
 * Identifies the indexing subprocesses, which are housekeeping, restore start and synthetic full
 * start, and the status of a subprocess request. Both are serialized by name under
 * IWSNS.WSNameSpace.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // IndexingSubProcessId.
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum IndexingSubProcessId {
        [EnumMember]
        Housekeeping = 0,
        [EnumMember]
        StartRestore = 1,
        [EnumMember]
        StartSynthFull = 2
    }

    ///////////////////////////////////////////////////////////
    // IndexingSubProcessStatus.
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum IndexingSubProcessStatus {
        [EnumMember]
        Accepted = 0,
        /// <summary>
        /// Only Accepted has an explicit value, and the rest count up from it: QueueFull is 1,
        /// Rejected 2, UnknownProcess 3 and BadArguments 4. A member inserted above any of them
        /// shifts every later number.
        /// </summary>
        [EnumMember]
        QueueFull,
        [EnumMember]
        Rejected,
        [EnumMember]
        UnknownProcess,
        [EnumMember]
        BadArguments
    }

}
