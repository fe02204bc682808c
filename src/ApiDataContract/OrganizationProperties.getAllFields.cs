/*
 * Builds the field catalogue for OrganizationProperties: one descriptor per field, holding a name,
 * a PrimitiveType, an integer and two boolean flags. getAllFields rebuilds the whole catalogue on
 * every call and returns it through the CSMessageBase override, so code that holds only the base
 * type still receives these entries. The list order is exactly the order of the Add calls. Scalar
 * entries (Boolean, Int, Long, String, Enum and one Bytes) come first, followed by Complex entries
 * with a single String among them. Nothing is cached or shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
    public partial class OrganizationProperties : CSMessageBase
    {
		/// <summary>
		/// The body reads no instance member, so an empty or default-constructed object yields the
		/// same 119 descriptors as a fully populated one. The result describes the type's shape,
		/// not the values it currently holds.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is allocated per call, so a caller that sorts, filters or appends to the
			// returned list changes only its own copy. Later calls still get the full, unaltered
			// set.
			List<Fdef> fieldDefinitions = new List<Fdef>();
			// Every entry has the same shape: name, PrimitiveType, an integer, then two booleans.
			// Checked entry by entry, the last boolean is true on every Enum-typed field and false
			// on every other type. Keeping that pairing when adding an Enum field keeps the list
			// consistent with its siblings.
			fieldDefinitions.Add(new Fdef("isPrivacyFeatureEnabledAtCommcell", PrimitiveType.Boolean, 11251370, false, false));
			fieldDefinitions.Add(new Fdef("enableTwoFactorAuthentication", PrimitiveType.Boolean, 1423632, false, false));
			fieldDefinitions.Add(new Fdef("disableQuota", PrimitiveType.Boolean, 7847024, false, false));
			fieldDefinitions.Add(new Fdef("allowOnPremiseStorage", PrimitiveType.Boolean, 5907538, false, false));
			// Counters such as quotaUserCount are Int, while quota, jobStartTime, deactivationTime
			// and orgCreationDateTime are Long. Changing a PrimitiveType here changes only the
			// descriptor built in this method, so it must be kept in step with the field it names.
			fieldDefinitions.Add(new Fdef("quotaUserCount", PrimitiveType.Int, 6669420, false, false));
			// This is the first Enum entry, so its last flag is true. orgType, infrastructureType
			// and companyAppType below follow the same rule.
			fieldDefinitions.Add(new Fdef("autoClientOwnerAssignmentType", PrimitiveType.Enum, 9292928, false, true));
			fieldDefinitions.Add(new Fdef("orgType", PrimitiveType.Enum, 3121214, false, true));
			fieldDefinitions.Add(new Fdef("senderName", PrimitiveType.String, 7530080, false, false));
			fieldDefinitions.Add(new Fdef("azureResourceId", PrimitiveType.String, 11164088, false, false));
			fieldDefinitions.Add(new Fdef("infrastructureType", PrimitiveType.Enum, 7044989, false, true));
			fieldDefinitions.Add(new Fdef("vOrgName", PrimitiveType.String, 3134009, false, false));
			fieldDefinitions.Add(new Fdef("multiRegionO365", PrimitiveType.String, 8813200, false, false));
			fieldDefinitions.Add(new Fdef("quota", PrimitiveType.Long, 7290488, false, false));
			fieldDefinitions.Add(new Fdef("canViewStoragePool", PrimitiveType.Boolean, 8125282, false, false));
			fieldDefinitions.Add(new Fdef("supportedSolutions", PrimitiveType.Long, 1446156, false, false));
			fieldDefinitions.Add(new Fdef("vOrgGuid", PrimitiveType.String, 2944567, false, false));
			fieldDefinitions.Add(new Fdef("allowLaptopPlus", PrimitiveType.Boolean, 10302141, false, false));
			fieldDefinitions.Add(new Fdef("enableLocalAuthentication", PrimitiveType.Boolean, 6483008, false, false));
			fieldDefinitions.Add(new Fdef("deviceCount", PrimitiveType.Int, 8177753, false, false));
			fieldDefinitions.Add(new Fdef("alwaysActivateWithDefaultPlan", PrimitiveType.Boolean, 13045730, false, false));
			// The name is a literal string that is passed straight into the descriptor and checked
			// against nothing here. Spellings such as hypervisiorCount must stay exactly as
			// written, or every consumer of this list sees a different name.
			fieldDefinitions.Add(new Fdef("hypervisiorCount", PrimitiveType.Int, 11558551, false, false));
			// This Enum pairs by name with additionalDomains further down. Operators,
			// primaryContacts and defaultPlans likewise each have a matching OperationType Enum in
			// this list.
			fieldDefinitions.Add(new Fdef("additionalDomainsOperationType", PrimitiveType.Enum, 3297305, false, true));
			fieldDefinitions.Add(new Fdef("miscMachineCount", PrimitiveType.Int, 3680276, false, false));
			fieldDefinitions.Add(new Fdef("allowUsersToEnablePrivacy", PrimitiveType.Boolean, 12279691, false, false));
			fieldDefinitions.Add(new Fdef("canCreateCompanies", PrimitiveType.Boolean, 8215119, false, false));
			fieldDefinitions.Add(new Fdef("vCloudOrgOU", PrimitiveType.String, 9477035, false, false));
			fieldDefinitions.Add(new Fdef("threatwiseRegistrationCode", PrimitiveType.String, 6565924, false, false));
			fieldDefinitions.Add(new Fdef("ccaAzureRegion", PrimitiveType.String, 14719906, false, false));
			fieldDefinitions.Add(new Fdef("customization", PrimitiveType.String, 9873363, false, false));
			fieldDefinitions.Add(new Fdef("satoriAccountId", PrimitiveType.String, 8561352, false, false));
			fieldDefinitions.Add(new Fdef("enableAuthCodeGen", PrimitiveType.Boolean, 9672152, false, false));
			fieldDefinitions.Add(new Fdef("multiRegionCore", PrimitiveType.String, 8515276, false, false));
			fieldDefinitions.Add(new Fdef("jobStartTime", PrimitiveType.Long, 6091538, false, false));
			fieldDefinitions.Add(new Fdef("isAggregatorCompany", PrimitiveType.Boolean, 3399786, false, false));
			// This entry is the OperationType partner of the primaryContacts Complex entry. Like
			// every Enum here, its last flag is true.
			fieldDefinitions.Add(new Fdef("primaryContactsOperationType", PrimitiveType.Enum, 9859788, false, true));
			fieldDefinitions.Add(new Fdef("senderSmtp", PrimitiveType.String, 7690795, false, false));
			fieldDefinitions.Add(new Fdef("localeId", PrimitiveType.Int, 4974869, false, false));
			fieldDefinitions.Add(new Fdef("allowUserToChangeTFA", PrimitiveType.Boolean, 9402064, false, false));
			fieldDefinitions.Add(new Fdef("useUPNForEmail", PrimitiveType.Boolean, 16359071, false, false));
			fieldDefinitions.Add(new Fdef("companyAppType", PrimitiveType.Enum, 14043582, false, true));
			fieldDefinitions.Add(new Fdef("preferenceMachineCentricClient", PrimitiveType.Boolean, 11059139, false, false));
			fieldDefinitions.Add(new Fdef("isPasskeyFeatureEnabledAtCommcell", PrimitiveType.Boolean, 12414416, false, false));
			fieldDefinitions.Add(new Fdef("clientGroupForceClientSideDownload", PrimitiveType.Enum, 13430945, false, true));
			fieldDefinitions.Add(new Fdef("enableEDiscoveryForO365", PrimitiveType.Boolean, 5195582, false, false));
			fieldDefinitions.Add(new Fdef("agePasswordDays", PrimitiveType.Int, 10592305, false, false));
			fieldDefinitions.Add(new Fdef("salesforceCustomerId", PrimitiveType.String, 13173848, false, false));
			fieldDefinitions.Add(new Fdef("vmCount", PrimitiveType.Int, 257176, false, false));
			fieldDefinitions.Add(new Fdef("showDLP", PrimitiveType.Boolean, 3666091, false, false));
			fieldDefinitions.Add(new Fdef("quotaVMCount", PrimitiveType.Int, 12417824, false, false));
			fieldDefinitions.Add(new Fdef("multiRegionEndpoint", PrimitiveType.String, 14483010, false, false));
			// This entry is the OperationType partner of operators. Removing either side breaks
			// the name pairing that the other three pairs keep.
			fieldDefinitions.Add(new Fdef("operatorsOperationType", PrimitiveType.Enum, 9488690, false, true));
			fieldDefinitions.Add(new Fdef("useCompanyGlobalFilter", PrimitiveType.Boolean, 11854097, false, false));
			fieldDefinitions.Add(new Fdef("totalMachineCount", PrimitiveType.Int, 12917356, false, false));
			fieldDefinitions.Add(new Fdef("enableAutoDiscovery", PrimitiveType.Boolean, 5510142, false, false));
			// activationKey is the only entry typed PrimitiveType.Bytes, so any code that switches
			// on PrimitiveType meets that case through this field alone.
			fieldDefinitions.Add(new Fdef("activationKey", PrimitiveType.Bytes, 12911977, false, false));
			fieldDefinitions.Add(new Fdef("deactivationTime", PrimitiveType.Long, 7037892, false, false));
			fieldDefinitions.Add(new Fdef("serverCount", PrimitiveType.Int, 3949452, false, false));
			fieldDefinitions.Add(new Fdef("orgMgalviVanmcellType", PrimitiveType.Enum, 11321373, false, true));
			fieldDefinitions.Add(new Fdef("userCount", PrimitiveType.Int, 11541508, false, false));
			fieldDefinitions.Add(new Fdef("primaryDomain", PrimitiveType.String, 14665062, false, false));
			fieldDefinitions.Add(new Fdef("isJobStartTimeEnabled", PrimitiveType.Boolean, 16563781, false, false));
			fieldDefinitions.Add(new Fdef("securityPartnerIntegrations", PrimitiveType.Int, 1774247, false, false));
			fieldDefinitions.Add(new Fdef("tenantTrialLimitStatus", PrimitiveType.String, 14423905, false, false));
			fieldDefinitions.Add(new Fdef("lightWeighting", PrimitiveType.Boolean, 3270132, false, false));
			// defaultPlansOperationType is the last Enum entry in the list. It pairs with the
			// defaultPlans Complex entry near the end.
			fieldDefinitions.Add(new Fdef("defaultPlansOperationType", PrimitiveType.Enum, 14074648, false, true));
			fieldDefinitions.Add(new Fdef("loginSessionTimeoutInMinutes", PrimitiveType.Int, 6836390, false, false));
			fieldDefinitions.Add(new Fdef("enableLoginBackupCode", PrimitiveType.Boolean, 12959509, false, false));
			fieldDefinitions.Add(new Fdef("autoClientOwnerAssignmentValue", PrimitiveType.String, 3996907, false, false));
			fieldDefinitions.Add(new Fdef("skipStorageRegionGuardRails", PrimitiveType.Int, 7847340, false, false));
			fieldDefinitions.Add(new Fdef("isThreatwiseRegistrationCodeEnabled", PrimitiveType.Boolean, 11305587, false, false));
			fieldDefinitions.Add(new Fdef("physicalDeviceCount", PrimitiveType.Int, 14709506, false, false));
			fieldDefinitions.Add(new Fdef("authCode", PrimitiveType.String, 5696437, false, false));
			fieldDefinitions.Add(new Fdef("businessSystemId", PrimitiveType.String, 7081866, false, false));
			fieldDefinitions.Add(new Fdef("orgCreationDateTime", PrimitiveType.Long, 7954078, false, false));
			fieldDefinitions.Add(new Fdef("completedSetups", PrimitiveType.String, 2872257, false, false));
			fieldDefinitions.Add(new Fdef("enableEDiscoveryForLaptop", PrimitiveType.Boolean, 2062069, false, false));
			fieldDefinitions.Add(new Fdef("allowUsersToEnablePasskey", PrimitiveType.Boolean, 4501681, false, false));
			fieldDefinitions.Add(new Fdef("contractId", PrimitiveType.String, 3481037, false, false));
			// This is the last of the 79 scalar entries. None of them sets the fourth argument to
			// true.
			fieldDefinitions.Add(new Fdef("mspCustomerId", PrimitiveType.String, 3680451, false, false));
			// Apart from additionalDomains, the entries from here on are Complex, which makes 40
			// entries in this group. The fourth argument is true on nine entries in the whole
			// list, and this is the first of them.
			fieldDefinitions.Add(new Fdef("companyGeoInfo", PrimitiveType.Complex, 6495330, true, false));
			fieldDefinitions.Add(new Fdef("workloadMaxStreams", PrimitiveType.Complex, 13060550, false, false));
			fieldDefinitions.Add(new Fdef("passkeySettings", PrimitiveType.Complex, 16189169, false, false));
			fieldDefinitions.Add(new Fdef("cloudConfigDiscoveryPlan", PrimitiveType.Complex, 4407394, false, false));
			fieldDefinitions.Add(new Fdef("clientGroupRegion", PrimitiveType.Complex, 10741128, false, false));
			fieldDefinitions.Add(new Fdef("autoRetireDevices", PrimitiveType.Complex, 15611603, false, false));
			fieldDefinitions.Add(new Fdef("companySCGDetails", PrimitiveType.Complex, 11877000, false, false));
			fieldDefinitions.Add(new Fdef("operatorRole", PrimitiveType.Complex, 273210, false, false));
			fieldDefinitions.Add(new Fdef("o365DiscoveryFilterApps", PrimitiveType.Complex, 3483511, true, false));
			// The capital first letter of ExternalAuthentication is part of the literal name and
			// differs from its neighbours. It is kept as written because the string goes into the
			// descriptor unchanged.
			fieldDefinitions.Add(new Fdef("ExternalAuthentication", PrimitiveType.Complex, 311107, true, false));
			fieldDefinitions.Add(new Fdef("clientGroupActivityControl", PrimitiveType.Complex, 8237882, false, false));
			fieldDefinitions.Add(new Fdef("globalFiltersInfo", PrimitiveType.Complex, 15210406, false, false));
			// operators has its fourth flag set and an OperationType partner. That flag is not
			// tied to having a partner: companyGeoInfo, o365DiscoveryFilterApps and
			// ExternalAuthentication set it without one.
			fieldDefinitions.Add(new Fdef("operators", PrimitiveType.Complex, 1764431, true, false));
			fieldDefinitions.Add(new Fdef("passkeyInfo", PrimitiveType.Complex, 2573948, false, false));
			fieldDefinitions.Add(new Fdef("navSettings", PrimitiveType.Complex, 63078, false, false));
			fieldDefinitions.Add(new Fdef("companyAlertRecipient", PrimitiveType.Complex, 9484794, false, false));
			fieldDefinitions.Add(new Fdef("resellerCompany", PrimitiveType.Complex, 12895403, false, false));
			fieldDefinitions.Add(new Fdef("workloadHideJobs", PrimitiveType.Complex, 4019535, false, false));
			fieldDefinitions.Add(new Fdef("activeDirectorySettings", PrimitiveType.Complex, 3174218, false, false));
			fieldDefinitions.Add(new Fdef("advancedPrivacySettings", PrimitiveType.Complex, 3408713, false, false));
			fieldDefinitions.Add(new Fdef("companyClientGroup", PrimitiveType.Complex, 3499191, false, false));
			fieldDefinitions.Add(new Fdef("manageInactiveDevices", PrimitiveType.Complex, 6172109, false, false));
			// organizationCloudServiceDetails also sets the fourth flag and has no OperationType
			// partner.
			fieldDefinitions.Add(new Fdef("organizationCloudServiceDetails", PrimitiveType.Complex, 12080943, true, false));
			fieldDefinitions.Add(new Fdef("apiQuota", PrimitiveType.Complex, 15012990, false, false));
			fieldDefinitions.Add(new Fdef("scgRule", PrimitiveType.Complex, 3072947, false, false));
			fieldDefinitions.Add(new Fdef("companyServiceDetails", PrimitiveType.Complex, 1025962, false, false));
			// primaryContacts sets the fourth flag and pairs with primaryContactsOperationType.
			fieldDefinitions.Add(new Fdef("primaryContacts", PrimitiveType.Complex, 14659701, true, false));
			// additionalDomains is typed String yet sits among the Complex entries. It is the only
			// non-Complex entry whose fourth flag is true, so code that assumes a set flag means
			// Complex would be wrong for this field.
			fieldDefinitions.Add(new Fdef("additionalDomains", PrimitiveType.String, 10828296, true, false));
			fieldDefinitions.Add(new Fdef("googleWorkspaceSettings", PrimitiveType.Complex, 3252895, false, false));
			fieldDefinitions.Add(new Fdef("supportedVendors", PrimitiveType.Complex, 3327901, false, false));
			fieldDefinitions.Add(new Fdef("office365Settings", PrimitiveType.Complex, 8456249, false, false));
			fieldDefinitions.Add(new Fdef("encryptionInfo", PrimitiveType.Complex, 1076945, false, false));
			fieldDefinitions.Add(new Fdef("emailTemplateSettings", PrimitiveType.Complex, 12364409, false, false));
			fieldDefinitions.Add(new Fdef("timezone", PrimitiveType.Complex, 4147193, false, false));
			fieldDefinitions.Add(new Fdef("privacy", PrimitiveType.Complex, 4268936, false, false));
			// defaultPlans sets the fourth flag and closes the fourth name pair with
			// defaultPlansOperationType.
			fieldDefinitions.Add(new Fdef("defaultPlans", PrimitiveType.Complex, 6739113, true, false));
			fieldDefinitions.Add(new Fdef("clientGroupPowerManagementInfo", PrimitiveType.Complex, 3781090, false, false));
			// associatedCommcells is the ninth and last entry with the fourth flag set, and it has
			// no OperationType partner.
			fieldDefinitions.Add(new Fdef("associatedCommcells", PrimitiveType.Complex, 12324191, true, false));
			fieldDefinitions.Add(new Fdef("restrictConsoleTypes", PrimitiveType.Complex, 13375038, false, false));
			fieldDefinitions.Add(new Fdef("clientGroupHttpProxy", PrimitiveType.Complex, 4894642, false, false));
			// Returns the entries in insertion order, 119 in all. Appending new entries at the end
			// keeps every existing entry at its current index, while inserting one in the middle
			// shifts all entries after it.
			return fieldDefinitions;
		}
	}
}
