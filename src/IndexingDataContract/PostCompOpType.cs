/*
 * Names the post-completion operation as a serializable enum: none, setting a pruning bit, or a
 * SPLIT_BS success or failure. COMP_NONE is its 0 default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // PostCompOpType
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum PostCompOpType { 
        [EnumMember]
        COMP_NONE = 0,
        [EnumMember]
        COMP_SETPRUNINGBIT = 1,
        [EnumMember]
        SPLIT_BS_SUCCESS = 2,
        [EnumMember]
        SPLIT_BS_FAILURE = 3
    }
}
