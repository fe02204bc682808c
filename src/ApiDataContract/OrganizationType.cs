/*
 * Classifies an organization with the fixed numbers 1 to 4. The default value, 0, is not a member,
 * so an unset value is not one of them.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract(Name = "OrganizationType")]
    [XmlType(TypeName = "OrganizationType")]
    public enum OrganizationType
    {
        [EnumMember]
        METALLIC_ONLY = 1,
        [EnumMember]
        HYBRID = 2,
        [EnumMember]
        SOFTWARE_ONLY = 3,
        [EnumMember]
        CLOUD_ONLY = 4,
    }
}
