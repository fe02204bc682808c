/*
 * Names the kinds of index data source, namely archive, case manager, recovery point or cloud
 * laptop, with NONE at 0 as the value of an unset field. The enum is serialized by name under
 * IWSNS.WSNameSpace.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // IdxDataSourceType 
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum IdxDataSourceType {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ARCHIVE = 1,
        [EnumMember]
        CASEMANAGER = 2,
        [EnumMember]
        RECOVERY_POINT = 3,
        [EnumMember]
        CLOUDLAPTOP = 4,
    }
}
