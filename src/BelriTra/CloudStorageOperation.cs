using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra 
{
    /// <summary>
    /// The data model enumeration for Cloud Storage Operation
    /// </summary>
    [XmlType]
    [DataContract()]
    public enum CloudStorageOperation
    {
        /// <summary>
        /// DETECT is 0 and the default. VERIFY is 1.
        /// </summary>
        [EnumMember()]
        DETECT = 0,
        [EnumMember()]
        VERIFY
    }
}
