/*
 * Declares the serializable policy kinds a configuration can carry, from archive through threat
 * indicator, with NONE as zero.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Enums

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum IDAConfigurationPolicyType
    {

        /// <summary>
        /// Values run 0 to 8 with no gaps; adding a kind after THREAT_INDICATOR keeps the existing
        /// numbers stable for code that casts them.
        /// </summary>
        [EnumMember()]
        NONE = 0,

        [EnumMember()]
        ARCHIVE = 1,

        [EnumMember()]
        CLEANUP = 2,

        [EnumMember()]
        RETENTION = 3,

        [EnumMember()]
        JOURNAL = 4,

        [EnumMember()]
        CONTENT_INDEXING = 5,

        [EnumMember()]
        CONTAINERS = 6,

        [EnumMember()]
        ARCHIVE_SERVICE_TAGS = 7,

		[EnumMember()]
		THREAT_INDICATOR = 8,
    }
    #endregion

}
