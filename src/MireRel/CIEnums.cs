using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MireRel
{
    /// <summary>
    /// Use this enumeration to specify filter type
    /// Some enums will never use.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CIDataType
    {
        /// <summary>
        /// Members after All take implicit values, so File is 1 and CloudPaaS is 9; inserting a
        /// member mid-list renumbers every later one on the wire.
        /// </summary>
        [EnumMember]
        All = 0,
        [EnumMember]
        File,
        [EnumMember]
        Email, // 2
        [EnumMember]
        Sharepoint, // 3
        [EnumMember]
        Folder, // 4
        [EnumMember]
        MailBox, // 5

        /// <summary>
        /// Fifo, BlkDevice and ChrDevice continue the sequence as 6, 7 and 8; append new types
        /// after CloudPaaS to keep these numbers.
        /// </summary>
        [EnumMember] Fifo,

        [EnumMember] BlkDevice,

        [EnumMember] ChrDevice,

        [EnumMember] CloudPaaS
    }

    [DataContract]
    [XmlType]
    public enum CIBrowseReqType
    {
        [EnumMember]
        LOTUSNOTES,

        [EnumMember]
        EXCHANGE,

        [EnumMember]
        DONOTHING,
    }

	/// <summary>
	/// For Browse result
	/// </summary>
    [DataContract]
    [XmlType]
    public enum CIResultType
	{
		/// <summary>
		/// To get All result
		/// </summary>
		[EnumMember]
		All = 0,

		/// <summary>
		/// To get successfully CIed items
		/// </summary>
		[EnumMember]
		Success,

		/// <summary>
		/// To get items on which CI is failed
		/// </summary>
		[EnumMember]
		Failure,

		/// <summary>
		/// To get items on which CI is skipped
		/// </summary>
		[EnumMember]
		Skipped,

		/// <summary>
		/// To get items which are yet to be CIed
		/// </summary>
		[EnumMember]
		ToBeCIed,
	}

    /// <summary>
    /// This is used in process stats to serialize the state that each working thread is in
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CIState
    {
        /// <summary>
        /// Values are explicit hex and not contiguous, so a new state must take an unused number
        /// and never reuse one already persisted.
        /// </summary>
        [EnumMember]
        CI_STATE_SUCCESSFUL = 0x0,
        /// <summary>
        /// CI_STATE_SUCCESSFUL (0) and CI_STATE_SUCCESS (1) are separate values and compare
        /// unequal.
        /// </summary>
        [EnumMember]
        CI_STATE_SUCCESS = 0x01,
        [EnumMember]
        CI_STATE_FAILED = 0x02,
        [EnumMember]
        CI_STATE_FAILED_NO_RETRY = 0x3,
        [EnumMember]
        CI_STATE_SUCCESS_HTML_GEN = 0x0C,
        [EnumMember]
        CI_STATE_SUCCESS_HTML_GEN_FAILED = 0x0D,
        [EnumMember]
        CI_STATE_SUCCESS_HTML_GEN_SKIPPED = 0x0E,
        [EnumMember]
        CI_STATE_SUCCESS_MMS = 0x0F,
        [EnumMember]
        CI_STATE_FAILED_META_DATA = 0x10,
        [EnumMember]
        CI_STATE_SUCCESS_META_DATA = 0x3F6,
        [EnumMember]
        CI_STATE_FAILED_MMS_META_DATA = 0x3F8,
        /***
         * Pipe streaming phase 1.0 does not have the ability to re-crawl streaming items on job restart.
         * It only supports full re-crawl by crawling job on failure.
         ***/
        [EnumMember]
        CI_STATE_FAILED_PIPE_META_DATA = 0x7E0,
        [EnumMember]
        CI_STATE_DELETED = 0xD05,

        /// <summary>
        /// CI_STATE_SKIPPED is 0x11 (17), just after CI_STATE_FAILED_META_DATA at 0x10, though it
        /// is declared after the 0xD05 entry.
        /// </summary>
        [EnumMember]
        CI_STATE_SKIPPED = 0x11,

        ///used in crawl job rst to identify db entries for soft deleted items
        [EnumMember]
        CI_STATE_SOFT_DELETED = 0xD06,
        [EnumMember]
        CI_STATE_RECURSIVE_SOFT_DELETED = 0xD07
    }

    /// <summary>
    /// Content index status
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CIStatus
    {
        /// <summary>
        /// Only the first value is pinned; the rest follow by one, so CI_STATUS_FAILED_NO_RETRY is
        /// 9 and new members belong at the end.
        /// </summary>
        [EnumMember]
        CI_STATUS_TO_BE_CIED = 0,

        [EnumMember]
        CI_STATUS_SUCCESS,

        [EnumMember]
        CI_STATUS_FAILED,

        // Below status values are
        // new and specific only for
        // exchange
        [EnumMember]
        CI_STATUS_SKIPPED,

        [EnumMember]
        CI_STATUS_CI_SKIPPED,

        [EnumMember]
        CI_STATUS_CI_TIMEOUT,

        // for exchange mailbox datatype
        [EnumMember]
        CI_STATUS_SKIPPED_RESTORE_FAILURE,

        [EnumMember]
        CI_STATUS_SKIPPED_MEDIA_CORRUPTED,

        [EnumMember]
        CI_STATUS_TA_INFECTED,

        [EnumMember]
        CI_STATUS_FAILED_NO_RETRY
    }
}
