using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Tape Media Barcode Operation Types
    /// </summary>
    [XmlType]
    [DataContract]
    public enum UpdateBarcodeOpType
    {
        /// <summary>
        /// REPLACE Barcode
        /// </summary>
        [EnumMember]
        REPLACE_BARCODE,

        /// <summary>
        /// ADD Suffix
        /// </summary>
        [EnumMember]
        ADD_SUFFIX,

        /// <summary>
        /// ADD Prefix
        /// </summary>
        [EnumMember]
        ADD_PREFIX,

        /// <summary>
        /// Remove Suffix
        /// </summary>
        [EnumMember]
        REMOVE_SUFFIX,

        /// <summary>
        /// Remove Prefix
        /// </summary>
        [EnumMember]
        REMOVE_PREFIX
    }
}
