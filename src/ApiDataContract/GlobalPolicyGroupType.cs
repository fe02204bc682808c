/*
 * Gives fixed names and numbers to groups of global policy settings for data contracts.
 * DataContract and XmlType set the wire type name for both serializers, and each EnumMember lets
 * its member be written by name.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract(Name = "GlobalPolicyGroupType")]
    [XmlType(TypeName = "GlobalPolicyGroupType")]
    public enum GlobalPolicyGroupType
    {
        [EnumMember]
        CUSTOM                    = 0,

        [EnumMember]
        EMAIL_SETTINGS            = 1,

        [EnumMember]
        ACTIVITY_CONTROL          = 2,

        [EnumMember]
        ADDITIONAL_SETTINGS       = 3,

        [EnumMember]
        SECURITY                  = 4,

        [EnumMember]
        CLOUD_STACK               = 5,

        [EnumMember]
        RATE_LIMITER              = 6,

        [EnumMember]
        NAVIGATION                = 7,

        [EnumMember]
        EMAIL_TEMPLATE            = 8,

        [EnumMember]
        EMAIL_HEADER_FOOTER_SETTINGS = 9,
    }
}
