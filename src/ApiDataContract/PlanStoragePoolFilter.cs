/*
 * Filters storage pools for plans. NONE is set to 0 and the other members follow implicitly, so
 * O365 is 1 and LAPTOP is 2.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    [DataContract(Name = "PlanStoragePoolFilter")]
    [XmlType(TypeName = "PlanStoragePoolFilter")]
    public enum PlanStoragePoolFilter
    {
        [EnumMember]
        NONE = 0,

        [EnumMember]
        O365,

        [EnumMember]
        LAPTOP,
    }
}
