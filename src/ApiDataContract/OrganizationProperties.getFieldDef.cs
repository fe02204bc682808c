/*
 * Maps a numeric field id of an OrganizationProperties message to an XmlManagedMsg.Fdef descriptor
 * that holds the field's name string, its primitive type, the same id and two boolean flags.
 * getFieldDef first picks a bucket by the id's last decimal digit. It then tests each id in that
 * bucket in turn and returns a new descriptor on the first match, or null if none match. The
 * lookup reads no instance state, so calls can come in any order and repeat with the same result.
 * Because it overrides the CSMessageBase member, a caller holding the object as a CSMessageBase
 * reaches this table.
 */
using System;
using System.Collections.Generic;
using AppDataContract;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{

    public partial class OrganizationProperties : CSMessageBase
    {
        #region Managed Message handling
        /// <summary>
        /// Returns the descriptor for fieldId, or null for an id not listed. The last boolean
        /// argument is true for every ENUM entry and for no other entry. The one before it is true
        /// only for companyGeoInfo, o365DiscoveryFilterApps, operators, primaryContacts,
        /// associatedCommcells, organizationCloudServiceDetails, defaultPlans, additionalDomains
        /// and ExternalAuthentication. Each successful call builds a new Fdef, so two calls never
        /// return the same instance.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Switching on the last digit means a lookup compares against at most sixteen ids
            // instead of all 119. For example, 7290488 % 10 is 8, so only case 8 is searched and
            // it returns the quota entry. In C# the remainder keeps the sign of the dividend, so
            // -5 % 10 is -5, which matches no case label and goes to default.
            switch (fieldId % 10)
            {
                // Ids ending in 0. Every id in a case must end in that case's digit. An entry
                // placed under the wrong digit still compiles but can never be returned, because
                // the switch only sends ids with the matching digit here.
                case 0:
                    // The checks run from top to bottom and the first equal id returns at once.
                    // The ids within each case are distinct, so the order of these lines does not
                    // change any result.
                    if (fieldId == 11251370) {return new XmlManagedMsg.Fdef("isPrivacyFeatureEnabledAtCommcell", XmlManagedMsg.PrimitiveType.BOOL, 11251370, false, false); }
                    // companyGeoInfo sets the first flag to true, unlike the MESSAGE entries next
                    // to it such as workloadMaxStreams and companySCGDetails.
                    if (fieldId == 6495330) {return new XmlManagedMsg.Fdef("companyGeoInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 6495330, true, false); }
                    if (fieldId == 13060550) {return new XmlManagedMsg.Fdef("workloadMaxStreams", XmlManagedMsg.PrimitiveType.MESSAGE, 13060550, false, false); }
                    if (fieldId == 6669420) {return new XmlManagedMsg.Fdef("quotaUserCount", XmlManagedMsg.PrimitiveType.I32, 6669420, false, false); }
                    if (fieldId == 7530080) {return new XmlManagedMsg.Fdef("senderName", XmlManagedMsg.PrimitiveType.STRING, 7530080, false, false); }
                    if (fieldId == 8813200) {return new XmlManagedMsg.Fdef("multiRegionO365", XmlManagedMsg.PrimitiveType.STRING, 8813200, false, false); }
                    if (fieldId == 13045730) {return new XmlManagedMsg.Fdef("alwaysActivateWithDefaultPlan", XmlManagedMsg.PrimitiveType.BOOL, 13045730, false, false); }
                    if (fieldId == 11877000) {return new XmlManagedMsg.Fdef("companySCGDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 11877000, false, false); }
                    if (fieldId == 273210) {return new XmlManagedMsg.Fdef("operatorRole", XmlManagedMsg.PrimitiveType.MESSAGE, 273210, false, false); }
                    if (fieldId == 15012990) { return new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.MESSAGE, 15012990, false, false); }
                    if (fieldId == 14483010) { return new XmlManagedMsg.Fdef("multiRegionEndpoint", XmlManagedMsg.PrimitiveType.STRING, 14483010, false, false); }
                    // An ENUM entry, so it passes true as the last argument, as every ENUM entry
                    // in the table does.
                    if (fieldId == 9488690) {return new XmlManagedMsg.Fdef("operatorsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9488690, false, true); }
                    if (fieldId == 6836390) { return new XmlManagedMsg.Fdef("loginSessionTimeoutInMinutes", XmlManagedMsg.PrimitiveType.I32, 6836390, false, false); }
                    if (fieldId == 3781090) { return new XmlManagedMsg.Fdef("clientGroupPowerManagementInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 3781090, false, false); }
                    if (fieldId == 7847340) { return new XmlManagedMsg.Fdef("skipStorageRegionGuardRails", XmlManagedMsg.PrimitiveType.I32, 7847340, false, false); }
                    // An id ending in 0 that is none of the fifteen above returns null here. No
                    // other case is tried. A caller that uses the result without checking for null
                    // would throw a NullReferenceException.
                    return null;
                // Ids ending in 1, fourteen entries in all.
                case 1:
                    if (fieldId == 10302141) {return new XmlManagedMsg.Fdef("allowLaptopPlus", XmlManagedMsg.PrimitiveType.BOOL, 10302141, false, false); }
                    if (fieldId == 11558551) {return new XmlManagedMsg.Fdef("hypervisiorCount", XmlManagedMsg.PrimitiveType.I32, 11558551, false, false); }
                    if (fieldId == 12279691) {return new XmlManagedMsg.Fdef("allowUsersToEnablePrivacy", XmlManagedMsg.PrimitiveType.BOOL, 12279691, false, false); }
                    // o365DiscoveryFilterApps, and operators on the next line, both pass true as
                    // the first flag.
                    if (fieldId == 3483511) {return new XmlManagedMsg.Fdef("o365DiscoveryFilterApps", XmlManagedMsg.PrimitiveType.MESSAGE, 3483511, true, false); }
                    if (fieldId == 1764431) {return new XmlManagedMsg.Fdef("operators", XmlManagedMsg.PrimitiveType.MESSAGE, 1764431, true, false); }
                    if (fieldId == 16359071) {return new XmlManagedMsg.Fdef("useUPNForEmail", XmlManagedMsg.PrimitiveType.BOOL, 16359071, false, false); }
                    if (fieldId == 3499191) {return new XmlManagedMsg.Fdef("companyClientGroup", XmlManagedMsg.PrimitiveType.MESSAGE, 3499191, false, false); }
                    if (fieldId == 3666091) { return new XmlManagedMsg.Fdef("showDLP", XmlManagedMsg.PrimitiveType.BOOL, 3666091, false, false); }
                    if (fieldId == 14659701) { return new XmlManagedMsg.Fdef("primaryContacts", XmlManagedMsg.PrimitiveType.MESSAGE, 14659701, true, false); }
                    if (fieldId == 3327901) { return new XmlManagedMsg.Fdef("supportedVendors", XmlManagedMsg.PrimitiveType.MESSAGE, 3327901, false, false); }
                    if (fieldId == 16563781) { return new XmlManagedMsg.Fdef("isJobStartTimeEnabled", XmlManagedMsg.PrimitiveType.BOOL, 16563781, false, false); }
                    if (fieldId == 12324191) { return new XmlManagedMsg.Fdef("associatedCommcells", XmlManagedMsg.PrimitiveType.MESSAGE, 12324191, true, false); }
                    if (fieldId == 4501681) { return new XmlManagedMsg.Fdef("allowUsersToEnablePasskey", XmlManagedMsg.PrimitiveType.BOOL, 4501681, false, false); }
                    if (fieldId == 3680451) { return new XmlManagedMsg.Fdef("mspCustomerId", XmlManagedMsg.PrimitiveType.STRING, 3680451, false, false); }
                    // Unlisted ids ending in 1 end here with null.
                    return null;
                // Ids ending in 2. For example, 14043582 % 10 is 2, so that id reaches this case
                // and matches companyAppType, an ENUM entry with the last flag true.
                case 2:
                    if (fieldId == 1423632) {return new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 1423632, false, false); }
                    if (fieldId == 8125282) {return new XmlManagedMsg.Fdef("canViewStoragePool", XmlManagedMsg.PrimitiveType.BOOL, 8125282, false, false); }
                    if (fieldId == 8237882) {return new XmlManagedMsg.Fdef("clientGroupActivityControl", XmlManagedMsg.PrimitiveType.MESSAGE, 8237882, false, false); }
                    if (fieldId == 8561352) {return new XmlManagedMsg.Fdef("satoriAccountId", XmlManagedMsg.PrimitiveType.STRING, 8561352, false, false); }
                    if (fieldId == 9672152) {return new XmlManagedMsg.Fdef("enableAuthCodeGen", XmlManagedMsg.PrimitiveType.BOOL, 9672152, false, false); }
                    if (fieldId == 14043582) {return new XmlManagedMsg.Fdef("companyAppType", XmlManagedMsg.PrimitiveType.ENUM, 14043582, false, true); }
                    if (fieldId == 5195582) { return new XmlManagedMsg.Fdef("enableEDiscoveryForO365", XmlManagedMsg.PrimitiveType.BOOL, 5195582, false, false); }
                    if (fieldId == 1025962) { return new XmlManagedMsg.Fdef("companyServiceDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 1025962, false, false); }
                    if (fieldId == 5510142) { return new XmlManagedMsg.Fdef("enableAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOL, 5510142, false, false); }
                    // deactivationTime is declared as I64, while counts in this case such as
                    // serverCount are I32.
                    if (fieldId == 7037892) { return new XmlManagedMsg.Fdef("deactivationTime", XmlManagedMsg.PrimitiveType.I64, 7037892, false, false); }
                    if (fieldId == 3949452) { return new XmlManagedMsg.Fdef("serverCount", XmlManagedMsg.PrimitiveType.I32, 3949452, false, false); }
                    if (fieldId == 14665062) { return new XmlManagedMsg.Fdef("primaryDomain", XmlManagedMsg.PrimitiveType.STRING, 14665062, false, false); }
                    if (fieldId == 3270132) { return new XmlManagedMsg.Fdef("lightWeighting", XmlManagedMsg.PrimitiveType.BOOL, 3270132, false, false); }
                    if (fieldId == 4894642) { return new XmlManagedMsg.Fdef("clientGroupHttpProxy", XmlManagedMsg.PrimitiveType.MESSAGE, 4894642, false, false); }
                    // Unlisted ids ending in 2 return null without reaching any other case.
                    return null;
                // Ids ending in 3, nine entries. Two of them, organizationCloudServiceDetails and
                // defaultPlans, pass true as the first flag.
                case 3:
                    if (fieldId == 8177753) {return new XmlManagedMsg.Fdef("deviceCount", XmlManagedMsg.PrimitiveType.I32, 8177753, false, false); }
                    if (fieldId == 15611603) {return new XmlManagedMsg.Fdef("autoRetireDevices", XmlManagedMsg.PrimitiveType.MESSAGE, 15611603, false, false); }
                    if (fieldId == 9873363) {return new XmlManagedMsg.Fdef("customization", XmlManagedMsg.PrimitiveType.STRING, 9873363, false, false); }
                    if (fieldId == 12895403) { return new XmlManagedMsg.Fdef("resellerCompany", XmlManagedMsg.PrimitiveType.MESSAGE, 12895403, false, false); }
                    if (fieldId == 3408713) { return new XmlManagedMsg.Fdef("advancedPrivacySettings", XmlManagedMsg.PrimitiveType.MESSAGE, 3408713, false, false); }
                    if (fieldId == 12080943) { return new XmlManagedMsg.Fdef("organizationCloudServiceDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 12080943, true, false); }
                    // The field name string is passed exactly as written. Like every other name
                    // here, it is not checked against anything.
                    if (fieldId == 11321373) { return new XmlManagedMsg.Fdef("orgMgalviVanmcellType", XmlManagedMsg.PrimitiveType.ENUM, 11321373, false, true); }
                    if (fieldId == 4147193) { return new XmlManagedMsg.Fdef("timezone", XmlManagedMsg.PrimitiveType.MESSAGE, 4147193, false, false); }
                    if (fieldId == 6739113) { return new XmlManagedMsg.Fdef("defaultPlans", XmlManagedMsg.PrimitiveType.MESSAGE, 6739113, true, false); }
                    // Unlisted ids ending in 3 return null.
                    return null;
                // Ids ending in 4. With seven entries, this is the smallest bucket.
                case 4:
                    if (fieldId == 7847024) {return new XmlManagedMsg.Fdef("disableQuota", XmlManagedMsg.PrimitiveType.BOOL, 7847024, false, false); }
                    // orgType is an ENUM, so its last flag is true.
                    if (fieldId == 3121214) {return new XmlManagedMsg.Fdef("orgType", XmlManagedMsg.PrimitiveType.ENUM, 3121214, false, true); }
                    if (fieldId == 4407394) { return new XmlManagedMsg.Fdef("cloudConfigDiscoveryPlan", XmlManagedMsg.PrimitiveType.MESSAGE, 4407394, false, false); }
                    if (fieldId == 6565924) {return new XmlManagedMsg.Fdef("threatwiseRegistrationCode", XmlManagedMsg.PrimitiveType.STRING, 6565924, false, false); }
                    if (fieldId == 9402064) {return new XmlManagedMsg.Fdef("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.BOOL, 9402064, false, false); }
                    if (fieldId == 9484794) {return new XmlManagedMsg.Fdef("companyAlertRecipient", XmlManagedMsg.PrimitiveType.MESSAGE, 9484794, false, false); }
                    if (fieldId == 12417824) { return new XmlManagedMsg.Fdef("quotaVMCount", XmlManagedMsg.PrimitiveType.I32, 12417824, false, false); }
                    // Unlisted ids ending in 4 return null after at most seven comparisons.
                    return null;
                // Ids ending in 5, nine entries. Two of them, additionalDomainsOperationType and
                // clientGroupForceClientSideDownload, are ENUM entries with the last flag set.
                case 5:
                    if (fieldId == 3297305) {return new XmlManagedMsg.Fdef("additionalDomainsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3297305, false, true); }
                    if (fieldId == 9477035) {return new XmlManagedMsg.Fdef("vCloudOrgOU", XmlManagedMsg.PrimitiveType.STRING, 9477035, false, false); }
                    if (fieldId == 7690795) {return new XmlManagedMsg.Fdef("senderSmtp", XmlManagedMsg.PrimitiveType.STRING, 7690795, false, false); }
                    if (fieldId == 13430945) {return new XmlManagedMsg.Fdef("clientGroupForceClientSideDownload", XmlManagedMsg.PrimitiveType.ENUM, 13430945, false, true); }
                    if (fieldId == 4019535) { return new XmlManagedMsg.Fdef("workloadHideJobs", XmlManagedMsg.PrimitiveType.MESSAGE, 4019535, false, false); }
                    if (fieldId == 10592305) { return new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.I32, 10592305, false, false); }
                    if (fieldId == 3252895) { return new XmlManagedMsg.Fdef("googleWorkspaceSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 3252895, false, false); }
                    if (fieldId == 14423905) {return new XmlManagedMsg.Fdef("tenantTrialLimitStatus", XmlManagedMsg.PrimitiveType.STRING, 14423905, false, false); }
                    if (fieldId == 1076945) {return new XmlManagedMsg.Fdef("encryptionInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 1076945, false, false); }
                    // Unlisted ids ending in 5 return null.
                    return null;
                // Ids ending in 6. For example, 257176 % 10 is 6. It is compared against the
                // entries in order until it matches vmCount, the eighth one.
                case 6:
                    // supportedSolutions is declared as I64, while the machine and device counts
                    // in this case are I32.
                    if (fieldId == 1446156) { return new XmlManagedMsg.Fdef("supportedSolutions", XmlManagedMsg.PrimitiveType.I64, 1446156, false, false); }
                    if (fieldId == 3680276) {return new XmlManagedMsg.Fdef("miscMachineCount", XmlManagedMsg.PrimitiveType.I32, 3680276, false, false); }
                    if (fieldId == 14719906) {return new XmlManagedMsg.Fdef("ccaAzureRegion", XmlManagedMsg.PrimitiveType.STRING, 14719906, false, false); }
                    if (fieldId == 8515276) {return new XmlManagedMsg.Fdef("multiRegionCore", XmlManagedMsg.PrimitiveType.STRING, 8515276, false, false); }
                    if (fieldId == 15210406) { return new XmlManagedMsg.Fdef("globalFiltersInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 15210406, false, false); }
                    if (fieldId == 3399786) {return new XmlManagedMsg.Fdef("isAggregatorCompany", XmlManagedMsg.PrimitiveType.BOOL, 3399786, false, false); }
                    if (fieldId == 12414416) { return new XmlManagedMsg.Fdef("isPasskeyFeatureEnabledAtCommcell", XmlManagedMsg.PrimitiveType.BOOL, 12414416, false, false); }
                    if (fieldId == 257176) {return new XmlManagedMsg.Fdef("vmCount", XmlManagedMsg.PrimitiveType.I32, 257176, false, false); }
                    if (fieldId == 12917356) {return new XmlManagedMsg.Fdef("totalMachineCount", XmlManagedMsg.PrimitiveType.I32, 12917356, false, false); }
                    // additionalDomains is the only STRING entry in the table with the first flag
                    // set to true. Every other entry with that flag is a MESSAGE.
                    if (fieldId == 10828296) {return new XmlManagedMsg.Fdef("additionalDomains", XmlManagedMsg.PrimitiveType.STRING, 10828296, true, false); }
                    if (fieldId == 4268936) {return new XmlManagedMsg.Fdef("privacy", XmlManagedMsg.PrimitiveType.MESSAGE, 4268936, false, false); }
                    if (fieldId == 14709506) {return new XmlManagedMsg.Fdef("physicalDeviceCount", XmlManagedMsg.PrimitiveType.I32, 14709506, false, false); }
                    if (fieldId == 7081866) { return new XmlManagedMsg.Fdef("businessSystemId", XmlManagedMsg.PrimitiveType.STRING, 7081866, false, false); }
                    // Unlisted ids ending in 6 return null.
                    return null;
                // Ids ending in 7, eleven entries.
                case 7:
                    if (fieldId == 2944567) {return new XmlManagedMsg.Fdef("vOrgGuid", XmlManagedMsg.PrimitiveType.STRING, 2944567, false, false); }
                    // ExternalAuthentication passes its name with a capital E, exactly as written.
                    // It is also one of the entries with the first flag true.
                    if (fieldId == 311107) { return new XmlManagedMsg.Fdef("ExternalAuthentication", XmlManagedMsg.PrimitiveType.MESSAGE, 311107, true, false); }
                    if (fieldId == 3072947) { return new XmlManagedMsg.Fdef("scgRule", XmlManagedMsg.PrimitiveType.MESSAGE, 3072947, false, false); }
                    if (fieldId == 11854097) { return new XmlManagedMsg.Fdef("useCompanyGlobalFilter", XmlManagedMsg.PrimitiveType.BOOL, 11854097, false, false); }
                    // activationKey is the only entry in the table declared as BYTES.
                    if (fieldId == 12911977) { return new XmlManagedMsg.Fdef("activationKey", XmlManagedMsg.PrimitiveType.BYTES, 12911977, false, false); }
                    if (fieldId == 1774247) {return new XmlManagedMsg.Fdef("securityPartnerIntegrations", XmlManagedMsg.PrimitiveType.I32, 1774247, false, false); }
                    if (fieldId == 3996907) {return new XmlManagedMsg.Fdef("autoClientOwnerAssignmentValue", XmlManagedMsg.PrimitiveType.STRING, 3996907, false, false); }
                    if (fieldId == 11305587) {return new XmlManagedMsg.Fdef("isThreatwiseRegistrationCodeEnabled", XmlManagedMsg.PrimitiveType.BOOL, 11305587, false, false); }
                    if (fieldId == 5696437) {return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.STRING, 5696437, false, false); }
                    if (fieldId == 2872257) {return new XmlManagedMsg.Fdef("completedSetups", XmlManagedMsg.PrimitiveType.STRING, 2872257, false, false); }
                    if (fieldId == 3481037) {return new XmlManagedMsg.Fdef("contractId", XmlManagedMsg.PrimitiveType.STRING, 3481037, false, false); }
                    // Unlisted ids ending in 7 return null.
                    return null;
                // Ids ending in 8. With sixteen entries this is the largest bucket, so an unknown
                // id ending in 8 makes sixteen comparisons before it gets null.
                case 8:
                    if (fieldId == 5907538) { return new XmlManagedMsg.Fdef("allowOnPremiseStorage", XmlManagedMsg.PrimitiveType.BOOL, 5907538, false, false); }
                    if (fieldId == 9292928) { return new XmlManagedMsg.Fdef("autoClientOwnerAssignmentType", XmlManagedMsg.PrimitiveType.ENUM, 9292928, false, true); }
                    if (fieldId == 11164088) { return new XmlManagedMsg.Fdef("azureResourceId", XmlManagedMsg.PrimitiveType.STRING, 11164088, false, false); }
                    // quota is the only entry using PrimitiveType.Long. The other 64-bit fields
                    // here, jobStartTime and orgCreationDateTime, use I64.
                    if (fieldId == 7290488) { return new XmlManagedMsg.Fdef("quota", XmlManagedMsg.PrimitiveType.Long, 7290488, false, false); }
                    if (fieldId == 6483008) { return new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.BOOL, 6483008, false, false); }
                    if (fieldId == 10741128) { return new XmlManagedMsg.Fdef("clientGroupRegion", XmlManagedMsg.PrimitiveType.MESSAGE, 10741128, false, false); }
                    if (fieldId == 6091538) { return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.I64, 6091538, false, false); }
                    if (fieldId == 9859788) { return new XmlManagedMsg.Fdef("primaryContactsOperationType", XmlManagedMsg.PrimitiveType.ENUM, 9859788, false, true); }
                    if (fieldId == 2573948) { return new XmlManagedMsg.Fdef("passkeyInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2573948, false, false); }
                    // navSettings has the smallest id in the table, 63078. It still lands in this
                    // case because only the last digit picks the bucket, not the size of the id.
                    if (fieldId == 63078) { return new XmlManagedMsg.Fdef("navSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 63078, false, false); }
                    if (fieldId == 3174218) { return new XmlManagedMsg.Fdef("activeDirectorySettings", XmlManagedMsg.PrimitiveType.MESSAGE, 3174218, false, false); }
                    if (fieldId == 13173848) { return new XmlManagedMsg.Fdef("salesforceCustomerId", XmlManagedMsg.PrimitiveType.STRING, 13173848, false, false); }
                    if (fieldId == 11541508) {return new XmlManagedMsg.Fdef("userCount", XmlManagedMsg.PrimitiveType.I32, 11541508, false, false); }
                    // defaultPlansOperationType is an ENUM with the last flag true, as are
                    // autoClientOwnerAssignmentType and primaryContactsOperationType in this case.
                    if (fieldId == 14074648) {return new XmlManagedMsg.Fdef("defaultPlansOperationType", XmlManagedMsg.PrimitiveType.ENUM, 14074648, false, true); }
                    if (fieldId == 7954078) { return new XmlManagedMsg.Fdef("orgCreationDateTime", XmlManagedMsg.PrimitiveType.I64, 7954078, false, false); }
                    if (fieldId == 13375038) { return new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.MESSAGE, 13375038, false, false); }
                    // Unlisted ids ending in 8 return null.
                    return null;
                // Ids ending in 9, eleven entries. The only ENUM among them is infrastructureType.
                case 9:
                    if (fieldId == 16189169) { return new XmlManagedMsg.Fdef("passkeySettings", XmlManagedMsg.PrimitiveType.MESSAGE, 16189169, false, false); }
                    if (fieldId == 7044989) { return new XmlManagedMsg.Fdef("infrastructureType", XmlManagedMsg.PrimitiveType.ENUM, 7044989, false, true); }
                    if (fieldId == 3134009) { return new XmlManagedMsg.Fdef("vOrgName", XmlManagedMsg.PrimitiveType.STRING, 3134009, false, false); }
                    if (fieldId == 8215119) {return new XmlManagedMsg.Fdef("canCreateCompanies", XmlManagedMsg.PrimitiveType.BOOL, 8215119, false, false); }
                    // localeId is declared as I32, like the count fields elsewhere in the table.
                    if (fieldId == 4974869) { return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.I32, 4974869, false, false); }
                    if (fieldId == 11059139) { return new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.BOOL, 11059139, false, false); }
                    if (fieldId == 6172109) { return new XmlManagedMsg.Fdef("manageInactiveDevices", XmlManagedMsg.PrimitiveType.MESSAGE, 6172109, false, false); }
                    if (fieldId == 8456249) { return new XmlManagedMsg.Fdef("office365Settings", XmlManagedMsg.PrimitiveType.MESSAGE, 8456249, false, false); }
                    if (fieldId == 12364409) {return new XmlManagedMsg.Fdef("emailTemplateSettings", XmlManagedMsg.PrimitiveType.MESSAGE, 12364409, false, false); }
                    if (fieldId == 12959509) {return new XmlManagedMsg.Fdef("enableLoginBackupCode", XmlManagedMsg.PrimitiveType.BOOL, 12959509, false, false); }
                    if (fieldId == 2062069) {return new XmlManagedMsg.Fdef("enableEDiscoveryForLaptop", XmlManagedMsg.PrimitiveType.BOOL, 2062069, false, false); }
                    // Unlisted ids ending in 9 return null.
                    return null;
                // fieldId % 10 always lies between -9 and 9, and cases 0 through 9 cover every
                // non-negative result. So this branch is reached only by a negative id whose last
                // digit is not zero. A negative multiple of ten gives 0, goes to case 0, matches
                // none of its positive ids and also returns null.
                default:
                    return null;
            }
        }
        #endregion
    }
}
