/*
 * Declares the report service's integer message tags and one serializable enum,
 * CCRGenericRespType. TagType has no serializer attributes. Every TagType member after Rpt_ID has
 * an explicit literal, so moving lines or inserting members changes no existing value.
 * CCRGenericRespType is numbered implicitly and serialized by member name.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace RptDataContract
{
    /// <summary>
    /// All literals here lie between 61×16777216 (1023410176) and 62×16777216 (1040187392), so each
    /// has Rpt_ID (61) in its top byte. Tag_VM (1023412919) sits just above the lower bound.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// Rpt_ID is itself a member, so casting 61 to TagType yields a named value that prints as
        /// Rpt_ID.
        /// </summary>
        Rpt_ID = 61,
        /// <summary>
        /// The name Tag_IdName also appears in ResourceManagerDataContract.TagType, with the value
        /// 520093699. The two enums are separate types in separate namespaces with different
        /// numbers. A tag number therefore has to be read against the enum of the contract it came
        /// from.
        /// </summary>
        Tag_IdName = 1027072614,
        Tag_GenericResp = 1039318567,
        Tag_Report_TitleInfo = 1027592667,
        Tag_Report_Details = 1039523383,
        Tag_Report_Criteria = 1037726218,
        Tag_Report_JobSummary = 1030617364,
        Tag_BackupSummary = 1032084324,
        Tag_AssociatedEvent = 1027512596,
        Tag_ScContent = 1026827241,
        Tag_JobAttempt = 1024683120,
        Tag_VMSummaryDetails = 1033528915,
        Tag_DatabaseDetails = 1023844391,
        Tag_VMDetails = 1036604299,
        Tag_VMSpecDetails = 1038094032,
        Tag_ProtectedDatabaseInfo = 1036889975,
        Tag_NodeChainNumDetails = 1039711995,
        Tag_LogDetails = 1025789566,
        Tag_DB2LogDetails = 1030329586,
        Tag_JobDetails = 1026264037,
        Tag_ReferenceAssociation = 1039830102,
        Tag_BackupJobDetails = 1035041607,
        Tag_RestoreJobSummary = 1036319287,
        Tag_RestoreJobDetails = 1029129427,
        Tag_SearchInfo = 1031014038,
        Tag_TagInfo = 1038078792,
        Tag_MossInfo = 1027794800,
        Tag_DataAgingOptions = 1023750636,
        Tag_ResultSetInfo = 1036429619,
        Tag_LegalHoldInfo = 1036682182,
        Tag_AdminSummary = 1023936887,
        Tag_AdminJobSummary = 1037919672,
        Tag_MediaInfoSummary = 1028407476,
        Tag_MediaInfoDetails = 1037994832,
        Tag_MediaInfoOrphanJob = 1035051939,
        Tag_MediaInfoDanglingVol = 1024255829,
        Tag_MediaInfoPrunedVol = 1038503431,
        Tag_ExtPrunedSnaps = 1025813326,
        Tag_StubRecallDetails = 1033691075,

        /// <summary>
        /// Singular and plural tags, such as Tag_MailBox and Tag_MailBoxes, have unrelated
        /// literals. Nothing in the numbers links a list tag to its item tag.
        /// </summary>
        Tag_MailBox = 1035970676,
        Tag_MailBoxes = 1031235618,
        Tag_VM = 1023412919,
        Tag_VMs = 1023495324,
        Tag_SRM = 1023492558,
        Tag_SRMs = 1025964133,
        Tag_CIEngine = 1033013832,
        Tag_CIEngines = 1035910955,

        Tag_RptDDBMAInformation = 1037568076,

        Tag_RptDDBMAResp          = 1035275440,
        Tag_RemoteCacheInformation = 1027384528,
        Tag_SharePointCredChkReadiness = 1028713475,

        Tag_RptRemoteCacheResp      = 1036637206,

        Tag_ProxyReadinessInfo     = 1038875274,

        Tag_WebEntityReadiness      = 1024549875,

        Tag_WebEntityReadinessForWeb      = 1032450974,
        Tag_WebConnectivityReadiness = 1030544287,

        Tag_ProxyClientReadiness = 1027726001,

        Tag_RptProxyClientReadinessResp = 1033406967,

        Tag_RptCCRIDAApplicationCheck = 1026995298,

        Tag_VMSocket = 1037168906,
        Tag_VMSockets = 1030500521,
        Tag_EndPointUserInfo = 1032157134,
        Tag_EndPointUsers = 1035583859,
        Tag_VMInfo = 1025552389,
        Tag_VMWithAppClass1Packages = 1035554730,

        Tag_CheckReadinessSummary = 1030462180,
        Tag_SubclientReadinessDetail = 1038258672,
        Tag_CloudInstanceReadinessDetail = 1032132657,

        Tag_IndexCacheReadiness = 1038813786,

        /// <summary>
        /// C# accepts two members with the same value, so the compiler will not reject a literal
        /// that repeats an existing one. If a value is repeated, it prints under only one of the
        /// names.
        /// </summary>
        Tag_AWSCloudPermission                      = 1029408071,
        Tag_AWSCloudPermissions                     = 1024795660,
        Tag_AzureCloudPermission                    = 1030978421,
        Tag_AzureCloudPermissions                   = 1039922078,
        Tag_DetailedCloudAccountPermissions         = 1033859132,
        Tag_ValidateCloudAccountPermissionsResponse = 1032330103,

        Tag_VSAProxyReadiness            = 1028185568,
        Tag_VSAProxiesReadiness          = 1027494274,
        Tag_RedShiftProxyReadiness       = 1029040269,
        Tag_RedShiftProxiesReadiness     = 1026778351,
        Tag_RDSProxyReadiness            = 1031986781,
        Tag_RDSProxiesReadiness          = 1039804095,
        Tag_DocumentDBProxyReadiness     = 1037767413,
        Tag_DocumentDBProxiesReadiness   = 1024955735,
        Tag_DynamoDBProxyReadiness       = 1027014788,
        Tag_DynamoDBProxiesReadiness     = 1026448166,
        Tag_EC2ProxyReadiness            = 1023936528,
        Tag_EC2ProxiesReadiness          = 1037807538,
        Tag_AzureComputeReadiness        = 1028391042,
        Tag_AzureComputeProxiesReadiness = 1033789222,
        Tag_CosmosDBProxyReadiness       = 1034465284,
        Tag_CosmosDBProxiesReadiness     = 1039280806,
        Tag_CloudDBProxyReadiness        = 1035851727,
        Tag_CloudDBProxiesReadiness      = 1029475249,
        Tag_SQLProxyReadiness            = 1033181418,
        Tag_SQLProxiesReadiness          = 1030222348,
        Tag_SQLAgentReadiness            = 1034312243,
        Tag_CheckReadinessGenericResp    = 1030109829,
        Tag_AzureBlobCredReadiness       = 1032634736,
        Tag_AzureBlobsCredReadiness      = 1033505973,
        Tag_O365ProxyReadiness           = 1027943935,
        Tag_O365ProxiesReadiness         = 1030165985,
        Tag_CloudAppProxiesReadiness     = 1030460458,
        Tag_CheckReadinessXmlResp        = 1026142149,
        
        Tag_OIUser                   = 1039920325,
        Tag_OIUsers                  = 1031908430,
        Tag_VOIUser                  = 1028904091,
        Tag_VOIUsers                 = 1025949496,

        Tag_DRVMInfo                 = 1034917395,
        Tag_DRVM                     = 1025517509,
        
        Tag_ActEDisFilesInfo            = 1035090058,
        Tag_ActEDisFiles                = 1036819900,
        Tag_ActEDisECAppsInfo           = 1029016761,
        Tag_ActEDisECApps               = 1038573931,
        Tag_ActSensDataFilesInfo        = 1026838162,
        Tag_ActSensDataFiles            = 1033566148,
        Tag_ActSensDataECAppsInfo       = 1024866225,
        Tag_ActSensDataECApps           = 1038370915,

        Tag_FileStoreOptInfo            = 1026963868,
        Tag_FileStoreOpt                = 1032845262,

        Tag_CVS3TelemetryReq    = 1032591288,
        Tag_CVS3TelemetryOp     = 1031824263,
        /// <summary>
        /// C# would give a member added after this one without an initializer the value 1035823067,
        /// one more than this literal.
        /// </summary>
        Tag_CVS3TelemetryReport = 1035823066,
    }

    /// <summary>
    /// Implicit numbering makes NONE 0, MONGO_DB 1 and MESSAGE_QUEUE 2. Serializers write the
    /// names, but any code that stores the number depends on this order.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CCRGenericRespType
    {
        /// <summary>
        /// NONE is 0, so it is the value of an unset CCRGenericRespType field.
        /// </summary>
        [EnumMember]
        NONE,
        [EnumMember]
        MONGO_DB,
        [EnumMember]
        MESSAGE_QUEUE
    }
}
