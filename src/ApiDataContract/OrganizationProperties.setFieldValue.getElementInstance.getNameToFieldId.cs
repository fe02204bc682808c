/*
 * Sets, creates and looks up members of OrganizationProperties by an integer field id instead of
 * by member name. getNameToFieldId turns a member name into its numeric id and returns 0 for any
 * name it does not list. setFieldValue takes such an id plus a boxed value and casts the value
 * into the matching member. getElementInstance returns a new empty element object for list members
 * whose elements are objects, and null otherwise. Both id-driven methods first branch on the id's
 * last decimal digit and then compare the full id, and they share no state beyond the members
 * setFieldValue writes.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using CvEntitiesDataContract;
using System.ServiceModel.Web; 

namespace ApiDataContract
{
    public partial class OrganizationProperties : CSMessageBase
    {
        
		   /// <summary>
		   /// Writes one member chosen by fieldId, casting fieldValue directly to that member's
		   /// declared type with no prior type test. An id that matches no branch leaves the object
		   /// unchanged and raises nothing, and no result reports whether a member was written. A
		   /// value of the wrong runtime type throws InvalidCastException. Null passed for a bool,
		   /// int or long member throws NullReferenceException on unboxing. For list, string, byte
		   /// array and object members, null is simply stored.
		   /// </summary>
		   public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Bucketing by the last decimal digit keeps each call to a short chain of comparisons.
            // For example, 11251370 % 10 is 0, so that id is tested only against the fifteen ids
            // under case 0 instead of all 119. In C# the remainder takes the sign of the dividend,
            // so a negative id yields 0 or a negative remainder and never reaches cases 1 to 9.
            switch (fieldId % 10)
            {
                // Ids ending in 0 land here. The bucket digit alone proves nothing, so each branch
                // still compares the full id. An id such as 10 also lands here and then matches no
                // branch.
                case 0:
                    if (11251370 == fieldId)
                        {
                            // Unboxing needs a boxed bool exactly. A boxed string such as "true"
                            // or a boxed int throws InvalidCastException instead of being
                            // converted.
                            this.isPrivacyFeatureEnabledAtCommcell = (bool)fieldValue;
                        }
                    else if (6495330 == fieldId)
                        {
                            // A reference cast copies nothing: the caller's list instance becomes
                            // the member, so later changes the caller makes to that list show up
                            // on this object.
                            this.companyGeoInfo = (List<AppDataContract.CompanyGeoInfo>)fieldValue;
                        }
                    else if (13060550 == fieldId)
                        {
                            this.workloadMaxStreams = (WorkloadPropertyList)fieldValue;
                        }
                    else if (6669420 == fieldId)
                        {
                            // Unboxing to int needs a boxed int exactly. A boxed long or short
                            // with the same numeric value still throws InvalidCastException, so
                            // callers must box the exact type.
                            this.quotaUserCount = (int)fieldValue;
                        }
                    else if (7530080 == fieldId)
                        {
                            this.senderName = (string)fieldValue;
                        }
                    else if (8813200 == fieldId)
                        {
                            this.multiRegionO365 = (string)fieldValue;
                        }
                    else if (13045730 == fieldId)
                        {
                            this.alwaysActivateWithDefaultPlan = (bool)fieldValue;
                        }
                    else if (11877000 == fieldId)
                        {
                            this.companySCGDetails = (AppDataContract.ClientGroupInfo)fieldValue;
                        }
                    else if (273210 == fieldId)
                        {
                            // For class-typed members a null fieldValue passes the cast and clears
                            // the member, while an object of an unrelated class throws
                            // InvalidCastException.
                            this.operatorRole = (CvEntitiesDataContract.RoleEntity)fieldValue;
                        }
                    else if (15012990 == fieldId)
                        {
                            this.apiQuota = (AppDataContract.RESTAPIQuota)fieldValue;
                        }
                    else if (14483010 == fieldId)
                        {
                            this.multiRegionEndpoint = (string)fieldValue;
                        }
                    else if (9488690 == fieldId)
                        {
                            this.operatorsOperationType = (AppDataContract.ListOperationType)fieldValue;
                        }
                    else if (6836390 == fieldId)
                        {
                            this.loginSessionTimeoutInMinutes = (int)fieldValue;
                        }
                    else if (3781090 == fieldId)
                        {
                            this.clientGroupPowerManagementInfo = (AppDataContract.CloudVMPowerManagementInfo)fieldValue;
                        }
                    else if (7847340 == fieldId)
                        {
                            this.skipStorageRegionGuardRails = (int)fieldValue;
                        }
                    // Reaching the break without a match means the id shared the last digit of
                    // this bucket but was not one of its ids. The call then ends with nothing
                    // written.
                    break;
                // Worked case: 1764431 % 10 is 1, so the search starts here and matches at the
                // fifth comparison, storing a List<Operator> into operators.
                case 1:
                    if (10302141 == fieldId)
                        {
                            this.allowLaptopPlus = (bool)fieldValue;
                        }
                    else if (11558551 == fieldId)
                        {
                            this.hypervisiorCount = (int)fieldValue;
                        }
                    else if (12279691 == fieldId)
                        {
                            this.allowUsersToEnablePrivacy = (bool)fieldValue;
                        }
                    else if (3483511 == fieldId)
                        {
                            this.o365DiscoveryFilterApps = (List<O365DiscoveryFilterApps>)fieldValue;
                        }
                    else if (1764431 == fieldId)
                        {
                            // The cast needs a List<Operator> specifically. An array of Operator
                            // or a List<object> holding Operator items throws
                            // InvalidCastException, because C# does not convert between these
                            // collection types on a cast.
                            this.operators = (List<Operator>)fieldValue;
                        }
                    else if (16359071 == fieldId)
                        {
                            this.useUPNForEmail = (bool)fieldValue;
                        }
                    else if (3499191 == fieldId)
                        {
                            this.companyClientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                        }
                    else if (3666091 == fieldId)
                        {
                            this.showDLP = (bool)fieldValue;
                        }
                    else if (14659701 == fieldId)
                        {
                            this.primaryContacts = (List<AppDataContract.OrgContactInfo>)fieldValue;
                        }
                    else if (3327901 == fieldId)
                        {
                            this.supportedVendors = (SupportedVendors)fieldValue;
                        }
                    else if (16563781 == fieldId)
                        {
                            this.isJobStartTimeEnabled = (bool)fieldValue;
                        }
                    else if (12324191 == fieldId)
                        {
                            // The list type is qualified with CvEntitiesDataContract, so the value
                            // must be a List of that namespace's CommCellEntity. A same-named type
                            // from another namespace would fail the cast.
                            this.associatedCommcells = (List<CvEntitiesDataContract.CommCellEntity>)fieldValue;
                        }
                    else if (4501681 == fieldId)
                        {
                            this.allowUsersToEnablePasskey = (bool)fieldValue;
                        }
                    else if (3680451 == fieldId)
                        {
                            this.mspCustomerId = (string)fieldValue;
                        }
                    break;
                // Worked case: 7037892 % 10 is 2, which routes here and reaches deactivationTime
                // at the tenth comparison. Its value must be a boxed long.
                case 2:
                    if (1423632 == fieldId)
                        {
                            this.enableTwoFactorAuthentication = (bool)fieldValue;
                        }
                    else if (8125282 == fieldId)
                        {
                            this.canViewStoragePool = (bool)fieldValue;
                        }
                    else if (8237882 == fieldId)
                        {
                            this.clientGroupActivityControl = (AppDataContract.EntityActivityControl)fieldValue;
                        }
                    else if (8561352 == fieldId)
                        {
                            this.satoriAccountId = (string)fieldValue;
                        }
                    else if (9672152 == fieldId)
                        {
                            this.enableAuthCodeGen = (bool)fieldValue;
                        }
                    else if (14043582 == fieldId)
                        {
                            this.companyAppType = (AppDataContract.ThirdPartyAppType)fieldValue;
                        }
                    else if (5195582 == fieldId)
                        {
                            this.enableEDiscoveryForO365 = (bool)fieldValue;
                        }
                    else if (1025962 == fieldId)
                        {
                            this.companyServiceDetails = (AppDataContract.CompanyServiceDetails)fieldValue;
                        }
                    else if (5510142 == fieldId)
                        {
                            this.enableAutoDiscovery = (bool)fieldValue;
                        }
                    else if (7037892 == fieldId)
                        {
                            // Unboxing to long needs a boxed long. Passing a boxed int such as 5
                            // throws InvalidCastException even though the number fits, so callers
                            // must widen before boxing, for example by passing 5L.
                            this.deactivationTime = (long)fieldValue;
                        }
                    else if (3949452 == fieldId)
                        {
                            this.serverCount = (int)fieldValue;
                        }
                    else if (14665062 == fieldId)
                        {
                            this.primaryDomain = (string)fieldValue;
                        }
                    else if (3270132 == fieldId)
                        {
                            this.lightWeighting = (bool)fieldValue;
                        }
                    else if (4894642 == fieldId)
                        {
                            this.clientGroupHttpProxy = (AppDataContract.HTTPProxySettings)fieldValue;
                        }
                    break;
                // Worked case: 6739113 % 10 is 3, so it lands here and matches the last of the
                // nine ids in this bucket, storing a List<PlanSummary> into defaultPlans.
                case 3:
                    if (8177753 == fieldId)
                        {
                            this.deviceCount = (int)fieldValue;
                        }
                    else if (15611603 == fieldId)
                        {
                            this.autoRetireDevices = (AppDataContract.AutoRetireDevices)fieldValue;
                        }
                    else if (9873363 == fieldId)
                        {
                            this.customization = (string)fieldValue;
                        }
                    else if (12895403 == fieldId)
                        {
                            this.resellerCompany = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                        }
                    else if (3408713 == fieldId)
                        {
                            this.advancedPrivacySettings = (AppDataContract.AdvancedPrivacySettings)fieldValue;
                        }
                    else if (12080943 == fieldId)
                        {
                            this.organizationCloudServiceDetails = (List<AppDataContract.CloudServiceDetails>)fieldValue;
                        }
                    else if (11321373 == fieldId)
                        {
                            this.orgMgalviVanmcellType = (OrganizationMgalviVanmcellType)fieldValue;
                        }
                    else if (4147193 == fieldId)
                        {
                            this.timezone = (CvEntitiesDataContract.GardaRex)fieldValue;
                        }
                    else if (6739113 == fieldId)
                        {
                            // This list's element type is one getElementInstance can create for
                            // the same id 6739113. A caller can therefore build PlanSummary items
                            // first and then pass the finished list here.
                            this.defaultPlans = (List<PlanSummary>)fieldValue;
                        }
                    break;
                // Worked case: 3121214 % 10 is 4, giving this bucket of seven ids, where orgType
                // is matched at the second comparison.
                case 4:
                    if (7847024 == fieldId)
                        {
                            this.disableQuota = (bool)fieldValue;
                        }
                    else if (3121214 == fieldId)
                        {
                            this.orgType = (OrganizationType)fieldValue;
                        }
                    else if (4407394 == fieldId)
                        {
                            this.cloudConfigDiscoveryPlan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        }
                    else if (6565924 == fieldId)
                        {
                            this.threatwiseRegistrationCode = (string)fieldValue;
                        }
                    else if (9402064 == fieldId)
                        {
                            this.allowUserToChangeTFA = (bool)fieldValue;
                        }
                    else if (9484794 == fieldId)
                        {
                            this.companyAlertRecipient = (AlertRecipient)fieldValue;
                        }
                    else if (12417824 == fieldId)
                        {
                            this.quotaVMCount = (int)fieldValue;
                        }
                    break;
                // Worked case: 10592305 % 10 is 5, so this bucket is searched, and agePasswordDays
                // is reached at the sixth comparison and needs a boxed int.
                case 5:
                    if (3297305 == fieldId)
                        {
                            // This member and other members named as operation types are set
                            // independently of the lists they sit beside. Setting one has no
                            // effect on the other here.
                            this.additionalDomainsOperationType = (AppDataContract.ListOperationType)fieldValue;
                        }
                    else if (9477035 == fieldId)
                        {
                            this.vCloudOrgOU = (string)fieldValue;
                        }
                    else if (7690795 == fieldId)
                        {
                            this.senderSmtp = (string)fieldValue;
                        }
                    else if (13430945 == fieldId)
                        {
                            this.clientGroupForceClientSideDownload = (AppDataContract.ForceClientSideDownload)fieldValue;
                        }
                    else if (4019535 == fieldId)
                        {
                            this.workloadHideJobs = (WorkloadPropertyList)fieldValue;
                        }
                    else if (10592305 == fieldId)
                        {
                            this.agePasswordDays = (int)fieldValue;
                        }
                    else if (3252895 == fieldId)
                        {
                            this.googleWorkspaceSettings = (AppDataContract.GoogleWorkspaceSettings)fieldValue;
                        }
                    else if (14423905 == fieldId)
                        {
                            this.tenantTrialLimitStatus = (string)fieldValue;
                        }
                    else if (1076945 == fieldId)
                        {
                            this.encryptionInfo = (AppDataContract.EncryptionInfo)fieldValue;
                        }
                    break;
                // Worked case: 10828296 % 10 is 6, which leads to the additionalDomains branch
                // near the end of this bucket of thirteen ids.
                case 6:
                    if (1446156 == fieldId)
                        {
                            // supportedSolutions is a long, so, unlike the int counters in this
                            // bucket, it must be boxed from a long value.
                            this.supportedSolutions = (long)fieldValue;
                        }
                    else if (3680276 == fieldId)
                        {
                            this.miscMachineCount = (int)fieldValue;
                        }
                    else if (14719906 == fieldId)
                        {
                            this.ccaAzureRegion = (string)fieldValue;
                        }
                    else if (8515276 == fieldId)
                        {
                            this.multiRegionCore = (string)fieldValue;
                        }
                    else if (15210406 == fieldId)
                        {
                            this.globalFiltersInfo = (AppDataContract.GlobalFiltersInfo)fieldValue;
                        }
                    else if (3399786 == fieldId)
                        {
                            this.isAggregatorCompany = (bool)fieldValue;
                        }
                    else if (12414416 == fieldId)
                        {
                            this.isPasskeyFeatureEnabledAtCommcell = (bool)fieldValue;
                        }
                    else if (257176 == fieldId)
                        {
                            this.vmCount = (int)fieldValue;
                        }
                    else if (12917356 == fieldId)
                        {
                            this.totalMachineCount = (int)fieldValue;
                        }
                    else if (10828296 == fieldId)
                        {
                            // This list holds strings, and getElementInstance returns null for its
                            // id, so its items cannot be created through that method. The whole
                            // list has to be supplied here.
                            this.additionalDomains = (List<string>)fieldValue;
                        }
                    else if (4268936 == fieldId)
                        {
                            this.privacy = (AppDataContract.Privacy)fieldValue;
                        }
                    else if (14709506 == fieldId)
                        {
                            this.physicalDeviceCount = (int)fieldValue;
                        }
                    else if (7081866 == fieldId)
                        {
                            this.businessSystemId = (string)fieldValue;
                        }
                    break;
                // Worked case: 12911977 % 10 is 7, so it lands here and matches activationKey at
                // the fifth comparison.
                case 7:
                    if (2944567 == fieldId)
                        {
                            this.vOrgGuid = (string)fieldValue;
                        }
                    else if (311107 == fieldId)
                        {
                            this.ExternalAuthentication = (List<AppDataContract.IdentityServer>)fieldValue;
                        }
                    else if (3072947 == fieldId)
                        {
                            this.scgRule = (AppDataContract.SCGRuleGroup)fieldValue;
                        }
                    else if (11854097 == fieldId)
                        {
                            this.useCompanyGlobalFilter = (bool)fieldValue;
                        }
                    else if (12911977 == fieldId)
                        {
                            // The byte array is stored by reference with no copy, so the member
                            // and the caller see the same bytes afterwards. A null value is stored
                            // as null.
                            this.activationKey = (byte[])fieldValue;
                        }
                    else if (1774247 == fieldId)
                        {
                            this.securityPartnerIntegrations = (int)fieldValue;
                        }
                    else if (3996907 == fieldId)
                        {
                            this.autoClientOwnerAssignmentValue = (string)fieldValue;
                        }
                    else if (11305587 == fieldId)
                        {
                            this.isThreatwiseRegistrationCodeEnabled = (bool)fieldValue;
                        }
                    else if (5696437 == fieldId)
                        {
                            this.authCode = (string)fieldValue;
                        }
                    else if (2872257 == fieldId)
                        {
                            this.completedSetups = (string)fieldValue;
                        }
                    else if (3481037 == fieldId)
                        {
                            this.contractId = (string)fieldValue;
                        }
                    break;
                // Worked case: 7290488 % 10 is 8. The chain tests allowOnPremiseStorage,
                // autoClientOwnerAssignmentType and azureResourceId before matching quota on the
                // fourth comparison. Passing a boxed int for it would throw InvalidCastException.
                case 8:
                    if (5907538 == fieldId)
                        {
                            this.allowOnPremiseStorage = (bool)fieldValue;
                        }
                    else if (9292928 == fieldId)
                        {
                            this.autoClientOwnerAssignmentType = (AppDataContract.ClientOwnerAssignmentType)fieldValue;
                        }
                    else if (11164088 == fieldId)
                        {
                            this.azureResourceId = (string)fieldValue;
                        }
                    else if (7290488 == fieldId)
                        {
                            this.quota = (long)fieldValue;
                        }
                    else if (6483008 == fieldId)
                        {
                            this.enableLocalAuthentication = (bool)fieldValue;
                        }
                    else if (10741128 == fieldId)
                        {
                            this.clientGroupRegion = (CvEntitiesDataContract.RegionEntity)fieldValue;
                        }
                    else if (6091538 == fieldId)
                        {
                            this.jobStartTime = (long)fieldValue;
                        }
                    else if (9859788 == fieldId)
                        {
                            this.primaryContactsOperationType = (AppDataContract.ListOperationType)fieldValue;
                        }
                    else if (2573948 == fieldId)
                        {
                            this.passkeyInfo = (AppDataContract.PasskeyInfo)fieldValue;
                        }
                    else if (63078 == fieldId)
                        {
                            // The id here has only five digits, yet 63078 % 10 is still 8, so the
                            // digit test works the same for short ids.
                            this.navSettings = (NavItems)fieldValue;
                        }
                    else if (3174218 == fieldId)
                        {
                            this.activeDirectorySettings = (AppDataContract.ActiveDirectorySettings)fieldValue;
                        }
                    else if (13173848 == fieldId)
                        {
                            this.salesforceCustomerId = (string)fieldValue;
                        }
                    else if (11541508 == fieldId)
                        {
                            this.userCount = (int)fieldValue;
                        }
                    else if (14074648 == fieldId)
                        {
                            this.defaultPlansOperationType = (AppDataContract.ListOperationType)fieldValue;
                        }
                    else if (7954078 == fieldId)
                        {
                            // Like jobStartTime and deactivationTime, this member takes a boxed
                            // long, so an int of the same value fails the unboxing.
                            this.orgCreationDateTime = (long)fieldValue;
                        }
                    else if (13375038 == fieldId)
                        {
                            this.restrictConsoleTypes = (AppDataContract.UserConsoleTypes)fieldValue;
                        }
                    break;
                // Worked case: 4974869 % 10 is 9, so it routes here and reaches localeId at the
                // fifth comparison, expecting a boxed int.
                case 9:
                    if (16189169 == fieldId)
                        {
                            this.passkeySettings = (AppDataContract.PasskeySettings)fieldValue;
                        }
                    else if (7044989 == fieldId)
                        {
                            this.infrastructureType = (PremiseStorageType)fieldValue;
                        }
                    else if (3134009 == fieldId)
                        {
                            this.vOrgName = (string)fieldValue;
                        }
                    else if (8215119 == fieldId)
                        {
                            this.canCreateCompanies = (bool)fieldValue;
                        }
                    else if (4974869 == fieldId)
                        {
                            this.localeId = (int)fieldValue;
                        }
                    else if (11059139 == fieldId)
                        {
                            this.preferenceMachineCentricClient = (bool)fieldValue;
                        }
                    else if (6172109 == fieldId)
                        {
                            this.manageInactiveDevices = (AppDataContract.ManageInactiveDevices)fieldValue;
                        }
                    else if (8456249 == fieldId)
                        {
                            this.office365Settings = (AppDataContract.Office365Settings)fieldValue;
                        }
                    else if (12364409 == fieldId)
                        {
                            this.emailTemplateSettings = (OrganizationEmailTemplateSettings)fieldValue;
                        }
                    else if (12959509 == fieldId)
                        {
                            this.enableLoginBackupCode = (bool)fieldValue;
                        }
                    else if (2062069 == fieldId)
                        {
                            this.enableEDiscoveryForLaptop = (bool)fieldValue;
                        }
                    break;
                // Only negative remainders, from negative ids such as -5, reach this default. It
                // returns without writing anything, matching the silent handling of unknown ids in
                // the cases above.
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns a new default-constructed element for list members whose element type is an
        /// object, so a caller can fill that element and add it to the list it later passes to
        /// setFieldValue. Each call builds a new instance and keeps no reference to it. Ids of
        /// scalar members, of the string list additionalDomains, unknown ids and 0 all return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // This method uses the same last-digit bucketing as setFieldValue, with buckets only
            // for digits 0, 1, 3 and 7, because every object-element list id ends in one of those
            // digits.
            switch (fieldId % 10)
            {
                // 6495330 is the companyGeoInfo id in setFieldValue, so this returns the element
                // type of that List<CompanyGeoInfo>.
                case 0:
                    if (6495330 == fieldId) return new AppDataContract.CompanyGeoInfo();
                    break;
                // Four list members end in 1: o365DiscoveryFilterApps, operators, primaryContacts
                // and associatedCommcells. Each branch returns the element type that the matching
                // cast in setFieldValue expects.
                case 1:
                    if (3483511 == fieldId) return new O365DiscoveryFilterApps();
                    else if (1764431 == fieldId) return new Operator();
                    else if (14659701 == fieldId) return new AppDataContract.OrgContactInfo();
                    else if (12324191 == fieldId) return new CvEntitiesDataContract.CommCellEntity();
                    break;
                // Ids 12080943 and 6739113 are the organizationCloudServiceDetails and
                // defaultPlans lists. Both end in 3, so they share this bucket.
                case 3:
                    if (12080943 == fieldId) return new AppDataContract.CloudServiceDetails();
                    else if (6739113 == fieldId) return new PlanSummary();
                    break;
                // 311107 is ExternalAuthentication, whose list holds IdentityServer elements.
                case 7:
                    if (311107 == fieldId) return new AppDataContract.IdentityServer();
                    break;
                // Digits 2, 4, 5, 6, 8, 9 and negative remainders fall through to the null return
                // below.
                default:
                   break;
            }
            // Null means the id is not an object-element list or is not known. Callers must not
            // dereference the result without checking it.
            return null;
        }

        /// <summary>
        /// Maps a member name to the id that setFieldValue and getElementInstance compare against,
        /// using exact, case-sensitive matching. A name it does not list, including a null string,
        /// goes to the default label and yields 0. Since no listed id is 0, a 0 result reliably
        /// means not found, and feeding it back into setFieldValue writes nothing while
        /// getElementInstance returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Every case label is a distinct constant string, which C# requires, so the order of
            // the cases does not affect which id is returned.
            switch (fieldName)
            {
                // Names are matched as written, so "IsPrivacyFeatureEnabledAtCommcell" or a name
                // with extra spaces does not match and returns 0.
                case "isPrivacyFeatureEnabledAtCommcell":
                    return 11251370;
                case "companyGeoInfo":
                    return 6495330;
                case "workloadMaxStreams":
                    return 13060550;
                case "enableTwoFactorAuthentication":
                    return 1423632;
                case "passkeySettings":
                    return 16189169;
                case "disableQuota":
                    return 7847024;
                case "allowOnPremiseStorage":
                    return 5907538;
                case "quotaUserCount":
                    return 6669420;
                case "autoClientOwnerAssignmentType":
                    return 9292928;
                case "orgType":
                    return 3121214;
                case "senderName":
                    return 7530080;
                case "azureResourceId":
                    return 11164088;
                case "infrastructureType":
                    return 7044989;
                case "vOrgName":
                    return 3134009;
                // The name carries the digits 365 but is matched as a plain string, and the id it
                // returns ends in 0, so setFieldValue looks for it in case 0.
                case "multiRegionO365":
                    return 8813200;
                case "quota":
                    return 7290488;
                case "canViewStoragePool":
                    return 8125282;
                case "supportedSolutions":
                    return 1446156;
                case "vOrgGuid":
                    return 2944567;
                case "allowLaptopPlus":
                    return 10302141;
                case "cloudConfigDiscoveryPlan":
                    return 4407394;
                case "enableLocalAuthentication":
                    return 6483008;
                case "deviceCount":
                    return 8177753;
                case "alwaysActivateWithDefaultPlan":
                    return 13045730;
                case "hypervisiorCount":
                    return 11558551;
                case "additionalDomainsOperationType":
                    return 3297305;
                case "clientGroupRegion":
                    return 10741128;
                case "miscMachineCount":
                    return 3680276;
                case "allowUsersToEnablePrivacy":
                    return 12279691;
                case "canCreateCompanies":
                    return 8215119;
                case "vCloudOrgOU":
                    return 9477035;
                case "autoRetireDevices":
                    return 15611603;
                case "companySCGDetails":
                    return 11877000;
                case "operatorRole":
                    return 273210;
                case "threatwiseRegistrationCode":
                    return 6565924;
                case "o365DiscoveryFilterApps":
                    return 3483511;
                case "ccaAzureRegion":
                    return 14719906;
                case "customization":
                    return 9873363;
                // This is the only listed name that starts with a capital letter. A caller that
                // lower-cases the first letter, as with the other names, gets 0 back instead of
                // 311107.
                case "ExternalAuthentication":
                    return 311107;
                case "clientGroupActivityControl":
                    return 8237882;
                case "satoriAccountId":
                    return 8561352;
                case "enableAuthCodeGen":
                    return 9672152;
                case "multiRegionCore":
                    return 8515276;
                case "globalFiltersInfo":
                    return 15210406;
                case "jobStartTime":
                    return 6091538;
                case "operators":
                    return 1764431;
                case "isAggregatorCompany":
                    return 3399786;
                case "primaryContactsOperationType":
                    return 9859788;
                case "passkeyInfo":
                    return 2573948;
                case "senderSmtp":
                    return 7690795;
                case "localeId":
                    return 4974869;
                case "allowUserToChangeTFA":
                    return 9402064;
                // The returned id has fewer digits than most others here, but ids are compared as
                // whole integers, so its length does not matter to either id-driven method.
                case "navSettings":
                    return 63078;
                case "useUPNForEmail":
                    return 16359071;
                case "companyAppType":
                    return 14043582;
                case "companyAlertRecipient":
                    return 9484794;
                case "preferenceMachineCentricClient":
                    return 11059139;
                case "isPasskeyFeatureEnabledAtCommcell":
                    return 12414416;
                case "clientGroupForceClientSideDownload":
                    return 13430945;
                case "resellerCompany":
                    return 12895403;
                case "enableEDiscoveryForO365":
                    return 5195582;
                case "workloadHideJobs":
                    return 4019535;
                case "activeDirectorySettings":
                    return 3174218;
                case "advancedPrivacySettings":
                    return 3408713;
                case "companyClientGroup":
                    return 3499191;
                case "agePasswordDays":
                    return 10592305;
                case "salesforceCustomerId":
                    return 13173848;
                case "manageInactiveDevices":
                    return 6172109;
                case "organizationCloudServiceDetails":
                    return 12080943;
                case "vmCount":
                    return 257176;
                case "apiQuota":
                    return 15012990;
                case "showDLP":
                    return 3666091;
                case "quotaVMCount":
                    return 12417824;
                case "scgRule":
                    return 3072947;
                case "multiRegionEndpoint":
                    return 14483010;
                case "operatorsOperationType":
                    return 9488690;
                case "companyServiceDetails":
                    return 1025962;
                case "useCompanyGlobalFilter":
                    return 11854097;
                case "totalMachineCount":
                    return 12917356;
                case "primaryContacts":
                    return 14659701;
                case "enableAutoDiscovery":
                    return 5510142;
                // The returned 12911977 routes to case 7 in setFieldValue, where the value must be
                // a byte array.
                case "activationKey":
                    return 12911977;
                case "additionalDomains":
                    return 10828296;
                case "googleWorkspaceSettings":
                    return 3252895;
                case "supportedVendors":
                    return 3327901;
                case "deactivationTime":
                    return 7037892;
                case "serverCount":
                    return 3949452;
                case "orgMgalviVanmcellType":
                    return 11321373;
                case "userCount":
                    return 11541508;
                case "office365Settings":
                    return 8456249;
                case "primaryDomain":
                    return 14665062;
                case "isJobStartTimeEnabled":
                    return 16563781;
                case "securityPartnerIntegrations":
                    return 1774247;
                case "tenantTrialLimitStatus":
                    return 14423905;
                case "encryptionInfo":
                    return 1076945;
                case "emailTemplateSettings":
                    return 12364409;
                case "lightWeighting":
                    return 3270132;
                case "timezone":
                    return 4147193;
                case "privacy":
                    return 4268936;
                case "defaultPlansOperationType":
                    return 14074648;
                case "loginSessionTimeoutInMinutes":
                    return 6836390;
                // defaultPlans and defaultPlansOperationType return different ids, 6739113 and
                // 14074648, which end in 3 and 8 and so are handled in different buckets.
                case "defaultPlans":
                    return 6739113;
                case "enableLoginBackupCode":
                    return 12959509;
                case "autoClientOwnerAssignmentValue":
                    return 3996907;
                case "clientGroupPowerManagementInfo":
                    return 3781090;
                case "skipStorageRegionGuardRails":
                    return 7847340;
                case "isThreatwiseRegistrationCodeEnabled":
                    return 11305587;
                case "physicalDeviceCount":
                    return 14709506;
                case "authCode":
                    return 5696437;
                case "associatedCommcells":
                    return 12324191;
                case "businessSystemId":
                    return 7081866;
                case "orgCreationDateTime":
                    return 7954078;
                case "completedSetups":
                    return 2872257;
                case "enableEDiscoveryForLaptop":
                    return 2062069;
                case "restrictConsoleTypes":
                    return 13375038;
                case "allowUsersToEnablePasskey":
                    return 4501681;
                case "contractId":
                    return 3481037;
                case "clientGroupHttpProxy":
                    return 4894642;
                case "mspCustomerId":
                    return 3680451;
                // Unknown names leave the switch here rather than returning early, so control
                // reaches the single fallback return below.
                default:
                    break;
            }

            // Zero is the not-found result. Callers that treat it as a real id see no error,
            // because both setFieldValue and getElementInstance ignore an id of 0.
            return 0;
        }
	}
}
