using System.Xml.Serialization;
using WeldaBex;
using System.Runtime.Serialization;

namespace WeldaBex
{
    /// <summary>
    /// Only REQ_OS has an explicit value. The rest count up from it: REQ_IS_LICESNE_AVAILABLE = 1
    /// and REQ_GET_IS_JOB_RUNNING_FOR_CLIENT = 13. Inserting or reordering members shifts every
    /// later code, so append at the end.
    /// </summary>
    [XmlType()]
    [DataContract]
    /// <summary>
    /// Defines the type of Sim Request
    /// </summary>
    public enum SimLicenseRequestType
    {
        /// <summary>
        /// Request for get the Operating System information
        /// </summary>
        [EnumMember]
        REQ_OS = 0,
        /// <summary>
        /// Request for check whether the requested license available
        /// </summary>
        [EnumMember]
        REQ_IS_LICESNE_AVAILABLE,
        /// <summary>
        /// Request for consume the requested license.
        /// </summary>
        [EnumMember]
        REQ_CONSUME_LICESNE,
        /// <summary>
        /// Request for release the requested license.
        /// </summary>
        [EnumMember]
        REQ_RELEASE_LICESNE,
        /// <summary>
        /// Request to check the if the product is a valid one.
        /// </summary>
        [EnumMember]
        REQ_IS_LICESNE_VALID,
        /// <summary>
        /// Request to get the Client Job status.
        /// </summary>
        [EnumMember]
        REQ_GET_CLIENT_JOB_STATUS,
        /// <summary>
        /// Request to get the Installed release information.
        /// </summary>
        [EnumMember]
        REQ_GET_RELEASE_INSTALL_INFO,
        /// <summary>
        /// Request to get the Commserver release version
        /// </summary>
        [EnumMember]
        REQ_GET_CS_RELEASE_VERSION,
        /// <summary>
        /// Request to get the customer DB Mode
        /// </summary>
        [EnumMember]
        REQ_GET_CUSTOMER_DB_MODE,
        /// <summary>
        /// Request to get the commserver installed loaction
        /// </summary>
        [EnumMember]
        REQ_GET_CS_INSTALL_LOCATION,
        /// <summary>
        /// Request to get commserver mangled name.
        /// </summary>
        [EnumMember]
        REQ_GET_CS_MANGLED_NAME,
        /// <summary>
        /// Request to set the client host name.
        /// </summary>
        [EnumMember]
        REQ_SET_CLIENT_HOST_NAME,
        /// <summary>
        /// Request to get the commserver eval license expiry status
        /// </summary>
        [EnumMember]
        REQ_GET_CS_EVAL_CHECK,
        /// <summary>
        /// Request to check whether job is running for specific client
        /// </summary>
        [EnumMember]
        REQ_GET_IS_JOB_RUNNING_FOR_CLIENT
    }
}
