/*
 * Declares the serializable set of data validation operations. It has one member,
 * EXTENT_VALIDATION, which XmlSerializer or the data contract serializer writes by name under
 * IWSNS.WSNameSpace.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlMessageBase;
using IndexingDataContract;

namespace IndexingDataContract {
    ///////////////////////////////////////////////////////////
    // DataValidationOperation
    ///////////////////////////////////////////////////////////
    [XmlType]
    [DataContract(Namespace = IWSNS.WSNameSpace)]
    public enum DataValidationOperation {
        [EnumMember]
        EXTENT_VALIDATION = 0
    }
}
