/*
 * Declares the field source and known-field enums for shared drives, laid out like the GoogleDrive
 * pair but with a GSD_ prefix.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
	using System.Xml.Serialization;


    #region Enums
    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum GoogleSharedDriveFieldSources
    {

        [EnumMember()]
        GSD_KnownFields = 0,
    }

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum GoogleSharedDriveKnownFields
    {

        /// <summary>
        /// GSD_Custom is zero and is what an unset field holds.
        /// </summary>
        [EnumMember()]
        GSD_Custom = 0,

        [EnumMember()]
        GSD_DisplayName = 1,

        [EnumMember()]
        GSD_CreatedTime = 2,


        [EnumMember()]
        GSD_OrgUnit = 3,
    }

    #endregion
}
