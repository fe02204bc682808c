using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// The XML root element is named Api_OrganizationProperties, not the class name, and it has no
    /// namespace. IsNullable false means a null instance is not written as an element marked nil.
    /// Clients reading or writing the XML depend on this exact root name.
    /// </summary>
    [Serializable, XmlRoot("Api_OrganizationProperties", Namespace = "", IsNullable = false), DataContract()]
    public class OrganizationProperties : CSMessageBase
    {
		/// <summary>
		/// Value-type properties such as bool, int, long and the enums default to false, zero or
		/// the first enum value when not set. A receiver cannot tell an unset value from an
		/// explicit false or zero by the value alone.
		/// </summary>
		public bool isPrivacyFeatureEnabledAtCommcell { get; set; }
		/// <summary>
		/// List properties start out null, not empty. Code that reads them must handle null before
		/// it enumerates.
		/// </summary>
		public List<AppDataContract.CompanyGeoInfo> companyGeoInfo { get; set; }
		public WorkloadPropertyList workloadMaxStreams { get; set; }
		public bool enableTwoFactorAuthentication { get; set; }
		public AppDataContract.PasskeySettings passkeySettings { get; set; }
		public bool disableQuota { get; set; }
		public bool allowOnPremiseStorage { get; set; }
		public int quotaUserCount { get; set; }
		public AppDataContract.ClientOwnerAssignmentType autoClientOwnerAssignmentType { get; set; }
		public OrganizationType orgType { get; set; }
		public string senderName { get; set; }
		public string azureResourceId { get; set; }
		public PremiseStorageType infrastructureType { get; set; }
		public string vOrgName { get; set; }
		public string multiRegionO365 { get; set; }
		public long quota { get; set; }
		public bool canViewStoragePool { get; set; }
		public long supportedSolutions { get; set; }
		public string vOrgGuid { get; set; }
		public bool allowLaptopPlus { get; set; }
		public CvEntitiesDataContract.PlanEntity cloudConfigDiscoveryPlan { get; set; }
		public bool enableLocalAuthentication { get; set; }
		public int deviceCount { get; set; }
		public bool alwaysActivateWithDefaultPlan { get; set; }
		/// <summary>
		/// The spelling hypervisiorCount is part of the field name used in getAllFields. Correcting
		/// it in one place only would break the match between the property and its entry.
		/// </summary>
		public int hypervisiorCount { get; set; }
		/// <summary>
		/// additionalDomainsOperationType goes with the additionalDomains list.
		/// primaryContactsOperationType, operatorsOperationType and defaultPlansOperationType go
		/// with their own lists in the same way.
		/// </summary>
		public AppDataContract.ListOperationType additionalDomainsOperationType { get; set; }
		public CvEntitiesDataContract.RegionEntity clientGroupRegion { get; set; }
		public int miscMachineCount { get; set; }
		public bool allowUsersToEnablePrivacy { get; set; }
		public bool canCreateCompanies { get; set; }
		public string vCloudOrgOU { get; set; }
		public AppDataContract.AutoRetireDevices autoRetireDevices { get; set; }
		public AppDataContract.ClientGroupInfo companySCGDetails { get; set; }
		public CvEntitiesDataContract.RoleEntity operatorRole { get; set; }
		public string threatwiseRegistrationCode { get; set; }
		public List<O365DiscoveryFilterApps> o365DiscoveryFilterApps { get; set; }
		public string ccaAzureRegion { get; set; }
		public string customization { get; set; }
		public List<AppDataContract.IdentityServer> ExternalAuthentication { get; set; }
		public AppDataContract.EntityActivityControl clientGroupActivityControl { get; set; }
		public string satoriAccountId { get; set; }
		public bool enableAuthCodeGen { get; set; }
		public string multiRegionCore { get; set; }
		public AppDataContract.GlobalFiltersInfo globalFiltersInfo { get; set; }
		/// <summary>
		/// jobStartTime is a long that is declared as Long in the field table.
		/// isJobStartTimeEnabled is a separate bool property.
		/// </summary>
		public long jobStartTime { get; set; }
		public List<Operator> operators { get; set; }
		public bool isAggregatorCompany { get; set; }
		public AppDataContract.ListOperationType primaryContactsOperationType { get; set; }
		public AppDataContract.PasskeyInfo passkeyInfo { get; set; }
		public string senderSmtp { get; set; }
		public int localeId { get; set; }
		public bool allowUserToChangeTFA { get; set; }
		public NavItems navSettings { get; set; }
		public bool useUPNForEmail { get; set; }
		public AppDataContract.ThirdPartyAppType companyAppType { get; set; }
		public AlertRecipient companyAlertRecipient { get; set; }
		public bool preferenceMachineCentricClient { get; set; }
		public bool isPasskeyFeatureEnabledAtCommcell { get; set; }
		public AppDataContract.ForceClientSideDownload clientGroupForceClientSideDownload { get; set; }
		public CvEntitiesDataContract.ProviderEntity resellerCompany { get; set; }
		public bool enableEDiscoveryForO365 { get; set; }
		public WorkloadPropertyList workloadHideJobs { get; set; }
		public AppDataContract.ActiveDirectorySettings activeDirectorySettings { get; set; }
		public AppDataContract.AdvancedPrivacySettings advancedPrivacySettings { get; set; }
		public CvEntitiesDataContract.ClientGroupEntity companyClientGroup { get; set; }
		public int agePasswordDays { get; set; }
		public string salesforceCustomerId { get; set; }
		public AppDataContract.ManageInactiveDevices manageInactiveDevices { get; set; }
		public List<AppDataContract.CloudServiceDetails> organizationCloudServiceDetails { get; set; }
		public int vmCount { get; set; }
		public AppDataContract.RESTAPIQuota apiQuota { get; set; }
		public bool showDLP { get; set; }
		public int quotaVMCount { get; set; }
		public AppDataContract.SCGRuleGroup scgRule { get; set; }
		public string multiRegionEndpoint { get; set; }
		public AppDataContract.ListOperationType operatorsOperationType { get; set; }
		public AppDataContract.CompanyServiceDetails companyServiceDetails { get; set; }
		public bool useCompanyGlobalFilter { get; set; }
		public int totalMachineCount { get; set; }
		public List<AppDataContract.OrgContactInfo> primaryContacts { get; set; }
		public bool enableAutoDiscovery { get; set; }
		/// <summary>
		/// activationKey is a byte array and is declared as Bytes in the field table. It has no
		/// fixed length here.
		/// </summary>
		public byte[] activationKey { get; set; }
		/// <summary>
		/// Each element of additionalDomains is a plain string. The field table describes this list
		/// by its element type.
		/// </summary>
		public List<string> additionalDomains { get; set; }
		public AppDataContract.GoogleWorkspaceSettings googleWorkspaceSettings { get; set; }
		public SupportedVendors supportedVendors { get; set; }
		public long deactivationTime { get; set; }
		public int serverCount { get; set; }
		public OrganizationMgalviVanmcellType orgMgalviVanmcellType { get; set; }
		public int userCount { get; set; }
		public AppDataContract.Office365Settings office365Settings { get; set; }
		public string primaryDomain { get; set; }
		public bool isJobStartTimeEnabled { get; set; }
		/// <summary>
		/// securityPartnerIntegrations is an int and is declared Int in the field table.
		/// </summary>
		public int securityPartnerIntegrations { get; set; }
		public string tenantTrialLimitStatus { get; set; }
		public AppDataContract.EncryptionInfo encryptionInfo { get; set; }
		public OrganizationEmailTemplateSettings emailTemplateSettings { get; set; }
		public bool lightWeighting { get; set; }
		public CvEntitiesDataContract.GardaRex timezone { get; set; }
		public AppDataContract.Privacy privacy { get; set; }
		public AppDataContract.ListOperationType defaultPlansOperationType { get; set; }
		public int loginSessionTimeoutInMinutes { get; set; }
		public List<PlanSummary> defaultPlans { get; set; }
		public bool enableLoginBackupCode { get; set; }
		public string autoClientOwnerAssignmentValue { get; set; }
		public AppDataContract.CloudVMPowerManagementInfo clientGroupPowerManagementInfo { get; set; }
		/// <summary>
		/// skipStorageRegionGuardRails is an int, not a bool, and is declared Int in the field
		/// table. Keep both the same if the type changes.
		/// </summary>
		public int skipStorageRegionGuardRails { get; set; }
		public bool isThreatwiseRegistrationCodeEnabled { get; set; }
		public int physicalDeviceCount { get; set; }
		public string authCode { get; set; }
		public List<CvEntitiesDataContract.CommCellEntity> associatedCommcells { get; set; }
		public string businessSystemId { get; set; }
		public long orgCreationDateTime { get; set; }
		public string completedSetups { get; set; }
		public bool enableEDiscoveryForLaptop { get; set; }
		public AppDataContract.UserConsoleTypes restrictConsoleTypes { get; set; }
		public bool allowUsersToEnablePasskey { get; set; }
		public string contractId { get; set; }
		public AppDataContract.HTTPProxySettings clientGroupHttpProxy { get; set; }
		public string mspCustomerId { get; set; }
	
		/// <summary>
		/// Builds the field table the message layer uses to encode and decode this class. A new
		/// list is built on every call, so a caller may change the returned list without affecting
		/// later calls. Each entry's name string matches its property name exactly, including case,
		/// as with "ExternalAuthentication". The fourth argument is true only for List properties,
		/// and the fifth is true only for Enum entries. A property with no entry here is not
		/// described to the message layer, so any property added to the class needs a matching
		/// entry.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Scalar fields (booleans, numbers, enums, strings and the byte array) are added
			// first, in property order, and every nested object or list comes after them. Keep new
			// entries in the matching group.
			List<Fdef> fieldDefinitions = new List<Fdef>();
			fieldDefinitions.Add(new Fdef("isPrivacyFeatureEnabledAtCommcell", PrimitiveType.Boolean, (uint)11251370, false, false));
			fieldDefinitions.Add(new Fdef("enableTwoFactorAuthentication", PrimitiveType.Boolean, (uint)1423632, false, false));
			fieldDefinitions.Add(new Fdef("disableQuota", PrimitiveType.Boolean, (uint)7847024, false, false));
			fieldDefinitions.Add(new Fdef("allowOnPremiseStorage", PrimitiveType.Boolean, (uint)5907538, false, false));
			fieldDefinitions.Add(new Fdef("quotaUserCount", PrimitiveType.Int, (uint)6669420, false, false));
			// Enum entries carry only the Enum type, not the enum's own type. The fifth argument
			// set to true marks them, and it is set on every Enum entry in this list and on no
			// other entry.
			fieldDefinitions.Add(new Fdef("autoClientOwnerAssignmentType", PrimitiveType.Enum, (uint)9292928, false, true));
			fieldDefinitions.Add(new Fdef("orgType", PrimitiveType.Enum, (uint)3121214, false, true));
			fieldDefinitions.Add(new Fdef("senderName", PrimitiveType.String, (uint)7530080, false, false));
			fieldDefinitions.Add(new Fdef("azureResourceId", PrimitiveType.String, (uint)11164088, false, false));
			fieldDefinitions.Add(new Fdef("infrastructureType", PrimitiveType.Enum, (uint)7044989, false, true));
			fieldDefinitions.Add(new Fdef("vOrgName", PrimitiveType.String, (uint)3134009, false, false));
			fieldDefinitions.Add(new Fdef("multiRegionO365", PrimitiveType.String, (uint)8813200, false, false));
			// quota is declared LongLong here, while the other long properties
			// (supportedSolutions, jobStartTime, deactivationTime, orgCreationDateTime) use Long.
			// The declared type, not the C# type, is what the message layer is given, so changing
			// either one changes how the field is described.
			fieldDefinitions.Add(new Fdef("quota", PrimitiveType.LongLong, (uint)7290488, false, false));
			fieldDefinitions.Add(new Fdef("canViewStoragePool", PrimitiveType.Boolean, (uint)8125282, false, false));
			// supportedSolutions is a C# long but is declared as Long, not LongLong. Keep it in
			// step with any change to the property's type.
			fieldDefinitions.Add(new Fdef("supportedSolutions", PrimitiveType.Long, (uint)1446156, false, false));
			fieldDefinitions.Add(new Fdef("vOrgGuid", PrimitiveType.String, (uint)2944567, false, false));
			fieldDefinitions.Add(new Fdef("allowLaptopPlus", PrimitiveType.Boolean, (uint)10302141, false, false));
			fieldDefinitions.Add(new Fdef("enableLocalAuthentication", PrimitiveType.Boolean, (uint)6483008, false, false));
			fieldDefinitions.Add(new Fdef("deviceCount", PrimitiveType.Int, (uint)8177753, false, false));
			fieldDefinitions.Add(new Fdef("alwaysActivateWithDefaultPlan", PrimitiveType.Boolean, (uint)13045730, false, false));
			fieldDefinitions.Add(new Fdef("hypervisiorCount", PrimitiveType.Int, (uint)11558551, false, false));
			fieldDefinitions.Add(new Fdef("additionalDomainsOperationType", PrimitiveType.Enum, (uint)3297305, false, true));
			fieldDefinitions.Add(new Fdef("miscMachineCount", PrimitiveType.Int, (uint)3680276, false, false));
			fieldDefinitions.Add(new Fdef("allowUsersToEnablePrivacy", PrimitiveType.Boolean, (uint)12279691, false, false));
			fieldDefinitions.Add(new Fdef("canCreateCompanies", PrimitiveType.Boolean, (uint)8215119, false, false));
			fieldDefinitions.Add(new Fdef("vCloudOrgOU", PrimitiveType.String, (uint)9477035, false, false));
			fieldDefinitions.Add(new Fdef("threatwiseRegistrationCode", PrimitiveType.String, (uint)6565924, false, false));
			fieldDefinitions.Add(new Fdef("ccaAzureRegion", PrimitiveType.String, (uint)14719906, false, false));
			fieldDefinitions.Add(new Fdef("customization", PrimitiveType.String, (uint)9873363, false, false));
			fieldDefinitions.Add(new Fdef("satoriAccountId", PrimitiveType.String, (uint)8561352, false, false));
			fieldDefinitions.Add(new Fdef("enableAuthCodeGen", PrimitiveType.Boolean, (uint)9672152, false, false));
			fieldDefinitions.Add(new Fdef("multiRegionCore", PrimitiveType.String, (uint)8515276, false, false));
			fieldDefinitions.Add(new Fdef("jobStartTime", PrimitiveType.Long, (uint)6091538, false, false));
			fieldDefinitions.Add(new Fdef("isAggregatorCompany", PrimitiveType.Boolean, (uint)3399786, false, false));
			fieldDefinitions.Add(new Fdef("primaryContactsOperationType", PrimitiveType.Enum, (uint)9859788, false, true));
			fieldDefinitions.Add(new Fdef("senderSmtp", PrimitiveType.String, (uint)7690795, false, false));
			fieldDefinitions.Add(new Fdef("localeId", PrimitiveType.Int, (uint)4974869, false, false));
			fieldDefinitions.Add(new Fdef("allowUserToChangeTFA", PrimitiveType.Boolean, (uint)9402064, false, false));
			fieldDefinitions.Add(new Fdef("useUPNForEmail", PrimitiveType.Boolean, (uint)16359071, false, false));
			fieldDefinitions.Add(new Fdef("companyAppType", PrimitiveType.Enum, (uint)14043582, false, true));
			fieldDefinitions.Add(new Fdef("preferenceMachineCentricClient", PrimitiveType.Boolean, (uint)11059139, false, false));
			fieldDefinitions.Add(new Fdef("isPasskeyFeatureEnabledAtCommcell", PrimitiveType.Boolean, (uint)12414416, false, false));
			fieldDefinitions.Add(new Fdef("clientGroupForceClientSideDownload", PrimitiveType.Enum, (uint)13430945, false, true));
			fieldDefinitions.Add(new Fdef("enableEDiscoveryForO365", PrimitiveType.Boolean, (uint)5195582, false, false));
			fieldDefinitions.Add(new Fdef("agePasswordDays", PrimitiveType.Int, (uint)10592305, false, false));
			fieldDefinitions.Add(new Fdef("salesforceCustomerId", PrimitiveType.String, (uint)13173848, false, false));
			fieldDefinitions.Add(new Fdef("vmCount", PrimitiveType.Int, (uint)257176, false, false));
			fieldDefinitions.Add(new Fdef("showDLP", PrimitiveType.Boolean, (uint)3666091, false, false));
			fieldDefinitions.Add(new Fdef("quotaVMCount", PrimitiveType.Int, (uint)12417824, false, false));
			fieldDefinitions.Add(new Fdef("multiRegionEndpoint", PrimitiveType.String, (uint)14483010, false, false));
			fieldDefinitions.Add(new Fdef("operatorsOperationType", PrimitiveType.Enum, (uint)9488690, false, true));
			fieldDefinitions.Add(new Fdef("useCompanyGlobalFilter", PrimitiveType.Boolean, (uint)11854097, false, false));
			fieldDefinitions.Add(new Fdef("totalMachineCount", PrimitiveType.Int, (uint)12917356, false, false));
			fieldDefinitions.Add(new Fdef("enableAutoDiscovery", PrimitiveType.Boolean, (uint)5510142, false, false));
			// activationKey is the only Bytes field. It is a reference type, so it stays null
			// unless something sets it.
			fieldDefinitions.Add(new Fdef("activationKey", PrimitiveType.Bytes, (uint)12911977, false, false));
			fieldDefinitions.Add(new Fdef("deactivationTime", PrimitiveType.Long, (uint)7037892, false, false));
			fieldDefinitions.Add(new Fdef("serverCount", PrimitiveType.Int, (uint)3949452, false, false));
			fieldDefinitions.Add(new Fdef("orgMgalviVanmcellType", PrimitiveType.Enum, (uint)11321373, false, true));
			fieldDefinitions.Add(new Fdef("userCount", PrimitiveType.Int, (uint)11541508, false, false));
			fieldDefinitions.Add(new Fdef("primaryDomain", PrimitiveType.String, (uint)14665062, false, false));
			fieldDefinitions.Add(new Fdef("isJobStartTimeEnabled", PrimitiveType.Boolean, (uint)16563781, false, false));
			fieldDefinitions.Add(new Fdef("securityPartnerIntegrations", PrimitiveType.Int, (uint)1774247, false, false));
			fieldDefinitions.Add(new Fdef("tenantTrialLimitStatus", PrimitiveType.String, (uint)14423905, false, false));
			fieldDefinitions.Add(new Fdef("lightWeighting", PrimitiveType.Boolean, (uint)3270132, false, false));
			fieldDefinitions.Add(new Fdef("defaultPlansOperationType", PrimitiveType.Enum, (uint)14074648, false, true));
			fieldDefinitions.Add(new Fdef("loginSessionTimeoutInMinutes", PrimitiveType.Int, (uint)6836390, false, false));
			fieldDefinitions.Add(new Fdef("enableLoginBackupCode", PrimitiveType.Boolean, (uint)12959509, false, false));
			fieldDefinitions.Add(new Fdef("autoClientOwnerAssignmentValue", PrimitiveType.String, (uint)3996907, false, false));
			fieldDefinitions.Add(new Fdef("skipStorageRegionGuardRails", PrimitiveType.Int, (uint)7847340, false, false));
			fieldDefinitions.Add(new Fdef("isThreatwiseRegistrationCodeEnabled", PrimitiveType.Boolean, (uint)11305587, false, false));
			fieldDefinitions.Add(new Fdef("physicalDeviceCount", PrimitiveType.Int, (uint)14709506, false, false));
			fieldDefinitions.Add(new Fdef("authCode", PrimitiveType.String, (uint)5696437, false, false));
			fieldDefinitions.Add(new Fdef("businessSystemId", PrimitiveType.String, (uint)7081866, false, false));
			fieldDefinitions.Add(new Fdef("orgCreationDateTime", PrimitiveType.Long, (uint)7954078, false, false));
			fieldDefinitions.Add(new Fdef("completedSetups", PrimitiveType.String, (uint)2872257, false, false));
			fieldDefinitions.Add(new Fdef("enableEDiscoveryForLaptop", PrimitiveType.Boolean, (uint)2062069, false, false));
			fieldDefinitions.Add(new Fdef("allowUsersToEnablePasskey", PrimitiveType.Boolean, (uint)4501681, false, false));
			fieldDefinitions.Add(new Fdef("contractId", PrimitiveType.String, (uint)3481037, false, false));
			fieldDefinitions.Add(new Fdef("mspCustomerId", PrimitiveType.String, (uint)3680451, false, false));
			// List-valued complex fields set the fourth argument to true. The same applies to
			// o365DiscoveryFilterApps, ExternalAuthentication, operators,
			// organizationCloudServiceDetails, primaryContacts, defaultPlans and
			// associatedCommcells.
			fieldDefinitions.Add(new Fdef("companyGeoInfo", PrimitiveType.Complex, (uint)6495330, true, false));
			// The nested-object entries from here to the end of the list follow a different order
			// from the property declarations. Only the name string ties an entry to its property,
			// so keep each name exact.
			fieldDefinitions.Add(new Fdef("workloadMaxStreams", PrimitiveType.Complex, (uint)13060550, false, false));
			fieldDefinitions.Add(new Fdef("passkeySettings", PrimitiveType.Complex, (uint)16189169, false, false));
			fieldDefinitions.Add(new Fdef("cloudConfigDiscoveryPlan", PrimitiveType.Complex, (uint)4407394, false, false));
			fieldDefinitions.Add(new Fdef("clientGroupRegion", PrimitiveType.Complex, (uint)10741128, false, false));
			fieldDefinitions.Add(new Fdef("autoRetireDevices", PrimitiveType.Complex, (uint)15611603, false, false));
			fieldDefinitions.Add(new Fdef("companySCGDetails", PrimitiveType.Complex, (uint)11877000, false, false));
			fieldDefinitions.Add(new Fdef("operatorRole", PrimitiveType.Complex, (uint)273210, false, false));
			fieldDefinitions.Add(new Fdef("o365DiscoveryFilterApps", PrimitiveType.Complex, (uint)3483511, true, false));
			// The capital E matches the property name ExternalAuthentication. It differs from the
			// lower-case first letter used by the other fields, so a rename of either the property
			// or this string must change both.
			fieldDefinitions.Add(new Fdef("ExternalAuthentication", PrimitiveType.Complex, (uint)311107, true, false));
			fieldDefinitions.Add(new Fdef("clientGroupActivityControl", PrimitiveType.Complex, (uint)8237882, false, false));
			fieldDefinitions.Add(new Fdef("globalFiltersInfo", PrimitiveType.Complex, (uint)15210406, false, false));
			fieldDefinitions.Add(new Fdef("operators", PrimitiveType.Complex, (uint)1764431, true, false));
			fieldDefinitions.Add(new Fdef("passkeyInfo", PrimitiveType.Complex, (uint)2573948, false, false));
			fieldDefinitions.Add(new Fdef("navSettings", PrimitiveType.Complex, (uint)63078, false, false));
			fieldDefinitions.Add(new Fdef("companyAlertRecipient", PrimitiveType.Complex, (uint)9484794, false, false));
			fieldDefinitions.Add(new Fdef("resellerCompany", PrimitiveType.Complex, (uint)12895403, false, false));
			fieldDefinitions.Add(new Fdef("workloadHideJobs", PrimitiveType.Complex, (uint)4019535, false, false));
			fieldDefinitions.Add(new Fdef("activeDirectorySettings", PrimitiveType.Complex, (uint)3174218, false, false));
			fieldDefinitions.Add(new Fdef("advancedPrivacySettings", PrimitiveType.Complex, (uint)3408713, false, false));
			fieldDefinitions.Add(new Fdef("companyClientGroup", PrimitiveType.Complex, (uint)3499191, false, false));
			fieldDefinitions.Add(new Fdef("manageInactiveDevices", PrimitiveType.Complex, (uint)6172109, false, false));
			fieldDefinitions.Add(new Fdef("organizationCloudServiceDetails", PrimitiveType.Complex, (uint)12080943, true, false));
			fieldDefinitions.Add(new Fdef("apiQuota", PrimitiveType.Complex, (uint)15012990, false, false));
			fieldDefinitions.Add(new Fdef("scgRule", PrimitiveType.Complex, (uint)3072947, false, false));
			fieldDefinitions.Add(new Fdef("companyServiceDetails", PrimitiveType.Complex, (uint)1025962, false, false));
			fieldDefinitions.Add(new Fdef("primaryContacts", PrimitiveType.Complex, (uint)14659701, true, false));
			// additionalDomains is a List<string>, so its entry gives the element type String
			// rather than Complex and sets the list flag. The other list entries hold objects and
			// use Complex.
			fieldDefinitions.Add(new Fdef("additionalDomains", PrimitiveType.String, (uint)10828296, true, false));
			fieldDefinitions.Add(new Fdef("googleWorkspaceSettings", PrimitiveType.Complex, (uint)3252895, false, false));
			fieldDefinitions.Add(new Fdef("supportedVendors", PrimitiveType.Complex, (uint)3327901, false, false));
			fieldDefinitions.Add(new Fdef("office365Settings", PrimitiveType.Complex, (uint)8456249, false, false));
			fieldDefinitions.Add(new Fdef("encryptionInfo", PrimitiveType.Complex, (uint)1076945, false, false));
			fieldDefinitions.Add(new Fdef("emailTemplateSettings", PrimitiveType.Complex, (uint)12364409, false, false));
			fieldDefinitions.Add(new Fdef("timezone", PrimitiveType.Complex, (uint)4147193, false, false));
			fieldDefinitions.Add(new Fdef("privacy", PrimitiveType.Complex, (uint)4268936, false, false));
			fieldDefinitions.Add(new Fdef("defaultPlans", PrimitiveType.Complex, (uint)6739113, true, false));
			fieldDefinitions.Add(new Fdef("clientGroupPowerManagementInfo", PrimitiveType.Complex, (uint)3781090, false, false));
			fieldDefinitions.Add(new Fdef("associatedCommcells", PrimitiveType.Complex, (uint)12324191, true, false));
			fieldDefinitions.Add(new Fdef("restrictConsoleTypes", PrimitiveType.Complex, (uint)13375038, false, false));
			// This is the last entry. A new nested field may be added here, in the Complex group
			// after all the scalar entries.
			fieldDefinitions.Add(new Fdef("clientGroupHttpProxy", PrimitiveType.Complex, (uint)4894642, false, false));
			return fieldDefinitions;
		}
	}
}
