/*
 * Client kinds coded 0 and 1, then 3 to 34; no member uses 2, so a stored 2 casts to an unnamed
 * value that the data-contract serializer cannot write. Unknown at 0 is the default, and since
 * member names are what get serialized, renaming a member or reusing a code changes what other
 * parties read.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum DM2ClientType {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        WebClient = 1,
        /// <summary>
        /// Numbering resumes at 3 here; 2 is unassigned.
        /// </summary>
        [EnumMember]
        iOS = 3,
        [EnumMember]
        AutoUploaderApp = 4,
        [EnumMember]
        JavaGui = 5,
        [EnumMember]
        OutlookProvider = 6,
        [EnumMember]
        ThirdParty = 7,
        [EnumMember]
        RSSSearch = 8,
        [EnumMember]
        ValnoRenAddin = 9,
        [EnumMember]
        Android = 10,
        [EnumMember]
        WindowsPhone = 11,
        [EnumMember]
        CVExplorerPlugin = 12,
        [EnumMember]
        CommandLine = 13,
        [EnumMember]
        JavaApplet = 14,
        [EnumMember]
        OutlookAddin = 15,
        [EnumMember]
        API = 16,
        [EnumMember]
        LibraryServer = 17,
        [EnumMember]
        WorkFlow = 18,
        [EnumMember]
        WebConsole = 19,
        [EnumMember]
        CDP = 20,
        [EnumMember]
        AdminConsole = 21,
        [EnumMember]
        SoftwareStore = 22,
        [EnumMember]
        IOS_Cv_Now = 23,
        [EnumMember]
        Android_Cv_Now = 24,
        [EnumMember]
        Search = 25,
        [EnumMember]
        ComplianceSearch = 26,
        [EnumMember]
        SearchAdmin = 27,
        [EnumMember]
        WebDAVClient = 28,
        [EnumMember]
        VCloudDirectorPlugin = 29,
        [EnumMember]
        PythonSDK = 30,
        [EnumMember]
        PowershellSDK = 31,
        [EnumMember]
        ServiceNow = 32,
        [EnumMember]
        Metallic = 33,
        /// <summary>
        /// EdgeMonitor holds the highest code, 34; every code is explicit, so reordering members
        /// does not change their numbers.
        /// </summary>
        [EnumMember]
        EdgeMonitor = 34,
    }
}
