/*
 * Declares the criteria for choosing which items to process, by processing history and SLA state,
 * with SELECT_ALL as zero.
 */
namespace IdaDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    #region Enums

    [XmlTypeAttribute()]
    [DataContractAttribute()]
    public enum ItemsSelectionOption
    {

        [EnumMember()]
        SELECT_ALL = 0,

        [EnumMember()]
        SELECT_NEVER_PROCESSED = 1,

        [EnumMember()]
        SELECT_MEETING_SLA = 2,

        [EnumMember()]
        SELECT_NOT_MEETING_SLA_PROCESSED_ATLEAST_ONCE = 3,

        [EnumMember()]
        SELECT_FAILED_LAST_ATTEMPT = 4,

        [EnumMember()]
        SELECT_PROCESSED_ATLEAST_ONCE = 5,

        /// <summary>
        /// Members are numbered 0 to 7 and not grouped by meaning, so the two not-meeting-SLA
        /// options sit apart at 3 and 6.
        /// </summary>
        [EnumMember()]
        SELECT_NOT_MEETING_SLA = 6,

		[EnumMember()]
		SELECT_MEETING_SLA_NOT_RECENTLY_BACKED_UP = 7,
    }
    #endregion
}
