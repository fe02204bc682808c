using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{
    /// <summary>
    /// How the barcode of a tape medium is rewritten. The update is requested through tape media
    /// operation 19 (UPDATE_BARCODE). The values start at 1, so a default of 0 matches no member.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum UpdateBarcodeOpType
    {
        /// <summary>
        /// Replace the media barcode.
        /// </summary>
        [EnumMember]
        REPLACE_BARCODE = 1,

        /// <summary>
        /// Add the media barcode suffix.
        /// </summary>
        [EnumMember]
        ADD_SUFFIX = 2,

        /// <summary>
        /// Add the media barcode prefix. This mirrors ADD_SUFFIX at the other end of the barcode.
        /// </summary>
        [EnumMember]
        ADD_PREFIX = 3,

        /// <summary>
        /// Remove the media barcode suffix.
        /// </summary>
        [EnumMember]
        REMOVE_SUFFIX = 4,

        /// <summary>
        /// Remove the media barcode prefix. This mirrors REMOVE_SUFFIX.
        /// </summary>
        [EnumMember]
        REMOVE_PREFIX = 5,
    }
}
