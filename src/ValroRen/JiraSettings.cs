/*
 * Declares settings categories as single-bit values for XML and data-contract serialization; no
 * member is 0.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using System.Xml.Schema;


namespace ValroRen
{
#pragma warning disable 1591
    [XmlType]
    [DataContract]
    public enum JiraSettings
    {
        /// <summary>
        /// Each of the 20 members is a distinct power of two from 1 to 524288, so each owns one bit
        /// and a combination sums without overlap, e.g. PROJECT_SETTINGS | FIELD_SETTINGS is 2 + 8
        /// = 10.
        /// </summary>
        [EnumMember]
        ISSUES = 1,

        [EnumMember]
        PROJECT_SETTINGS = 2,

        [EnumMember]
        ISSUE_TYPE_SETTINGS = 4,

        [EnumMember]
        FIELD_SETTINGS = 8,

        [EnumMember]
        SCREEN_SETTINGS = 16,

        [EnumMember]
        STATUS_SETTINGS = 32,

        [EnumMember]
        RESOLUTION_SETTINGS = 64,

        [EnumMember]
        WORKFLOW_SETTINGS = 128,

        [EnumMember]
        PRIORITY_SETTINGS = 256,

        [EnumMember]
        PERMISSION_SCHEME_SETTINGS = 512,

        [EnumMember]
        NOTIFICATION_SCHEME_SETTINGS = 1024,

        [EnumMember]
        ISSUE_SECURITY_SCHEME_SETTINGS = 2048,

        [EnumMember]
        USER_SETTINGS = 4096,

        [EnumMember]
        GROUP_SETTINGS = 8192,

        [EnumMember]
        PROJECT_CATEGORY_SETTINGS = 16384,

        [EnumMember]
        PROJECT_ROLE_SETTINGS = 32768,

        [EnumMember]
        FILTER_SETTINGS = 65536,

        [EnumMember]
        DASHBOARD_SETTINGS = 131072,

        [EnumMember]
        BOARD_SETTINGS = 262144,

        /// <summary>
        /// 524288 is 2 to the 19th, the highest bit in use; another member would need 1048576 to
        /// keep the bits distinct.
        /// </summary>
        [EnumMember]
        ISSUE_LINK_TYPE_SETTINGS = 524288
    }
#pragma warning restore 1591
}
