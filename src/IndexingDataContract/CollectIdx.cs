/*
 * Defines serializable enums for collect-index result codes, database view kinds, inode item flags
 * and the state of a logs cache. Each one is exposed to XmlSerializer through XmlType and to the
 * data contract serializer under IWSNS.WSNameSpace. That serializer writes EnumMember members by
 * name, so the names form the message, and the numbers matter to code that casts or stores them.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // CollectIdxFlags
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum CollectIdxFlags { 
        /// <summary>
        /// CollectIdxLegacyFlags repeats these three names with the same values, so a value
        /// converts between the two types by number or by name alike.
        /// </summary>
        [EnumMember]
        OK = 0,
        [EnumMember]
        ERROR = 1,
        [EnumMember]
        NOT_FOUND = 2,
    }

    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum CollectIdxLegacyFlags {
        [EnumMember]
        OK = 0,
        [EnumMember]
        ERROR = 1,
        [EnumMember]
        NOT_FOUND = 2,
    }

    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum DbViewType {
        [EnumMember]
        FILESYSTEM_VIEW = 0,
        [EnumMember]
        EXTENT_VIEW = 1,
        [EnumMember]
        VOLUME_VIEW = 2,
        [EnumMember]
        TABLE_VIEW = 3,
        [EnumMember]
        COMMON_VIEW = 4,
        [EnumMember]
        FSOS_VIEW = 5,
    }

    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum InodeItemFlags { 
        [EnumMember]
        HAS_METADATA = 0x00000001,
    }

    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum LogsCacheDisabledReason {
        [EnumMember]
        ENABLED = 0,
        [EnumMember]
        USER_DISABLED = 1,
        [EnumMember]
        NOT_ACCESSIBLE = 2,
    }
}
