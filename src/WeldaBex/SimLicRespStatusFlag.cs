using System.Xml.Serialization;
using WeldaBex;
using System.Runtime.Serialization;

namespace WeldaBex
{
    /// <summary>
    /// The flags are distinct bits and may be set together, e.g. jobs running and license valid =
    /// 1|4 = 5. The summaries describe what each bit reports.
    /// </summary>
    [XmlType()]
    [DataContract]
    /// <summary>
    /// Defines the Response Status
    /// </summary>
    public enum SimLicRespStatusFlag
    {
        /// <summary>
        /// Request to check whether job is running for specific client
        /// </summary>
        [EnumMember]
        SIM_FLAG_B_JOBS_RUNNING = 1,
        /// <summary>
        /// Request to check whether Client has been updated.
        /// </summary>
        [EnumMember]
        SIM_FLAG_B_CLIENT_UPGRADED = 2,
        /// <summary>
        /// Request to check whether License is valid
        /// </summary>
        [EnumMember]
        SIM_FLAG_B_LICENSE_VALID = 4,
        /// <summary>
        /// Request to check whether its in DB Refresh Mode.
        /// </summary>
        [EnumMember]
        SIM_FLAG_B_CUSTOMER_DB_MODE = 8
    }
}
