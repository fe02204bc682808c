/*
 * Two aggregation views numbered from 1: StoragePolicyView is 1 and ClientView is 2, so a default
 * value of 0 names neither.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra
{
    [XmlType]
    [DataContract]
    public enum AggregationType
    {
        [EnumMember()]
        StoragePolicyView = 1,
        [EnumMember()]
        ClientView
    }
}
