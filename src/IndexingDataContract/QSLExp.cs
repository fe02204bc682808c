/*
 * Supplies serializable enums for index commands and query expressions. They cover the kind of
 * index command, operations on an index directory's configuration, connectors between query nodes,
 * the fields a query selects and the tokens a condition can test. Each is written by name under
 * IWSNS.WSNameSpace, and in each the values run up from 0 without gaps.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // IdxCmdType
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum IdxCmdType { 
        [EnumMember]
        ADD_ITEM = 0,
        [EnumMember]
        UPDATE_ITEM = 1,
        [EnumMember]
        DELETE_ITEM = 2,
        [EnumMember]
        ADD_AFILEINFO = 3,
        [EnumMember]
        UPDATE_AFILEINFO = 4,
        [EnumMember]
        LIVE_UPDATE = 5,
        [EnumMember]
        COPY_CHILDREN = 6,
        [EnumMember]
        UPDATE_SYSSTATE_AFILEINFO = 7,
    }

    ///////////////////////////////////////////////////////////
    // PartitionManagementCommand
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum IdxDirectoryConfigurationOpType {
        [EnumMember]
        COPY = 0,
        [EnumMember]
        MOVE = 1,
        [EnumMember]
        UPDATE_REGISTRY = 2,
        [EnumMember]
        UPDATE_LABEL = 3,
        [EnumMember]
        SPLIT_PAYLOAD = 4,
        [EnumMember]
        JOIN_PAYLOAD = 5,
    }

    ///////////////////////////////////////////////////////////
    // QConnector
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum QConnector { 
        /// <summary>
        /// NODE at 0 sits beside the logical connectors AND, OR and AND_NOT, so an unset connector
        /// reads as NODE.
        /// </summary>
        [EnumMember]       
        NODE = 0,
        [EnumMember]
        AND = 1,
        [EnumMember]
        OR = 2,
        [EnumMember]
        AND_NOT = 3
    }

    ///////////////////////////////////////////////////////////
    // QSelect
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum QSelect { 
        /// <summary>
        /// BASICSET is 0 and is the value of an unset QSelect. The members are plain sequential
        /// values, not bit flags, so one field names one selection.
        /// </summary>
        [EnumMember]
        BASICSET = 0,
        [EnumMember]
        NAME = 1,
        [EnumMember]
        PATH = 2,
        [EnumMember]
        SIZE = 3,
        [EnumMember]
        MTIME = 4,
        [EnumMember]
        META = 5,
        [EnumMember]
        AFILE = 6
    }

    ///////////////////////////////////////////////////////////
    // QToken
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum QToken {
        /// <summary>
        /// QToken is a separate type from QSelect, and similar names don't line up by number:
        /// QSelect NAME is 1 while QToken FILE_NAME is 0.
        /// </summary>
        [EnumMember]
        FILE_NAME = 0,
        [EnumMember]
        FILE_EXT = 1,
        [EnumMember]
        FILE_SIZE = 2,
        [EnumMember]
        FILE_MTIME = 3,
        [EnumMember]
        FILE_TAG = 4,
        [EnumMember]
        PARENT = 5,
        [EnumMember]
        ANCESTOR = 6,
        [EnumMember]
        JOB_ID = 7
    }
}
