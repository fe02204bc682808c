/*
 * Declares two serializable properties of OrganizationProperties whose setters also raise a
 * "specified" flag, plus a class descriptor and a lookup that reads any of the message's fields by
 * numeric id. Each setter stores the value and marks its flag, and the matching is…Set property
 * reports that flag. getFieldValue picks a branch from the last decimal digit of the id, then
 * compares the full id to find the field. It then reports that field's value together with its
 * flag. The flags are the shared state: they are written by the setters and read by getFieldValue,
 * so a field counts as present only if something assigned it.
 */
namespace ApiDataContract{
    using System.Runtime.Serialization;

    public partial class OrganizationProperties : CSMessageBase{
        /// <summary>
        /// The Unqualified form makes XmlSerializer write this child element without a namespace
        /// prefix. DataMember includes the property when DataContractSerializer is used.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.HTTPProxySettings clientGroupHttpProxy {
            get {
                // Returns the stored object itself, so a caller that changes it changes this
                // message's state.
                return this.clientGroupHttpProxyField;
            }
            set {
                // The value is stored before the flag is raised. This setter only ever sets the
                // flag to true, never back to false.
                this.clientGroupHttpProxyField = value;
                // This is the flag that isclientGroupHttpProxySet returns and that getFieldValue
                // returns for id 4894642.
                this.clientGroupHttpProxyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true once clientGroupHttpProxy has been assigned at least once, even if it was
        /// assigned null.
        /// </summary>
        public bool isclientGroupHttpProxySet {
            get {
                // Reads the flag directly, so the result does not depend on whether the stored
                // object is null.
                return this.clientGroupHttpProxyFieldSpecified;
            }
            // The setter body is empty, so assigning to this property has no effect. The flag can
            // only change through the clientGroupHttpProxy setter.
            set {
            }
        }

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this string as an attribute of the enclosing
        /// element instead of as a child element. DataMember keeps it in data-contract
        /// serialization as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string mspCustomerId {
            get {
                return this.mspCustomerIdField;
            }
            set {
                // The value is stored first and then the flag is raised. The flag is never cleared
                // in this setter.
                this.mspCustomerIdField = value;
                // getFieldValue returns this flag for id 3680451 in case 1.
                this.mspCustomerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mspCustomerId was ever assigned. Assigning null or an empty string still
        /// makes this true.
        /// </summary>
        public bool ismspCustomerIdSet {
            get {
                return this.mspCustomerIdFieldSpecified;
            }
            // The empty setter ignores the assigned value, so this flag is only raised through the
            // mspCustomerId setter.
            set {
            }
        }

        /// <summary>
        /// Overrides the base descriptor hook. It returns a fresh Cdef on every call, so callers do
        /// not share one instance and can compare descriptors only by their contents.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The arguments are the class name, its namespace and a fixed numeric value. All three
            // are literals, so the result is the same on every call and for every instance.
            return new XmlManagedMsg.Cdef("OrganizationProperties", "ApiDataContract", 1983405798);
        }

        /// <summary>
        /// Looks up one field by its numeric id. On a match it writes the field's value into
        /// fieldValue and returns that field's specified flag. If no id matches, fieldValue keeps
        /// whatever the caller passed in and the result is false. So a false result alone does not
        /// tell an unknown id apart from a known field that was never set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit first, then compares the full id. For example,
            // 4894642 % 10 is 2, so it is found in case 2. A negative id gives a negative
            // remainder in C#, for example -3, which matches no case and reaches the final return
            // false. A new id must be added under the case for its own last digit, or it can never
            // match.
            switch(fieldId %10)
            {
            // Every id tested in this case ends in 0. An id ending in 0 that is not listed falls
            // through to the break and the final false.
            case 0:
                if(fieldId == 11251370){
                    // Fields read without a null check are copied as they are. For these, the
                    // return value is only the flag, so the copied value may be a type default
                    // when the flag is false.
                    fieldValue = this.isPrivacyFeatureEnabledAtCommcell;
                    return isPrivacyFeatureEnabledAtCommcellFieldSpecified;
                }
                else
                if(fieldId == 6495330){
                    // Reference-typed fields are null-checked. When the field is null, the caller
                    // receives a new empty object instead of null, and the method returns false
                    // even if the flag is true. The caller can therefore always use fieldValue,
                    // but must look at the result to know whether the field held data.
                    if(this.companyGeoInfo == null)
                    {
                        // A new list is created on every such call. Adding items to it does not
                        // change companyGeoInfo, which stays null.
                        fieldValue = new System.Collections.Generic.List<AppDataContract.CompanyGeoInfo>();
                        return false;
                    }
                    else{
                        fieldValue = this.companyGeoInfo;
                        // The stored list is returned by reference, so a caller's edits to it
                        // change this message. The result is the flag, which can still be false if
                        // the list was placed in the backing field without going through a setter
                        // that raises the flag.
                        return companyGeoInfoFieldSpecified;
                    }
                }
                else
                if(fieldId == 13060550){
                    if(this.workloadMaxStreams == null)
                    {
                        // The same WorkloadPropertyList type is used as the placeholder for
                        // workloadHideJobs under id 4019535 in case 5.
                        fieldValue = new WorkloadPropertyList();
                        return false;
                    }
                    else{
                        fieldValue = this.workloadMaxStreams;
                        return workloadMaxStreamsFieldSpecified;
                    }
                }
                else
                if(fieldId == 6669420){
                    // Copied without a null check. If quotaUserCount is a value type, fieldValue
                    // receives a boxed copy, so changing it later does not change this instance.
                    fieldValue = this.quotaUserCount;
                    return quotaUserCountFieldSpecified;
                }
                else
                if(fieldId == 7530080){
                    fieldValue = this.senderName;
                    return senderNameFieldSpecified;
                }
                else
                if(fieldId == 8813200){
                    fieldValue = this.multiRegionO365;
                    return multiRegionO365FieldSpecified;
                }
                else
                if(fieldId == 13045730){
                    fieldValue = this.alwaysActivateWithDefaultPlan;
                    return alwaysActivateWithDefaultPlanFieldSpecified;
                }
                else
                if(fieldId == 11877000){
                    if(this.companySCGDetails == null)
                    {
                        fieldValue = new AppDataContract.ClientGroupInfo();
                        return false;
                    }
                    else{
                        fieldValue = this.companySCGDetails;
                        return companySCGDetailsFieldSpecified;
                    }
                }
                else
                if(fieldId == 273210){
                    // Id 273210 has only six digits, yet it still ends in 0 and so belongs in this
                    // case. The test depends only on the last digit, not on the length of the id.
                    if(this.operatorRole == null)
                    {
                        // The placeholder RoleEntity is created here and is not stored back into
                        // operatorRole. A second lookup of the same id while the field is still
                        // null gives another new object.
                        fieldValue = new CvEntitiesDataContract.RoleEntity();
                        return false;
                    }
                    else{
                        fieldValue = this.operatorRole;
                        return operatorRoleFieldSpecified;
                    }
                }
                else
                if(fieldId == 15012990){
                    if(this.apiQuota == null)
                    {
                        fieldValue = new AppDataContract.RESTAPIQuota();
                        return false;
                    }
                    else{
                        fieldValue = this.apiQuota;
                        return apiQuotaFieldSpecified;
                    }
                }
                else
                if(fieldId == 14483010){
                    fieldValue = this.multiRegionEndpoint;
                    return multiRegionEndpointFieldSpecified;
                }
                else
                if(fieldId == 9488690){
                    fieldValue = this.operatorsOperationType;
                    return operatorsOperationTypeFieldSpecified;
                }
                else
                if(fieldId == 6836390){
                    fieldValue = this.loginSessionTimeoutInMinutes;
                    return loginSessionTimeoutInMinutesFieldSpecified;
                }
                else
                if(fieldId == 3781090){
                    if(this.clientGroupPowerManagementInfo == null)
                    {
                        fieldValue = new AppDataContract.CloudVMPowerManagementInfo();
                        return false;
                    }
                    else{
                        fieldValue = this.clientGroupPowerManagementInfo;
                        return clientGroupPowerManagementInfoFieldSpecified;
                    }
                }
                else
                if(fieldId == 7847340){
                    fieldValue = this.skipStorageRegionGuardRails;
                    return skipStorageRegionGuardRailsFieldSpecified;
                }
                // Reached when the id ends in 0 but matches none of the listed values. Control
                // then goes to the shared return false, leaving fieldValue unchanged.
                break;
            // Every id tested in this case ends in 1, for example 3680451 % 10 = 1 for
            // mspCustomerId.
            case 1:
                if(fieldId == 10302141){
                    fieldValue = this.allowLaptopPlus;
                    return allowLaptopPlusFieldSpecified;
                }
                else
                if(fieldId == 11558551){
                    fieldValue = this.hypervisiorCount;
                    return hypervisiorCountFieldSpecified;
                }
                else
                if(fieldId == 12279691){
                    fieldValue = this.allowUsersToEnablePrivacy;
                    return allowUsersToEnablePrivacyFieldSpecified;
                }
                else
                if(fieldId == 3483511){
                    if(this.o365DiscoveryFilterApps == null)
                    {
                        // The placeholder is an empty List<O365DiscoveryFilterApps>. A caller that
                        // checks only for null would treat the field as present, so the false
                        // result is what marks it as missing.
                        fieldValue = new System.Collections.Generic.List<O365DiscoveryFilterApps>();
                        return false;
                    }
                    else{
                        fieldValue = this.o365DiscoveryFilterApps;
                        return o365DiscoveryFilterAppsFieldSpecified;
                    }
                }
                else
                if(fieldId == 1764431){
                    if(this.operators == null)
                    {
                        // Same pattern for operators. When the list is null the caller gets an
                        // empty list and false, and otherwise the stored list and its flag.
                        fieldValue = new System.Collections.Generic.List<Operator>();
                        return false;
                    }
                    else{
                        fieldValue = this.operators;
                        return operatorsFieldSpecified;
                    }
                }
                else
                if(fieldId == 16359071){
                    fieldValue = this.useUPNForEmail;
                    return useUPNForEmailFieldSpecified;
                }
                else
                if(fieldId == 3499191){
                    if(this.companyClientGroup == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                        return false;
                    }
                    else{
                        fieldValue = this.companyClientGroup;
                        return companyClientGroupFieldSpecified;
                    }
                }
                else
                if(fieldId == 3666091){
                    // Plain field copy. The result is showDLPFieldSpecified, independent of
                    // whatever value showDLP holds.
                    fieldValue = this.showDLP;
                    return showDLPFieldSpecified;
                }
                else
                if(fieldId == 14659701){
                    if(this.primaryContacts == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.OrgContactInfo>();
                        return false;
                    }
                    else{
                        fieldValue = this.primaryContacts;
                        return primaryContactsFieldSpecified;
                    }
                }
                else
                if(fieldId == 3327901){
                    if(this.supportedVendors == null)
                    {
                        fieldValue = new SupportedVendors();
                        return false;
                    }
                    else{
                        fieldValue = this.supportedVendors;
                        return supportedVendorsFieldSpecified;
                    }
                }
                else
                if(fieldId == 16563781){
                    fieldValue = this.isJobStartTimeEnabled;
                    return isJobStartTimeEnabledFieldSpecified;
                }
                else
                if(fieldId == 12324191){
                    if(this.associatedCommcells == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.CommCellEntity>();
                        return false;
                    }
                    else{
                        fieldValue = this.associatedCommcells;
                        return associatedCommcellsFieldSpecified;
                    }
                }
                else
                if(fieldId == 4501681){
                    fieldValue = this.allowUsersToEnablePasskey;
                    return allowUsersToEnablePasskeyFieldSpecified;
                }
                else
                if(fieldId == 3680451){
                    // This branch reads the mspCustomerId property declared above. It returns the
                    // flag its setter raises, so after mspCustomerId = null the caller gets null
                    // and true.
                    fieldValue = this.mspCustomerId;
                    return mspCustomerIdFieldSpecified;
                }
                // An id ending in 1 that is not listed stops here and returns false at the end of
                // the method.
                break;
            // Every id tested in this case ends in 2.
            case 2:
                if(fieldId == 1423632){
                    fieldValue = this.enableTwoFactorAuthentication;
                    return enableTwoFactorAuthenticationFieldSpecified;
                }
                else
                if(fieldId == 8125282){
                    fieldValue = this.canViewStoragePool;
                    return canViewStoragePoolFieldSpecified;
                }
                else
                if(fieldId == 8237882){
                    if(this.clientGroupActivityControl == null)
                    {
                        // When the field is null the caller gets a new EntityActivityControl and
                        // false. A non-null control is returned together with its own flag.
                        fieldValue = new AppDataContract.EntityActivityControl();
                        return false;
                    }
                    else{
                        fieldValue = this.clientGroupActivityControl;
                        return clientGroupActivityControlFieldSpecified;
                    }
                }
                else
                if(fieldId == 8561352){
                    fieldValue = this.satoriAccountId;
                    return satoriAccountIdFieldSpecified;
                }
                else
                if(fieldId == 9672152){
                    fieldValue = this.enableAuthCodeGen;
                    return enableAuthCodeGenFieldSpecified;
                }
                else
                if(fieldId == 14043582){
                    fieldValue = this.companyAppType;
                    return companyAppTypeFieldSpecified;
                }
                else
                if(fieldId == 5195582){
                    fieldValue = this.enableEDiscoveryForO365;
                    return enableEDiscoveryForO365FieldSpecified;
                }
                else
                if(fieldId == 1025962){
                    if(this.companyServiceDetails == null)
                    {
                        fieldValue = new AppDataContract.CompanyServiceDetails();
                        return false;
                    }
                    else{
                        fieldValue = this.companyServiceDetails;
                        return companyServiceDetailsFieldSpecified;
                    }
                }
                else
                if(fieldId == 5510142){
                    fieldValue = this.enableAutoDiscovery;
                    return enableAutoDiscoveryFieldSpecified;
                }
                else
                if(fieldId == 7037892){
                    // Copied directly. A false result means the value was not marked as specified,
                    // even though fieldValue still receives the current value.
                    fieldValue = this.deactivationTime;
                    return deactivationTimeFieldSpecified;
                }
                else
                if(fieldId == 3949452){
                    fieldValue = this.serverCount;
                    return serverCountFieldSpecified;
                }
                else
                if(fieldId == 14665062){
                    fieldValue = this.primaryDomain;
                    return primaryDomainFieldSpecified;
                }
                else
                if(fieldId == 3270132){
                    fieldValue = this.lightWeighting;
                    return lightWeightingFieldSpecified;
                }
                else
                if(fieldId == 4894642){
                    // Checks the property rather than the backing field. If the property was
                    // assigned null, the flag is true but this branch still returns false along
                    // with a new HTTPProxySettings. For id 4894642, the null check is applied
                    // first and the flag is consulted only for a non-null value.
                    if(this.clientGroupHttpProxy == null)
                    {
                        fieldValue = new AppDataContract.HTTPProxySettings();
                        return false;
                    }
                    else{
                        fieldValue = this.clientGroupHttpProxy;
                        return clientGroupHttpProxyFieldSpecified;
                    }
                }
                // An unmatched id ending in 2 leaves this switch here.
                break;
            // Every id tested in this case ends in 3.
            case 3:
                if(fieldId == 8177753){
                    fieldValue = this.deviceCount;
                    return deviceCountFieldSpecified;
                }
                else
                if(fieldId == 15611603){
                    if(this.autoRetireDevices == null)
                    {
                        // A null field yields a new AutoRetireDevices and false, so the caller
                        // never receives null for this id.
                        fieldValue = new AppDataContract.AutoRetireDevices();
                        return false;
                    }
                    else{
                        fieldValue = this.autoRetireDevices;
                        return autoRetireDevicesFieldSpecified;
                    }
                }
                else
                if(fieldId == 9873363){
                    fieldValue = this.customization;
                    return customizationFieldSpecified;
                }
                else
                if(fieldId == 12895403){
                    if(this.resellerCompany == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ProviderEntity();
                        return false;
                    }
                    else{
                        fieldValue = this.resellerCompany;
                        return resellerCompanyFieldSpecified;
                    }
                }
                else
                if(fieldId == 3408713){
                    if(this.advancedPrivacySettings == null)
                    {
                        fieldValue = new AppDataContract.AdvancedPrivacySettings();
                        return false;
                    }
                    else{
                        fieldValue = this.advancedPrivacySettings;
                        return advancedPrivacySettingsFieldSpecified;
                    }
                }
                else
                if(fieldId == 12080943){
                    if(this.organizationCloudServiceDetails == null)
                    {
                        // When the field is null the caller gets an empty
                        // List<AppDataContract.CloudServiceDetails> and false. When it is not
                        // null, the stored list is returned by reference with its flag.
                        fieldValue = new System.Collections.Generic.List<AppDataContract.CloudServiceDetails>();
                        return false;
                    }
                    else{
                        fieldValue = this.organizationCloudServiceDetails;
                        return organizationCloudServiceDetailsFieldSpecified;
                    }
                }
                else
                if(fieldId == 11321373){
                    fieldValue = this.orgMgalviVanmcellType;
                    return orgMgalviVanmcellTypeFieldSpecified;
                }
                else
                if(fieldId == 4147193){
                    if(this.timezone == null)
                    {
                        // When timezone is null the placeholder is a new
                        // CvEntitiesDataContract.GardaRex. That is the type this branch creates,
                        // so the caller should expect that type for id 4147193.
                        fieldValue = new CvEntitiesDataContract.GardaRex();
                        return false;
                    }
                    else{
                        fieldValue = this.timezone;
                        return timezoneFieldSpecified;
                    }
                }
                else
                if(fieldId == 6739113){
                    if(this.defaultPlans == null)
                    {
                        // Same placeholder rule. An empty List<PlanSummary> is returned with false
                        // when defaultPlans is null.
                        fieldValue = new System.Collections.Generic.List<PlanSummary>();
                        return false;
                    }
                    else{
                        fieldValue = this.defaultPlans;
                        return defaultPlansFieldSpecified;
                    }
                }
                // An id ending in 3 that is not listed reaches this break and then the final
                // false.
                break;
            // Every id tested in this case ends in 4, for example 12417824 % 10 = 4.
            case 4:
                if(fieldId == 7847024){
                    fieldValue = this.disableQuota;
                    return disableQuotaFieldSpecified;
                }
                else
                if(fieldId == 3121214){
                    fieldValue = this.orgType;
                    return orgTypeFieldSpecified;
                }
                else
                if(fieldId == 4407394){
                    if(this.cloudConfigDiscoveryPlan == null)
                    {
                        // A new PlanEntity is returned with false when cloudConfigDiscoveryPlan is
                        // null. It is not stored back into the field.
                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                        return false;
                    }
                    else{
                        fieldValue = this.cloudConfigDiscoveryPlan;
                        return cloudConfigDiscoveryPlanFieldSpecified;
                    }
                }
                else
                if(fieldId == 6565924){
                    fieldValue = this.threatwiseRegistrationCode;
                    return threatwiseRegistrationCodeFieldSpecified;
                }
                else
                if(fieldId == 9402064){
                    fieldValue = this.allowUserToChangeTFA;
                    return allowUserToChangeTFAFieldSpecified;
                }
                else
                if(fieldId == 9484794){
                    if(this.companyAlertRecipient == null)
                    {
                        // The placeholder AlertRecipient is returned with false. A non-null
                        // recipient is returned with companyAlertRecipientFieldSpecified.
                        fieldValue = new AlertRecipient();
                        return false;
                    }
                    else{
                        fieldValue = this.companyAlertRecipient;
                        return companyAlertRecipientFieldSpecified;
                    }
                }
                else
                if(fieldId == 12417824){
                    fieldValue = this.quotaVMCount;
                    return quotaVMCountFieldSpecified;
                }
                // An unmatched id ending in 4 falls out of the switch here.
                break;
            // Every id tested in this case ends in 5.
            case 5:
                if(fieldId == 3297305){
                    fieldValue = this.additionalDomainsOperationType;
                    return additionalDomainsOperationTypeFieldSpecified;
                }
                else
                if(fieldId == 9477035){
                    fieldValue = this.vCloudOrgOU;
                    return vCloudOrgOUFieldSpecified;
                }
                else
                if(fieldId == 7690795){
                    fieldValue = this.senderSmtp;
                    return senderSmtpFieldSpecified;
                }
                else
                if(fieldId == 13430945){
                    fieldValue = this.clientGroupForceClientSideDownload;
                    return clientGroupForceClientSideDownloadFieldSpecified;
                }
                else
                if(fieldId == 4019535){
                    if(this.workloadHideJobs == null)
                    {
                        // Uses the same placeholder type as workloadMaxStreams. The two are told
                        // apart only by their ids, 4019535 and 13060550.
                        fieldValue = new WorkloadPropertyList();
                        return false;
                    }
                    else{
                        fieldValue = this.workloadHideJobs;
                        return workloadHideJobsFieldSpecified;
                    }
                }
                else
                if(fieldId == 10592305){
                    fieldValue = this.agePasswordDays;
                    return agePasswordDaysFieldSpecified;
                }
                else
                if(fieldId == 3252895){
                    if(this.googleWorkspaceSettings == null)
                    {
                        // When googleWorkspaceSettings is null the caller gets a new
                        // GoogleWorkspaceSettings and false, never null.
                        fieldValue = new AppDataContract.GoogleWorkspaceSettings();
                        return false;
                    }
                    else{
                        fieldValue = this.googleWorkspaceSettings;
                        return googleWorkspaceSettingsFieldSpecified;
                    }
                }
                else
                if(fieldId == 14423905){
                    fieldValue = this.tenantTrialLimitStatus;
                    return tenantTrialLimitStatusFieldSpecified;
                }
                else
                if(fieldId == 1076945){
                    if(this.encryptionInfo == null)
                    {
                        // Same rule for encryptionInfo: a fresh EncryptionInfo and false when the
                        // field is null, otherwise the stored object and its flag.
                        fieldValue = new AppDataContract.EncryptionInfo();
                        return false;
                    }
                    else{
                        fieldValue = this.encryptionInfo;
                        return encryptionInfoFieldSpecified;
                    }
                }
                // An unmatched id ending in 5 falls through to the final false.
                break;
            // Every id tested in this case ends in 6. Id 257176 shows that shorter ids follow the
            // same last-digit rule.
            case 6:
                if(fieldId == 1446156){
                    fieldValue = this.supportedSolutions;
                    return supportedSolutionsFieldSpecified;
                }
                else
                if(fieldId == 3680276){
                    fieldValue = this.miscMachineCount;
                    return miscMachineCountFieldSpecified;
                }
                else
                if(fieldId == 14719906){
                    fieldValue = this.ccaAzureRegion;
                    return ccaAzureRegionFieldSpecified;
                }
                else
                if(fieldId == 8515276){
                    fieldValue = this.multiRegionCore;
                    return multiRegionCoreFieldSpecified;
                }
                else
                if(fieldId == 15210406){
                    if(this.globalFiltersInfo == null)
                    {
                        // A new GlobalFiltersInfo is handed back with false when the field is
                        // null.
                        fieldValue = new AppDataContract.GlobalFiltersInfo();
                        return false;
                    }
                    else{
                        fieldValue = this.globalFiltersInfo;
                        return globalFiltersInfoFieldSpecified;
                    }
                }
                else
                if(fieldId == 3399786){
                    fieldValue = this.isAggregatorCompany;
                    return isAggregatorCompanyFieldSpecified;
                }
                else
                if(fieldId == 12414416){
                    fieldValue = this.isPasskeyFeatureEnabledAtCommcell;
                    return isPasskeyFeatureEnabledAtCommcellFieldSpecified;
                }
                else
                if(fieldId == 257176){
                    fieldValue = this.vmCount;
                    return vmCountFieldSpecified;
                }
                else
                if(fieldId == 12917356){
                    fieldValue = this.totalMachineCount;
                    return totalMachineCountFieldSpecified;
                }
                else
                if(fieldId == 10828296){
                    if(this.additionalDomains == null)
                    {
                        // For a null additionalDomains the caller receives an empty List<string>
                        // and false. An empty but non-null list is returned as is, with its flag.
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    else{
                        fieldValue = this.additionalDomains;
                        return additionalDomainsFieldSpecified;
                    }
                }
                else
                if(fieldId == 4268936){
                    if(this.privacy == null)
                    {
                        // When privacy is null the placeholder is a new AppDataContract.Privacy
                        // and the result is false.
                        fieldValue = new AppDataContract.Privacy();
                        return false;
                    }
                    else{
                        fieldValue = this.privacy;
                        return privacyFieldSpecified;
                    }
                }
                else
                if(fieldId == 14709506){
                    fieldValue = this.physicalDeviceCount;
                    return physicalDeviceCountFieldSpecified;
                }
                else
                if(fieldId == 7081866){
                    fieldValue = this.businessSystemId;
                    return businessSystemIdFieldSpecified;
                }
                // An id ending in 6 that is not listed stops here.
                break;
            // Every id tested in this case ends in 7, for example 311107 % 10 = 7 for
            // ExternalAuthentication.
            case 7:
                if(fieldId == 2944567){
                    fieldValue = this.vOrgGuid;
                    return vOrgGuidFieldSpecified;
                }
                else
                if(fieldId == 311107){
                    if(this.ExternalAuthentication == null)
                    {
                        // When ExternalAuthentication is null the caller gets an empty
                        // List<AppDataContract.IdentityServer> and false.
                        fieldValue = new System.Collections.Generic.List<AppDataContract.IdentityServer>();
                        return false;
                    }
                    else{
                        fieldValue = this.ExternalAuthentication;
                        return ExternalAuthenticationFieldSpecified;
                    }
                }
                else
                if(fieldId == 3072947){
                    if(this.scgRule == null)
                    {
                        // A new SCGRuleGroup is returned with false when scgRule is null.
                        fieldValue = new AppDataContract.SCGRuleGroup();
                        return false;
                    }
                    else{
                        fieldValue = this.scgRule;
                        return scgRuleFieldSpecified;
                    }
                }
                else
                if(fieldId == 11854097){
                    fieldValue = this.useCompanyGlobalFilter;
                    return useCompanyGlobalFilterFieldSpecified;
                }
                else
                if(fieldId == 12911977){
                    fieldValue = this.activationKey;
                    return activationKeyFieldSpecified;
                }
                else
                if(fieldId == 1774247){
                    fieldValue = this.securityPartnerIntegrations;
                    return securityPartnerIntegrationsFieldSpecified;
                }
                else
                if(fieldId == 3996907){
                    fieldValue = this.autoClientOwnerAssignmentValue;
                    return autoClientOwnerAssignmentValueFieldSpecified;
                }
                else
                if(fieldId == 11305587){
                    fieldValue = this.isThreatwiseRegistrationCodeEnabled;
                    return isThreatwiseRegistrationCodeEnabledFieldSpecified;
                }
                else
                if(fieldId == 5696437){
                    // Copied directly with its flag. No placeholder is made here, so a null value
                    // reaches the caller as null.
                    fieldValue = this.authCode;
                    return authCodeFieldSpecified;
                }
                else
                if(fieldId == 2872257){
                    fieldValue = this.completedSetups;
                    return completedSetupsFieldSpecified;
                }
                else
                if(fieldId == 3481037){
                    fieldValue = this.contractId;
                    return contractIdFieldSpecified;
                }
                // An unmatched id ending in 7 leaves the switch here.
                break;
            // Every id tested in this case ends in 8. Id 63078 for navSettings is still matched by
            // its full value after the digit check.
            case 8:
                if(fieldId == 5907538){
                    fieldValue = this.allowOnPremiseStorage;
                    return allowOnPremiseStorageFieldSpecified;
                }
                else
                if(fieldId == 9292928){
                    fieldValue = this.autoClientOwnerAssignmentType;
                    return autoClientOwnerAssignmentTypeFieldSpecified;
                }
                else
                if(fieldId == 11164088){
                    fieldValue = this.azureResourceId;
                    return azureResourceIdFieldSpecified;
                }
                else
                if(fieldId == 7290488){
                    fieldValue = this.quota;
                    return quotaFieldSpecified;
                }
                else
                if(fieldId == 6483008){
                    fieldValue = this.enableLocalAuthentication;
                    return enableLocalAuthenticationFieldSpecified;
                }
                else
                if(fieldId == 10741128){
                    if(this.clientGroupRegion == null)
                    {
                        // When clientGroupRegion is null the caller gets a new RegionEntity and
                        // false.
                        fieldValue = new CvEntitiesDataContract.RegionEntity();
                        return false;
                    }
                    else{
                        fieldValue = this.clientGroupRegion;
                        return clientGroupRegionFieldSpecified;
                    }
                }
                else
                if(fieldId == 6091538){
                    fieldValue = this.jobStartTime;
                    return jobStartTimeFieldSpecified;
                }
                else
                if(fieldId == 9859788){
                    fieldValue = this.primaryContactsOperationType;
                    return primaryContactsOperationTypeFieldSpecified;
                }
                else
                if(fieldId == 2573948){
                    if(this.passkeyInfo == null)
                    {
                        fieldValue = new AppDataContract.PasskeyInfo();
                        return false;
                    }
                    else{
                        fieldValue = this.passkeyInfo;
                        return passkeyInfoFieldSpecified;
                    }
                }
                else
                if(fieldId == 63078){
                    if(this.navSettings == null)
                    {
                        // A null navSettings yields a new NavItems and false.
                        fieldValue = new NavItems();
                        return false;
                    }
                    else{
                        fieldValue = this.navSettings;
                        return navSettingsFieldSpecified;
                    }
                }
                else
                if(fieldId == 3174218){
                    if(this.activeDirectorySettings == null)
                    {
                        fieldValue = new AppDataContract.ActiveDirectorySettings();
                        return false;
                    }
                    else{
                        fieldValue = this.activeDirectorySettings;
                        return activeDirectorySettingsFieldSpecified;
                    }
                }
                else
                if(fieldId == 13173848){
                    fieldValue = this.salesforceCustomerId;
                    return salesforceCustomerIdFieldSpecified;
                }
                else
                if(fieldId == 11541508){
                    fieldValue = this.userCount;
                    return userCountFieldSpecified;
                }
                else
                if(fieldId == 14074648){
                    fieldValue = this.defaultPlansOperationType;
                    return defaultPlansOperationTypeFieldSpecified;
                }
                else
                if(fieldId == 7954078){
                    fieldValue = this.orgCreationDateTime;
                    return orgCreationDateTimeFieldSpecified;
                }
                else
                if(fieldId == 13375038){
                    if(this.restrictConsoleTypes == null)
                    {
                        // A null restrictConsoleTypes yields a new UserConsoleTypes and false. A
                        // non-null value comes back with restrictConsoleTypesFieldSpecified.
                        fieldValue = new AppDataContract.UserConsoleTypes();
                        return false;
                    }
                    else{
                        fieldValue = this.restrictConsoleTypes;
                        return restrictConsoleTypesFieldSpecified;
                    }
                }
                // An id ending in 8 that is not listed reaches the final false.
                break;
            // Every id tested in this case ends in 9.
            case 9:
                if(fieldId == 16189169){
                    if(this.passkeySettings == null)
                    {
                        // When passkeySettings is null the caller gets a new PasskeySettings and
                        // false.
                        fieldValue = new AppDataContract.PasskeySettings();
                        return false;
                    }
                    else{
                        fieldValue = this.passkeySettings;
                        return passkeySettingsFieldSpecified;
                    }
                }
                else
                if(fieldId == 7044989){
                    fieldValue = this.infrastructureType;
                    return infrastructureTypeFieldSpecified;
                }
                else
                if(fieldId == 3134009){
                    fieldValue = this.vOrgName;
                    return vOrgNameFieldSpecified;
                }
                else
                if(fieldId == 8215119){
                    fieldValue = this.canCreateCompanies;
                    return canCreateCompaniesFieldSpecified;
                }
                else
                if(fieldId == 4974869){
                    fieldValue = this.localeId;
                    return localeIdFieldSpecified;
                }
                else
                if(fieldId == 11059139){
                    fieldValue = this.preferenceMachineCentricClient;
                    return preferenceMachineCentricClientFieldSpecified;
                }
                else
                if(fieldId == 6172109){
                    if(this.manageInactiveDevices == null)
                    {
                        // A null manageInactiveDevices yields a new ManageInactiveDevices and
                        // false.
                        fieldValue = new AppDataContract.ManageInactiveDevices();
                        return false;
                    }
                    else{
                        fieldValue = this.manageInactiveDevices;
                        return manageInactiveDevicesFieldSpecified;
                    }
                }
                else
                if(fieldId == 8456249){
                    if(this.office365Settings == null)
                    {
                        fieldValue = new AppDataContract.Office365Settings();
                        return false;
                    }
                    else{
                        fieldValue = this.office365Settings;
                        return office365SettingsFieldSpecified;
                    }
                }
                else
                if(fieldId == 12364409){
                    if(this.emailTemplateSettings == null)
                    {
                        // A null emailTemplateSettings yields a new
                        // OrganizationEmailTemplateSettings and false.
                        fieldValue = new OrganizationEmailTemplateSettings();
                        return false;
                    }
                    else{
                        fieldValue = this.emailTemplateSettings;
                        return emailTemplateSettingsFieldSpecified;
                    }
                }
                else
                if(fieldId == 12959509){
                    fieldValue = this.enableLoginBackupCode;
                    return enableLoginBackupCodeFieldSpecified;
                }
                else
                if(fieldId == 2062069){
                    fieldValue = this.enableEDiscoveryForLaptop;
                    return enableEDiscoveryForLaptopFieldSpecified;
                }
                // An id ending in 9 that is not listed leaves the switch here.
                break;
            }
            // Shared fallback for every id with no matching branch, including negative ids.
            // fieldValue keeps the caller's original value, so a caller must not read it as this
            // message's data after a false result from an unknown id.
            return false;
        }
    }
}
