/*
 * Enumerates infra resource operations for XML and data-contract serialization, with NONE at 0 as
 * the unset value.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ValroRen;

namespace ValroRen
{
    /// <summary>
    /// Infra Resources type enum
    /// </summary>
    [XmlType, DataContract]
    public enum InfraResourcesOperationType
    {
        /// <summary>
        /// From Not Set
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Numbers follow position: the server group trio takes 1 to 3, the network topology trio 4
        /// to 6, the GET pair 7 and 8, and DELETE_HYPERVISOR 10.
        /// </summary>
        [EnumMember]
        CREATE_SERVER_GROUP,

        [EnumMember]
        UPDATE_SERVER_GROUP,

        [EnumMember]
        DELETE_SERVER_GROUP,

        [EnumMember]
        CREATE_NETWORK_TOPOLOGY,

        [EnumMember]
        UPDATE_NETWORK_TOPOLOGY,

        [EnumMember]
        DELETE_NETWORK_TOPOLOGY,

        [EnumMember]
        GET_SERVER_GROUP,

        [EnumMember]
        GET_NETWORK_TOPOLOGY,

        [EnumMember]
        DELETE_TARGET,

        [EnumMember]
        DELETE_HYPERVISOR

    }
}
