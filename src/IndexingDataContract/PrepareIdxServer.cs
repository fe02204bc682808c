/*
 * Declares four serializable enums used around preparing an index server. They cover the kind of
 * index data to collect, whether indexing is running, idle or in error, the type of indexing
 * database, and whether database properties are read or written. All are written by name under
 * IWSNS.WSNameSpace through XmlType and DataContract.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // CollectIdxType
    ///////////////////////////////////////////////////////////

    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum CollectIdxType { 
        [EnumMember]
        DATABASE = 0,
        [EnumMember]
        LIVE_LOGS = 1,
        [EnumMember]
        RFC = 2,
    }

    ///////////////////////////////////////////////////////////
    // IndexingActivity
    ///////////////////////////////////////////////////////////

    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum IndexingActivity { 
        /// <summary>
        /// Running is 0, so an unset IndexingActivity field reads as Running, not Idle.
        /// </summary>
        [EnumMember]
        Running  = 0,
        [EnumMember]
        Idle =  1,
        [EnumMember]
        Error =  2
    }

    ///////////////////////////////////////////////////////////
    // IndexingDbType
    ///////////////////////////////////////////////////////////
    
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum IndexingDbType {
        [EnumMember]
        FSDB = 0,
        [EnumMember]
        FSDB_COMPONENT = 1,
        /// <summary>
        /// FSDB_MAX is a named EnumMember like the other two, so it serializes and deserializes as
        /// an ordinary value.
        /// </summary>
        [EnumMember]
        FSDB_MAX = 2
    }

    /////////////////////////////////////////////////////////// 
    // CollectionDbPropsOpType
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum CollectionDbPropsOpType {
        [EnumMember]
        GET_DB_PROPS = 0,
        [EnumMember]
        SET_DB_PROPS = 1,
    }
}
