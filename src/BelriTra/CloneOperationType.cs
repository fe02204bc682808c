using System.Xml.Serialization;

namespace BelriTra
{
    /// <summary>
    /// The data model enumeration for the type of operation on a clone.
    /// </summary>
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum CloneOperationType
    {
        /// <summary>
        /// EXTEND is 0 and the default. DELETE is 1, so an unset field reads as extend.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        EXTEND = 0,
        [System.Runtime.Serialization.EnumMember()]
        DELETE
    }
}
