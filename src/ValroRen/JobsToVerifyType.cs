using System.Xml.Serialization;
using System.Runtime.Serialization;

using ValroRen;

namespace ValroRen
{
    /// <summary>
    /// NEWLY_AVAILABLE is 0, so an unset field selects only new jobs.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum JobsToVerifyType
    {
        /// <summary>
        /// New Jobs
        /// </summary>
        [EnumMember]
        NEWLY_AVAILABLE = 0,

        /// <summary>
        /// New Jobs + Verification expired jobs
        /// </summary>
        [EnumMember]
        BOTH_NEWLY_AVAILABLE_AND_VERIFICATION_EXP,

        /// <summary>
        /// Verfication expired jobs
        /// </summary>
        [EnumMember]
        VERIFICATION_EXP,
    }
}
