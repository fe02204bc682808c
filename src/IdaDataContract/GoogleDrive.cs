/*
 * Declares three serializable enums for drive settings: the field source, the known field
 * identifiers, and the index retention type.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    #region Enums

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum GoogleDriveFieldSources
    {

        [EnumMember()]
        GD_KnownFields = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum GoogleDriveKnownFields
    {

        /// <summary>
        /// GD_Custom is zero, so an unset field reads as custom rather than as a named known field.
        /// </summary>
        [EnumMember()]
        GD_Custom = 0,

        [EnumMember()]
        GD_DisplayName = 1,

        [EnumMember()]
        GD_SMTPAddress = 2,

        [EnumMember()]
        GD_OrgUnit = 3,

        [EnumMember()]
        GD_License = 4,

        [EnumMember()]
        GD_SKUType = 5,
    }

	[XmlTypeAttribute()]
	[DataContractAttribute()]
	public enum GoogleDriveIndexRetentionType
	{

		[EnumMember()]
		SOURCE_DELETION_TIME = 0,

		[EnumMember()]
		ADMIN_DELETE_RETENTION = 1,
    }
    #endregion
}
