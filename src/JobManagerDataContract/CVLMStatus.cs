using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace JobManagerDataContract
{

    [XmlType]
    [DataContract]
    public enum CVLMStatus
    {
        /// <summary>
        /// Unnumbered members count up from the previous one: LM_FAILED is 2 and LM_CLIENT_WAITING
        /// is 19. A member inserted above LM_CLIENT_WAITING would move it to 20, where it would
        /// clash with LM_SCAN_FAILED_NOTHING_TO_MONITOR.
        /// </summary>
        [EnumMember]LM_SUCCESS = 1,  /*!< \brief The operation of the thread was successful  */
        [EnumMember]LM_FAILED, /*!< \brief The operation of the thread had failed */
        [EnumMember]LM_UNLNOWN, /*!< \brief The operation of the thread has an unknown status */
        [EnumMember]LM_ERROR_TIMEOUT, /*!< \brief The operation of the thread has timed out */
        [EnumMember]LM_RUNNING,
        [EnumMember]LM_SCAN_FAILED,     // invalid target credentails  or no write acess to target
        [EnumMember]LM_JOBINIT_FAILED,
        [EnumMember]LM_JOBCONTROLINIT_FAILED,
        [EnumMember]LM_FAILED_TO_ACESS_CLIENT_DB,
        [EnumMember]LM_ERROR_WHILE_PROCESSING_MATCHING_CRITERIA,
        [EnumMember]LM_COLLECTION_OR_TRANSFER_OF_DATA_FAILED,
        [EnumMember]LM_DATA_TRANSFER_FAILED_DUE_TO_NETWORK_ERROR,
        [EnumMember]LM_SKIPPED,
        [EnumMember]LM_CONTENT_INDEXING_FAILED,
        [EnumMember]LM_SCAN_IN_PROGRESS,
        [EnumMember]LM_CRITERIA_MATCHING_IN_PROGRESS,
        [EnumMember]LM_TRANSFERRING_MATCHED_DATA,
        [EnumMember]LM_CHUNKQUEUE_IS_FULL,
        [EnumMember]LM_CLIENT_WAITING,     // if transfer port is not available
        /// <summary>
        /// This explicit value does not carry on into the next member, which sets 20 itself.
        /// </summary>
        [EnumMember]QGENERIC_FAILED_TO_CONNECT = 5002,
        /// <summary>
        /// Counting restarts here: LM_CLIENT_PACKAGE_NOT_INSTALLED is 21 and
        /// LM_SCAN_FAILED_BAD_USER_CREDS is 25.
        /// </summary>
        [EnumMember]LM_SCAN_FAILED_NOTHING_TO_MONITOR = 20,
        [EnumMember]LM_CLIENT_PACKAGE_NOT_INSTALLED,
        [EnumMember]LM_NO_LINES_MATCHED_FOR_GIVEN_TEMPLATE,
        [EnumMember]LM_INVALID_CLOUD_CONFIGURATION,
        [EnumMember]LM_SOLR_ENGINE_CONNECTION_ERROR,
        [EnumMember]LM_SCAN_FAILED_BAD_USER_CREDS
    };

}
