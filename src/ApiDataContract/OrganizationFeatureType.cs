/*
 * Names organization-level features with the explicit numbers 0 to 3. SHARED_LAPTOP_USAGE is 0 and
 * so is the default, and a new feature takes the next number.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract( Name  =  "OrganizationFeatureType" )]
    [XmlType( TypeName  =  "OrganizationFeatureType" )]
    public enum OrganizationFeatureType
    {
        [EnumMember]
        SHARED_LAPTOP_USAGE = 0,

        [EnumMember]
        PRIVACY = 1,

        [EnumMember]
        TWO_FACTOR_AUTH = 2,

		[EnumMember]
		USE_UPN_FOR_EMAIL = 3,

	}
}
