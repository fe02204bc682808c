/*
 * Enumerates the kinds of live update, from queries and index commands through erase and tag lists
 * to extent updates and version invalidation. The values are serialized by name under
 * IWSNS.WSNameSpace.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // IdxLiveUpdateType
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum IdxLiveUpdateType { 
        [EnumMember]
        QUERY = 0,
        [EnumMember]
        IDX_COMMAND = 1,
        [EnumMember]
        ERASE_LIST = 2,
        [EnumMember]
        ADD_TAG_LIST = 3,
        [EnumMember]
        REMOVE_TAG_LIST = 4,
        [EnumMember]
        OVERRIDE_TAG_LIST = 5,
        [EnumMember]
        UPDATE_EXTENT = 6,
        [EnumMember]
        UPDATE_EXTENTMETATDATA = 7,
        [EnumMember]
        INVALIDATE_VERSIONS = 8,
    }
}
