/*
 * Defines the enumerations shared by the ActiveDirectoryDataContract message classes: states of
 * distributed tasks and vulnerability assessments, HTTP-style request methods, assessment action
 * kinds, and TagType, a table of numeric class identifiers. TagType ties into the message classes
 * through getClassDef: RunbookDCRecoveryConfig and RunbookDCRecoveryReq report 2049629546 and
 * 2048446326, the values of Tag_RunbookDCRecoveryConfig and Tag_RunbookDCRecoveryReq. Every enum
 * except TagType carries XmlType and DataContract attributes with EnumMember on each member, so
 * the XML and data-contract serializers write member names rather than numbers.
 */
namespace ActiveDirectoryDataContract {
    using AppDataContract;
    
    
    /// <summary>
    /// Members take implicit values counting from zero, so INVALID is 0, COMPLETED is 4 and PENDING
    /// is 8, and a status field left uninitialized reads as INVALID. The serializers emit member
    /// names, but any code that stores or compares the integer form depends on this order:
    /// inserting a member between INVALID and PENDING shifts every later value by one, so new
    /// members belong at the end. CWE must keep its exact spelling, because the name is its
    /// serialized form.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ADDistributedTaskStatus {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INVALID,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOT_STARTED,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASSIGNED,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IN_PROGRESS,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COMPLETED,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CWE,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SKIPPED,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PENDING,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum RestAPIRequestMethod {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GET,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        POST,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PUT,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PATCH,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELETE,
    }
            
    /// <summary>
    /// Every member has an explicit value, so members can be reordered or added without renumbering
    /// anything. Changing a value breaks its link to the class whose getClassDef reports it;
    /// RunbookDCRecoveryReq, for example, builds its Cdef with 2048446326, the value of
    /// Tag_RunbookDCRecoveryReq. The underlying type is int, whose maximum is 2147483647; the
    /// largest value here, Tag_RunbookUpdateVMEActionLinksReq at 2063532652, fits. A duplicated
    /// value would make two members indistinguishable as numbers. Unlike the other enums in this
    /// file, this one has no XmlType, DataContract or EnumMember attributes.
    /// </summary>
    public enum TagType  {
        
        /// <remarks/>
        ActiveDirectory_ID = 122,
        /// <remarks/>
        Tag_GenericResp = 2062728743,
        /// <remarks/>
        Tag_ConfigGranularClientCredentials = 2047949167,
        /// <remarks/>
        Tag_RunbookDCVMEConfig = 2057669469,
        /// <remarks/>
        Tag_RunbookUpdateVMEActionLinksReq = 2063532652,
        /// <remarks/>
        Tag_GetRunbookDomainControllersReq = 2060132265,
        /// <remarks/>
        Tag_RunbookDomainController = 2058902388,
        /// <remarks/>
        Tag_GetRunbookDomainControllersResp = 2056836645,
        /// <remarks/>
        Tag_RunbookDomainControllerHardwareConfig = 2050118622,
        /// <remarks/>
        Tag_GetRunbookDomainControllerHardwareConfigReq = 2052464918,
        /// <remarks/>
        Tag_GetRunbookDomainControllerHardwareConfigResp = 2054029912,
        /// <remarks/>
        Tag_RunbookActionVirtualizeMe = 2052234795,
        /// <remarks/>
        Tag_RunbookActionExecuteBinary = 2049662156,
        /// <remarks/>
        Tag_RunbookActionRestAPI = 2051615516,
        /// <remarks/>
        Tag_RunbookActionPowershell = 2053810965,
        /// <remarks/>
        Tag_RunbookActionKeyValues = 2060462167,
        /// <remarks/>
        Tag_RunbookActionEmailNotification = 2056899741,
        /// <remarks/>
        Tag_RunbookActionLinkWhereCondition = 2058023768,
        /// <remarks/>
        Tag_DNSExternalToADParams = 2060361240,
        /// <remarks/>
        Tag_RunbookActionLinkCommonParams = 2048773045,
        /// <remarks/>
        Tag_RunbookActionLink = 2061437508,
        /// <remarks/>
        Tag_RunbookAction = 2057866026,
        /// <remarks/>
        Tag_RunbookActionRegKey = 2051450101,
        /// <remarks/>
        Tag_RunbookActionUserConfirmation = 2060693226,
        /// <remarks/>
        Tag_RunbookActionConfigureDNS = 2051237037,
        /// <remarks/>
        Tag_RunbookActionDCCheckHealth = 2048524443,
        /// <remarks/>
        Tag_RunbookActionRedistributeFSMORoles = 2053063152,
        /// <remarks/>
        Tag_RunbookActionCleanOSRestore = 2059078059,
        /// <remarks/>
        Tag_RunbookActionInPlaceRestore = 2057831190,
        /// <remarks/>
        Tag_RunbookStepOutput = 2055747041,
        /// <remarks/>
        Tag_RunbookPhasesMoveDomainControllerReq = 2053144705,
        /// <remarks/>
        Tag_ForestDCReadinessWarningsCheckList = 2054619265,
        /// <remarks/>
        Tag_ForestDCReadinessCheckList = 2056693016,
        /// <remarks/>
        Tag_ForestDCCheckReadinessResp = 2057908174,
        /// <remarks/>
        Tag_ForestDCCheckReadinessReq = 2061790432,
        /// <remarks/>
        Tag_KeyValue = 2050067058,
        /// <remarks/>
        Tag_ForestExtraParameters = 2050632733,
        /// <remarks/>
        Tag_AuditManageConfigReq = 2061000924,
        /// <remarks/>
        Tag_AuditAssociateResourcePool = 2061211277,
        /// <remarks/>
        Tag_InstalledPackageClient = 2057986679,
        /// <remarks/>
        Tag_InstalledPackageClientsResp = 2047798988,
        /// <remarks/>
        Tag_ManageDomainControllersAuditReq = 2057452241,
        /// <remarks/>
        Tag_AuditState = 2047493526,
        /// <remarks/>
        Tag_VulnerabilityAssessmentReq = 2053004160,
        /// <remarks/>
        Tag_VulnerabilityAssessmentInfoReq = 2057361138,
        /// <remarks/>
        Tag_VulnerabilityAssessmentInfo = 2053709324,
        /// <remarks/>
        Tag_VulnerabilityAssessmentReportResp = 2054170114,
        /// <remarks/>
        Tag_VulnerabilityAssessmentStatusDCLevel = 2062730869,
        /// <remarks/>
        Tag_VulnerabilityAssessmentInfoResp = 2054817788,
        /// <remarks/>
        Tag_VulnerabilityRiskAssessmentInfo = 2049614011,
        /// <remarks/>
        Tag_VulnerabilitySecurityAssesmentConfig = 2053445395,
        /// <remarks/>
        Tag_VulnerabilityAssessmentIndicatorsResp = 2051616274,
        /// <remarks/>
        Tag_VulnerabilityAssessmentIndicators = 2059058978,
        /// <remarks/>
        Tag_VulnerabilityAssessmentIndicatorDetailResp = 2059110930,
        /// <remarks/>
        Tag_VulnerabilityAssessmentIndicatorDetail = 2059082530,
        /// <remarks/>
        Tag_VulnerabilityAssessmentIndicatorImpact = 2058502167,
        /// <remarks/>
        Tag_VulnerabilityAssessmentIndicatorResolution = 2049092349,
        /// <remarks/>
        Tag_VulnerabilityAssessmentIndicatorReferences = 2047728857,
        /// <remarks/>
        Tag_VulnerabilityAssessmentAffectedObjectsResp = 2054942418,
        /// <remarks/>
        Tag_VulnerabilityAssessmentAffectedObjects = 2062278626,
        /// <remarks/>
        Tag_ADCloudSEKDomainConfig = 2054669805,
        /// <remarks/>
        Tag_ADCloudSEKConfig = 2061076809,
        /// <remarks/>
        Tag_ADDistributedTask = 2061712421,
        /// <remarks/>
        Tag_ADDistributedAgentInit = 2049257237,
        /// <remarks/>
        Tag_ADDistributedAgentStartup = 2062384728,
        /// <remarks/>
        Tag_ADDistributedAgentShutdown = 2049787355,
        /// <remarks/>
        Tag_ADDistributedAgentQuit = 2049502292,
        /// <remarks/>
        Tag_ADDistributedTaskResult = 2055176354,
        /// <remarks/>
        Tag_ADDistributedGetNextTaskReq = 2052475856,
        /// <remarks/>
        Tag_ADDistributedAgentKeepAlive = 2056165731,
        /// <remarks/>
        Tag_RunbookValidationFinding = 2048734044,
        /// <remarks/>
        Tag_RunbookValidationResp = 2050624733,
        /// <remarks/>
        Tag_RunbookDCRecoveryOptions = 2047242614,
        /// <remarks/>
        Tag_RunbookDCRecoveryConfig = 2049629546,
        /// <remarks/>
        Tag_RunbookDCRecoveryReq = 2048446326,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum VulnerabilityAssessmentActionType {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASSESSMENT_INFO = 1,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ASSESSMENT_REPORT = 2,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum VulnerabilityAssessmentStatus {
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOTSTARTED,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RUNNING,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FINISHED,
        
        /// <remarks/>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FAILED,
    }
}
