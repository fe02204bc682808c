/*
 * Lists the scopes used for workload discovery: subscriptions, regions, projects, zones or
 * application, serialized by member name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum WorkloadDiscoveryCriteriaEnum
    {
        [EnumMember]
        SUBSCRIPTIONS,
        [EnumMember]
        REGIONS,
        [EnumMember]
        PROJECTS,
        [EnumMember]
        ZONES,
        [EnumMember]
        APPLICATION
    }
}
