/*
 * Maps packages to fixed numeric ids with wide gaps between them. Each number is the id itself, so
 * renumbering a member changes what it identifies.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract(Name  =  "PackageIds")]
    [XmlType(TypeName  =  "PackageIds")]
    public enum PackageIds
    {
        /// <summary>
        /// PACKAGE_DUMMY_FOR_PROXY is 0, so an unset field reads as this member.
        /// </summary>
        [EnumMember]
        PACKAGE_DUMMY_FOR_PROXY               = 0,

        [EnumMember]
        PACKAGE_COMMSERVE                     = 20,

        [EnumMember]
        PACKAGE_WORKFLOW_ENGINE               = 23,

        [EnumMember]
        PACKAGE_MEDIAAGENT                    = 51,

        [EnumMember]
        PACKAGE_CONTENT_INDEXING_ENGINE       = 251,

        [EnumMember]
        PACKAGE_WEB_SERVER                    = 252,

        [EnumMember]
        PACKAGE_COMPLIANCE_SEARCH             = 255,

        [EnumMember]
        PACKAGE_SEARCH_ENGINE                 = 257,

        [EnumMember]
        PACKAGE_WEB_CONSOLE                   = 726,
    }
}
