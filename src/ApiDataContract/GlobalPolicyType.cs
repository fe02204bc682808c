/*
 * Lists the individual global policy kinds carried in data contracts, each written by member name
 * under a fixed type name. The numbers are explicit and run from 0 to 13 without gaps, so a new
 * kind goes at the end.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract(Name = "GlobalPolicyType")]
    [XmlType(TypeName = "GlobalPolicyType")]
    public enum GlobalPolicyType
    {
        [EnumMember]
        NONE                    = 0,

        [EnumMember]
        EMAIL_SETTINGS          = 1,

        [EnumMember]
        ACTIVITY_CONTROL        = 2,

        [EnumMember]
        PRIVACY                 = 3,

        [EnumMember]
        PASSKEY                 = 4,

        [EnumMember]
        ADDITIONAL_SETTINGS     = 5,
        
        [EnumMember]
        TWO_FACTOR_AUTHENTICATION    = 6,
        [EnumMember]
        INSTALATION_AUTH_CODE   = 7,

        [EnumMember]
        ACCOUNT_LOCK_SETTINGS   = 8,

        [EnumMember]
        CLOUD_STACK_COMPLIANCE  = 9,

        /// <summary>
        /// Several names also appear in GlobalPolicyGroupType with other numbers: RATE_LIMITER is
        /// 10 here and 6 there. Convert between the two enums by name, not by casting.
        /// </summary>
        [EnumMember]
        RATE_LIMITER            = 10,

        [EnumMember]
        NAVIGATION_PREFERENCE_SETTINGS = 11,

        [EnumMember]
        NAVIGATION_LANDING_PAGE_SETTINGS = 12,

        [EnumMember]
        EMAIL_HEADER_FOOTER_SETTINGS = 13,
    }
}
