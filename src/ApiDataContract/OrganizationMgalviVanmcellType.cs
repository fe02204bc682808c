/*
 * Holds one of three states numbered 1 to 3, with NOT_CONFIGURED as 1. No member is 0, so an unset
 * field matches none of them.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract( Name  =  "OrganizationMgalviVanmcellType" )]
    [XmlType( TypeName  =  "OrganizationMgalviVanmcellType" )]
    public enum OrganizationMgalviVanmcellType
    {
        [EnumMember]
        NOT_CONFIGURED = 1,
        [EnumMember]
        IDP_COMPANY = 2,
        [EnumMember]
        WORKLOAD_COMPANY = 3,
    }
}
