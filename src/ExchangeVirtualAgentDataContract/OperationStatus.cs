using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// Operation status.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OperationStatus
    {
        /// <summary>
        /// No status, generic value.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Operation Successful.
        /// </summary>
        [EnumMember]
        SUCCESSFUL = 1,

        /// <summary>
        /// Operation Successful but have errors
        /// </summary>
        [EnumMember]
        SUCCESSFUL_WITH_WARNING = 2,

        /// <summary>
        /// Operation Skipped.
        /// </summary>
        [EnumMember]
        SKIPPED = 3,

        /// <summary>
        /// Operation Suspended.
        /// </summary>
        [EnumMember]
        SUSPENDED = 4,

        /// <summary>
        /// Operation Failed.
        /// </summary>
        [EnumMember]
        FAILED = 5,

        /// <summary>
        /// Return No Processing Done.
        /// </summary>
        [EnumMember]
        RETURN_NO_PROCESSING_DONE = 6,

        /// <summary>
        /// Return Partial Processing Done.
        /// </summary>
        [EnumMember]
        RETURN_PARTIAL_PROCESSING_DONE = 7,

        /// <summary>
        /// Operation Is In Progress.
        /// </summary>
        [EnumMember]
        IN_PROGRESS = 8,

        /// <summary>
        /// Return No Processing Done And Mark Item Status Suspended.
        /// </summary>
        [EnumMember]
        RETURN_NO_PROCESSING_DONE_SUSPENDED = 9,

        /// <summary>
        /// Return Success and item is in commit pending status state.
        /// </summary>
        [EnumMember]
        PENDING_COMMIT = 10, 

        /// <summary>
        /// Return Success when item is started but not completed status.
        /// </summary>
        [EnumMember]
        STARTED = 11,
    }
}
