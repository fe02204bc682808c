using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Virus scan/validation status
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ValidationStatus
    {
        /// <summary>
        /// No status
        /// </summary>
        [EnumMember]
        NO_STATUS,

        /// <summary>
        /// In Progress
        /// </summary>
        [EnumMember]
        IN_PROGRESS,

        /// <summary>
        /// Operation Completed Successfully
        /// </summary>
        [EnumMember]
        SUCCESS,

        /// <summary>
        /// Operation Failed
        /// </summary>
        [EnumMember]
        FAILED
    }
}
