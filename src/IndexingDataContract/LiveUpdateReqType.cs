/*
 * Tells whether a live update request concerns a central index item, which is 0 and the default of
 * an unset field, or an index operation at 1. The value is serialized by name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // LiveUpdateReqType
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum LiveUpdateReqType { 
        [EnumMember]
        CENTRAL_INDEX_ITEM = 0,
        [EnumMember]
        INDEX_OPERATION = 1,
    }
}
