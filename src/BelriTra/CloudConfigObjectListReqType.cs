/*
 * Each member selects one kind of cloud config object for a list request. DEFAULT is fixed at 0,
 * and each later member takes the next integer in declaration order.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace BelriTra
{
    /// <summary>
    /// The data model enumeration for the request type of cloud config list.
    /// </summary>
    [XmlType]
    [DataContract()]
    public enum CloudConfigObjectListReqType
    {
        [EnumMember()]
        DEFAULT = 0,
        [EnumMember()]
        RESOURCE_CATEGORIES,
        [EnumMember()]
        RESOURCE_TYPES,
        [EnumMember()]
        RESOURCE_GROUPS,
        [EnumMember()]
        RESOURCE_TAGS,
        [EnumMember()]
        PROJECTS,
        [EnumMember()]
        BUCKETS,
        [EnumMember()]
        BILLABLE_RESOURCE_TYPES,
        [EnumMember()]
        VIRTUAL_NETWORK,
        [EnumMember()]
        SUBNET,
        [EnumMember()]
        REGIONS,
        /// <summary>
        /// STORAGE_ACCOUNTS comes out as 11. A new kind added after it leaves the numbers of all
        /// existing kinds unchanged.
        /// </summary>
        [EnumMember()]
        STORAGE_ACCOUNTS
    }
}
