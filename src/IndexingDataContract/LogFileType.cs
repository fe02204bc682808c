using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    /////////////////////////////////////////////////////////// 
    // LogFileType is the type of Log file and it is used in various Restore Point
    // History Request such as adding jobs history, adding live logs, adding directory
    // change logs, adding extended history
    ///////////////////////////////////////////////////////////

    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum LogFileType {
        /// <summary>
        /// Zero is the default, so an omitted log type is read as ACTION_LOG. New types must take
        /// the next free number.
        /// </summary>
        [EnumMember]
        ACTION_LOG = 0,
        [EnumMember]
        JOB_COMMIT = 1,
        [EnumMember]
        DIR_CHANGE = 2,
        [EnumMember]
        LIVE_LOG_COMMIT = 3,
        [EnumMember]
        CHUNK_COMMIT = 4,
        [EnumMember]
        JOB_CHUNK_COMMIT = 5,
    }
}
