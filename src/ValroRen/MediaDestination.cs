using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <summary>
    /// Media export destination
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MediaDestination
    {
        /// <summary>
        /// Location based export
        /// </summary>
        [EnumMember]
        LOCATION = 0,

        /// <summary>
        /// Export to Library
        /// </summary>
        [EnumMember]
        LIBRARY,

        /// <summary>
        /// Export to Vault
        /// </summary>
        [EnumMember]
        MEDIA_REPOSITORY = 2,
    }
}
