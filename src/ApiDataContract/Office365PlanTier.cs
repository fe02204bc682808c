/*
 * Ranks plan tiers as 10, 20 and 30, in steps of ten. No member is 0, so an unset field matches
 * none of them.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract( Name  =  "Office365PlanTier" )]
    [XmlType( TypeName  =  "Office365PlanTier" )]
    public enum Office365PlanTier
    {
        [EnumMember]
        STANDARD   = 10,
        [EnumMember]
        ENTERPRISE = 20,
        [EnumMember]
        SYNTEX     = 30,
    }

}
