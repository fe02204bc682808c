/*
 * Declares a list of filter fields for vulnerability assessment results and the set of content
 * discovery request kinds. Both types can be serialized by data contract, XML and runtime
 * serializers. Most of their members are numbered implicitly, so member order fixes most numeric
 * values.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    [Serializable]
    public enum CCContentDiscoveryFilterField
    {
        /// <summary>
        /// Field values run implicitly from 0 for NONE to 6 for DOMAIN_NAME.
        /// </summary>
        [EnumMember]
        AD_VULNERABILITY_ASSESSMENT_FIELD_NONE,
        [EnumMember]
        AD_VULNERABILITY_ASSESSMENT_FIELD_INDICATORNAME,
        [EnumMember]
        AD_VULNERABILITY_ASSESSMENT_FIELD_SEVERITY,
        [EnumMember]
        AD_VULNERABILITY_ASSESSMENT_FIELD_CATEGORY,
        [EnumMember]
        AD_VULNERABILITY_ASSESSMENT_FIELD_NO_OF_AFFECTED_OBJECTS,
        [EnumMember]
        AD_VULNERABILITY_ASSESSMENT_FIELD_AFFECTED_OBJECTS,
        [EnumMember]
        AD_VULNERABILITY_ASSESSMENT_FIELD_DOMAIN_NAME,
    }

    [DataContract]
    [XmlType]
    [Serializable]
    public enum CCContentDiscoveryType
    {
        [EnumMember]
        NONE,
        [EnumMember]
        USERGROUP,
        [EnumMember]
        PROVIDER,
        [EnumMember]
        USER,
        [EnumMember]
        USER_ACCOUNT,
        [EnumMember]
        USERGROUP_ALL,
        [EnumMember]
        PROVIDER_ALL,
        [EnumMember]
        USER_ALL,
        [EnumMember]
        USER_ACCOUNT_ALL,
        [EnumMember]
        CANCEL_DISCOVERY,
        [EnumMember]
        OOP_RESTORE,
        [EnumMember]
        FOLDERS,
        /// <summary>
        /// AUTODISCOVERY is implicitly 12, and the next member is set to 15, so 13 and 14 have no
        /// member.
        /// </summary>
        [EnumMember]
        AUTODISCOVERY,
        [EnumMember]
        DISCOVER_SUBCLIENT_AUTODISCOVER = 15,
        /// <summary>
        /// Numbering resumes from 15, so LITE_MODE_AUTO_DISCOVERY is 16 and LIVE_VIEW is 17.
        /// </summary>
        [EnumMember]
        LITE_MODE_AUTO_DISCOVERY,
        [EnumMember]
        LIVE_VIEW,
        [EnumMember]
        LIVE_VIEW_ALL_CHANNELS,
        [EnumMember]
        LIVE_VIEW_ALL_TABS,
        [EnumMember]
        OD_IDX_SYNC,
        [EnumMember]
        LIVE_VIEW_PLAN_BUCKETS,
        [EnumMember]
        TEAM_GROUP,
        [EnumMember]
        TEAM_USER,
        [EnumMember]
        AD_COMPARE_VIEW,
        [EnumMember]
        ALL_GOOGLE_SHARED_DRIVES,
        [EnumMember]
        AD_FOREST_DISCOVERY,
        [EnumMember]
        ALL_GOOGLE_ORG_UNITS,
        [EnumMember]
        AD_VULNERABILITY_ASSESSMENT_RESULTS,
        [EnumMember]
        MANUALDISCOVERY,
        /// <summary>
        /// AD_AUDIT_CONFIG is implicitly 30; a member added after it and before VERIFY_CONNECTION
        /// would take 31.
        /// </summary>
        [EnumMember]
        AD_AUDIT_CONFIG,
        /// <summary>
        /// Fixed at 101, so members added before it do not change its value.
        /// </summary>
        [EnumMember]
        VERIFY_CONNECTION = 101,
    }
}
