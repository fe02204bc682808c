/*
 * Lists the formats the directory-change data of a create-index request can take, and whether the
 * extended parameters are kept in the image or removed. Both enums use XmlType and a DataContract
 * under IWSNS.WSNameSpace, and their EnumMember names are what the serializers write.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // CreateIndexExtendedDirchangeOpFormats
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum CreateIndexExtendedDirchangeFormat {
        [EnumMember]
        Plain = 0,
        [EnumMember]
        BinaryXML = 1,
        [EnumMember]
        FromBrowseRequest = 2,
        [EnumMember]
        FromSnapJobId = 3
    }

    ///////////////////////////////////////////////////////////
    // CreateIndexExtendedOperation
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum CreateIndexExtendedParametersOperation {
        [EnumMember]
        KeepInImage = 0,
        [EnumMember]
        Remove = 1
    }
}
