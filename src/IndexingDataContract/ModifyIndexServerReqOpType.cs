/*
 * Gives the operation of a modify-index-server request, add, update or delete, as a serializable
 * enum whose 0 is UNKNOWN. A request that never sets the field therefore carries UNKNOWN rather
 * than one of the operations.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // ModifyIndexServerReqOpType
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum ModifyIndexServerReqOpType {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        ADD = 1,
        [EnumMember]
        UPDATE = 2,
        [EnumMember]
        DELETE = 3,
    }
}
