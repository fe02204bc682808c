/*
 * Lists the inventory object kinds that serialize as VM content filter values, from resource pools
 * and datacenters down to single VMs, tags and tag categories.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VMContentFilter
    {
        [EnumMember]
        RESOURCE_POOL,
        [EnumMember]
        DATACENTER,
        [EnumMember]
        FOLDER,
        [EnumMember]
        CLUSTER,
        [EnumMember]
        DATASTORE,
        [EnumMember]
        VM,
        [EnumMember]
        TAG,
        [EnumMember]
        TAG_CATEGORY
    }
}
