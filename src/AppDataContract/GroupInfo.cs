/*
 * Holds 59 user-group settings as one serializable message in which every property pairs a private
 * backing field with a public bool flag that the setter raises, so an assigned value can be told
 * apart from an untouched one, even when the value is false, zero or null. The same members are
 * exposed two ways. Attributes describe them to XmlSerializer and DataContractSerializer. The
 * CSMessageBase overrides address them by numeric field id instead. getNameToFieldId turns a
 * property name into that id. getFieldValue, setFieldValue, getElementInstance, getFieldDef and
 * getFieldAttribute each bucket the id by its last decimal digit and then match it exactly. Adding
 * or renaming a member means changing the field, flag, property, isXSet wrapper and every one of
 * those tables, plus getAllFields, with one consistent id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// XmlRoot gives the document element the name App_GroupInfo with an empty namespace and
    /// IsNullable set to false. The parameterless DataContract attribute makes
    /// DataContractSerializer opt-in, so only the [DataMember] properties take part in that format;
    /// the isXSet wrappers and the public flag fields are left out of it. getClassAttribute near
    /// the end rebuilds these same three class attributes on request, so a change here has to be
    /// repeated there for the two views to agree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GroupInfo", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContractAttribute()]
    public class GroupInfo : CSMessageBase {
        
        /// <summary>
        /// Each private field below backs exactly one public property and has a partner public bool
        /// named after it with FieldSpecified appended, declared near the end of the class. Five of
        /// the operation-type backing fields are declared down there as well, each with an ADD
        /// initializer. Every other backing field, including planOperationTypeField, starts at its
        /// type's default: null for strings, lists and nested objects, false for bools, 0 for
        /// numbers, and the enum's zero value for enums.
        /// </summary>
        private DomainServiceType serviceTypeField;
        
        private string complianceDelegationUsersField;
        
        private SecurityAssociationForUserOrGroupList securityAssociationsField;
        
        private GroupPropertyType enableTwoFactorAuthenticationField;
        
        private bool enforceFSQuotaField;
        
        private OwnershipTransfer transferInfoField;
        
        private int agePasswordDaysField;
        
        private bool showAzureGuidOptionField;
        
        /// <summary>
        /// Lists are held by reference and start null, not empty. No field here is allocated ahead
        /// of time, so code that adds items must first assign a list through the property, which
        /// also raises the flag.
        /// </summary>
        private List<UserGroupEntity> localUserGroupsField;
        
        private string complianceDelegationUserGroupsField;
        
        private RESTAPIQuota apiQuotaField;
        
        private PlanEntity planField;
        
        /// <summary>
        /// A long, unlike the other numeric members, which are int. setFieldValue therefore needs a
        /// boxed long for this member's id.
        /// </summary>
        private long inviteTimeField;
        
        private bool planSpecificGroupField;
        
        private GroupPropertyType enableLocalAuthenticationField;
        
        /// <summary>
        /// Held as a string even though getFieldDef describes this member as PrimitiveType.Guid. No
        /// parsing or format check happens anywhere in this class.
        /// </summary>
        private string GUIDField;
        
        private bool inviteSentField;
        
        private int quotaLimitInGBField;
        
        private List<UserEntity> usersField;
        
        private bool isPeerGroupField;
        
        private VcloudProp vcloudGroupPropField;
        
        private SecurityAssociationForEntityList groupSecurityField;
        
        private string azureGUIDField;
        
        private UserGroupRateLimiterInfo rateLimiterInfoField;
        
        private List<GenericEntity> associationsField;
        
        private string descriptionField;
        
        private bool allAssociationsField;
        
        private bool allowMgalviVanpanyMembersField;
        
        private bool syncWithServiceCommcellField;
        
        private List<UserGroupEntity> associatedExternalUserGroupsField;
        
        private PlanUserRole roleTypeField;
        
        private LegalHoldInfo legalHoldInfoField;
        
        private bool enabledField;
        
        private bool restrictGroupNameChangeField;
        
        private bool isCommCellUserGroupField;
        
        private ProviderEntity providerField;
        
        private List<RegistryKeyInfo> additionalSettingsField;
        
        private UserGroupEntity userGroupEntityField;
        
        private string emailField;
        
        private GlobalUserGroupSecurityAssociationList globalSecurityAssociationsField;
        
        private List<Capability> capabilitiesField;
        
        private int edgeDriveQuotaLimitInGBField;
        
        private MgalviVanmcellUserGroupSyncType mgalviVanmcellUserGroupSyncTypeField;
        
        private bool enforceEdgeDriveQuotaField;
        
        private MyApplications myApplicationsField;
        
        private bool preferenceMachineCentricClientField;
        
        private bool allCapabilitiesField;
        
        private UserConsoleTypes restrictConsoleTypesField;
        
        private bool isBlackListedField;
        
        /// <summary>
        /// A plain int with no named bit constants in this class. Whatever combination a caller
        /// stores is kept and serialized as a number.
        /// </summary>
        private int userGroupFlagsField;
        
        private bool inheritGroupQuotaSettingsField;
        
        private List<ExternalGroupEntity> externalUserGroupsField;
        
        /// <summary>
        /// This is the only operation-type backing field declared here without an initializer, so
        /// an untouched instance reports the enum's zero value rather than ADD.
        /// </summary>
        private ListOperationType planOperationTypeField;
        
        private int pswdHistoryCountField;
        
        /// <summary>
        /// Written as an XML attribute holding the enum member's name. Field id 1009551 ends in 1,
        /// so every id-keyed switch handles it under case 1. getFieldDef reports it as Enum with
        /// the fifth argument true, as for every enum-typed member here. getFieldValue returns the
        /// boxed enum together with the flag, with no null substitution, since an enum cannot be
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public DomainServiceType serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                // Raising the flag in the setter is what lets getFieldValue and isserviceTypeSet
                // report an assigned value. Assigning the enum's default still counts as set. No
                // property path lowers the flag again; only writing false to the public
                // serviceTypeFieldSpecified field does. Every property in the class follows this
                // same two-step setter: store the value, then raise the flag.
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag for callers. It carries no DataMember attribute, so
        /// DataContractSerializer does not include it in that format.
        /// </summary>
        public bool isserviceTypeSet
        {
            get { return serviceTypeFieldSpecified; }
            // The empty setter discards whatever is assigned, so writing to an isXSet property
            // neither raises nor clears the flag. The same holds for every isXSet wrapper below.
            set {}
        }
        
        /// <summary>
        /// A single string written as an attribute; XmlSerializer omits the attribute when the
        /// value is null. Id 2512933 falls in case 3. getFieldValue returns the string exactly as
        /// stored, null included, together with the flag. Unlike the class-typed members, strings
        /// get no empty substitute, so a null value with a true result means null was assigned
        /// explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string complianceDelegationUsers {
            get {
                return this.complianceDelegationUsersField;
            }
            set {
                this.complianceDelegationUsersField = value;
                this.complianceDelegationUsersFieldSpecified = true;
            }
        }
        
        public bool iscomplianceDelegationUsersSet
        {
            get { return complianceDelegationUsersFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A nested element with unqualified form, so it is written without a namespace prefix. Id
        /// 7839602 is in case 2. When the reference is null, getFieldValue returns a new empty
        /// SecurityAssociationForUserOrGroupList and false, even if the flag was raised by
        /// assigning null. That fresh object is never stored, so filling it in changes nothing in
        /// this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SecurityAssociationForUserOrGroupList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        public bool issecurityAssociationsSet
        {
            get { return securityAssociationsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Typed GroupPropertyType and written as an attribute. Id 1423632 is in case 2 and is
        /// reported as Enum. setFieldValue casts the incoming object to GroupPropertyType, so a
        /// string or an object of another unrelated type throws InvalidCastException there before
        /// anything is stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public GroupPropertyType enableTwoFactorAuthentication {
            get {
                return this.enableTwoFactorAuthenticationField;
            }
            set {
                this.enableTwoFactorAuthenticationField = value;
                this.enableTwoFactorAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isenableTwoFactorAuthenticationSet
        {
            get { return enableTwoFactorAuthenticationFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A bool attribute, id 228233 in case 3. Because false is also the field's default, only
        /// enforceFSQuotaFieldSpecified tells an explicit false from a member that was never
        /// touched. setFieldValue unboxes the object to bool, so passing null for this id throws
        /// NullReferenceException, and passing a boxed int throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enforceFSQuota {
            get {
                return this.enforceFSQuotaField;
            }
            set {
                this.enforceFSQuotaField = value;
                this.enforceFSQuotaFieldSpecified = true;
            }
        }
        
        public bool isenforceFSQuotaSet
        {
            get { return enforceFSQuotaFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A nested OwnershipTransfer element, id 3646265 in case 5. When the value is non-null,
        /// getFieldValue returns the stored reference itself, so a caller that edits the returned
        /// object edits this message's data directly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public OwnershipTransfer transferInfo {
            get {
                return this.transferInfoField;
            }
            set {
                this.transferInfoField = value;
                this.transferInfoFieldSpecified = true;
            }
        }
        
        public bool istransferInfoSet
        {
            get { return transferInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// An int attribute with no range check. Any value from int.MinValue to int.MaxValue,
        /// negatives included, is stored and flagged as given. Id 10592305 ends in 5, so it sits in
        /// case 5, and getFieldDef reports it as Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int agePasswordDays {
            get {
                return this.agePasswordDaysField;
            }
            set {
                this.agePasswordDaysField = value;
                this.agePasswordDaysFieldSpecified = true;
            }
        }
        
        public bool isagePasswordDaysSet
        {
            get { return agePasswordDaysFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A bool attribute, id 162704 in case 4. Nothing in this class links it to azureGUID; each
        /// member keeps its own flag and can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool showAzureGuidOption {
            get {
                return this.showAzureGuidOptionField;
            }
            set {
                this.showAzureGuidOptionField = value;
                this.showAzureGuidOptionFieldSpecified = true;
            }
        }
        
        public bool isshowAzureGuidOptionSet
        {
            get { return showAzureGuidOptionFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A list written as repeated unqualified localUserGroups elements with no wrapping
        /// element, because XmlElement is placed on a List member. Id 5381962 is in case 2.
        /// getFieldDef marks it as Class with the fourth argument true, as for all seven list
        /// members, and getElementInstance supplies a new UserGroupEntity for this id. A null list
        /// reads back through getFieldValue as a new empty List&lt;UserGroupEntity&gt; and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("localUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMember()]
        public List<UserGroupEntity> localUserGroups {
            get {
                return this.localUserGroupsField;
            }
            set {
                this.localUserGroupsField = value;
                this.localUserGroupsFieldSpecified = true;
            }
        }
        
        public bool islocalUserGroupsSet
        {
            get { return localUserGroupsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// An attribute that sits beside the localUserGroups list, id 9405975 in case 5. Its
        /// backing field is declared near the end of the class with an ADD initializer, so an
        /// untouched instance reads ADD while isLocalUserGroupsOperationTypeSet stays false. No
        /// code in this class reads it when the list itself is changed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ListOperationType localUserGroupsOperationType {
            get {
                return this.localUserGroupsOperationTypeField;
            }
            set {
                this.localUserGroupsOperationTypeField = value;
                this.localUserGroupsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool islocalUserGroupsOperationTypeSet
        {
            get { return localUserGroupsOperationTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A string attribute, id 10055042 in case 2. It gets the same single-string handling as
        /// complianceDelegationUsers, and getFieldValue returns null as-is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string complianceDelegationUserGroups {
            get {
                return this.complianceDelegationUserGroupsField;
            }
            set {
                this.complianceDelegationUserGroupsField = value;
                this.complianceDelegationUserGroupsFieldSpecified = true;
            }
        }
        
        public bool iscomplianceDelegationUserGroupsSet
        {
            get { return complianceDelegationUserGroupsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A nested RESTAPIQuota element, id 15012990, which is the first id tested in case 0. A
        /// null value reads back as a fresh RESTAPIQuota and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public RESTAPIQuota apiQuota {
            get {
                return this.apiQuotaField;
            }
            set {
                this.apiQuotaField = value;
                this.apiQuotaFieldSpecified = true;
            }
        }
        
        public bool isapiQuotaSet
        {
            get { return apiQuotaFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A single PlanEntity element, not a list, id 3443497 in case 7. The separate
        /// planOperationType attribute carries its own flag and, unlike the other operation types,
        /// has no ADD initializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get { return planFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A long attribute, id 6900086 in case 6, reported as Long by getFieldDef. setFieldValue
        /// unboxes the object to long, and unboxing needs the exact boxed type, so a boxed int for
        /// this id throws InvalidCastException even though its value would fit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long inviteTime {
            get {
                return this.inviteTimeField;
            }
            set {
                this.inviteTimeField = value;
                this.inviteTimeFieldSpecified = true;
            }
        }
        
        public bool isinviteTimeSet
        {
            get { return inviteTimeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A bool attribute, id 6609860 in case 0. Its flag is the only way to tell an explicit
        /// false from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool planSpecificGroup {
            get {
                return this.planSpecificGroupField;
            }
            set {
                this.planSpecificGroupField = value;
                this.planSpecificGroupFieldSpecified = true;
            }
        }
        
        public bool isplanSpecificGroupSet
        {
            get { return planSpecificGroupFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A GroupPropertyType attribute handled like enableTwoFactorAuthentication, id 6483008 in
        /// case 8, and reported as Enum with the fifth argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public GroupPropertyType enableLocalAuthentication {
            get {
                return this.enableLocalAuthenticationField;
            }
            set {
                this.enableLocalAuthenticationField = value;
                this.enableLocalAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isenableLocalAuthenticationSet
        {
            get { return enableLocalAuthenticationFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Stored and serialized as a string attribute, but getFieldDef and getAllFields describe
        /// id 2199177 as PrimitiveType.Guid. setFieldValue still casts the incoming object to
        /// string, so a System.Guid value passed there throws InvalidCastException. The id is in
        /// case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet
        {
            get { return GUIDFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A bool attribute, id 6866497 in case 7. It is independent of inviteTime, which keeps its
        /// own value and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool inviteSent {
            get {
                return this.inviteSentField;
            }
            set {
                this.inviteSentField = value;
                this.inviteSentFieldSpecified = true;
            }
        }
        
        public bool isinviteSentSet
        {
            get { return inviteSentFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// An attribute named after the externalUserGroups list, id 1906103 in case 3. Its backing
        /// field starts at ADD through an initializer near the end of the class, while its flag
        /// starts false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ListOperationType externalUserGroupsOperationType {
            get {
                return this.externalUserGroupsOperationTypeField;
            }
            set {
                this.externalUserGroupsOperationTypeField = value;
                this.externalUserGroupsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isexternalUserGroupsOperationTypeSet
        {
            get { return externalUserGroupsOperationTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// An int attribute, id 11105155 in case 5. No unit conversion or range check happens here;
        /// the number is stored exactly as given, and negatives are accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int quotaLimitInGB {
            get {
                return this.quotaLimitInGBField;
            }
            set {
                this.quotaLimitInGBField = value;
                this.quotaLimitInGBFieldSpecified = true;
            }
        }
        
        public bool isquotaLimitInGBSet
        {
            get { return quotaLimitInGBFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 6616655 in case 5. It starts at ADD through its initializer, with the flag false
        /// until something assigns the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ListOperationType associationsOperationType {
            get {
                return this.associationsOperationTypeField;
            }
            set {
                this.associationsOperationTypeField = value;
                this.associationsOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isassociationsOperationTypeSet
        {
            get { return associationsOperationTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as repeated unqualified users elements, id 10915336 in case 6.
        /// getElementInstance returns a new UserEntity for this id, and getFieldDef marks it as a
        /// list. A null list reads back as a new empty List&lt;UserEntity&gt; and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserEntity")]
        [DataMember()]
        public List<UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet
        {
            get { return usersFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A bool attribute, id 8414259 in case 9. Its flag wrapper below is named isisPeerGroupSet
        /// because each wrapper name is built by wrapping the property name in is and Set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isPeerGroup {
            get {
                return this.isPeerGroupField;
            }
            set {
                this.isPeerGroupField = value;
                this.isPeerGroupFieldSpecified = true;
            }
        }
        
        public bool isisPeerGroupSet
        {
            get { return isPeerGroupFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A nested VcloudProp element, id 7806403 in case 3. A null value reads back as a fresh
        /// VcloudProp and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public VcloudProp vcloudGroupProp {
            get {
                return this.vcloudGroupPropField;
            }
            set {
                this.vcloudGroupPropField = value;
                this.vcloudGroupPropFieldSpecified = true;
            }
        }
        
        public bool isvcloudGroupPropSet
        {
            get { return vcloudGroupPropFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A nested SecurityAssociationForEntityList, id 15393503 in case 3. It is a separate
        /// member from securityAssociations and globalSecurityAssociations; each of the three has
        /// its own type, id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SecurityAssociationForEntityList groupSecurity {
            get {
                return this.groupSecurityField;
            }
            set {
                this.groupSecurityField = value;
                this.groupSecurityFieldSpecified = true;
            }
        }
        
        public bool isgroupSecuritySet
        {
            get { return groupSecurityFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A string attribute, id 11522456 in case 6. Unlike GUID, getFieldDef reports it as
        /// String, so its definition matches the string cast in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string azureGUID {
            get {
                return this.azureGUIDField;
            }
            set {
                this.azureGUIDField = value;
                this.azureGUIDFieldSpecified = true;
            }
        }
        
        public bool isazureGUIDSet
        {
            get { return azureGUIDFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A nested UserGroupRateLimiterInfo element, id 13412726 in case 6. A null value reads
        /// back as a fresh instance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserGroupRateLimiterInfo rateLimiterInfo {
            get {
                return this.rateLimiterInfoField;
            }
            set {
                this.rateLimiterInfoField = value;
                this.rateLimiterInfoFieldSpecified = true;
            }
        }
        
        public bool israteLimiterInfoSet
        {
            get { return rateLimiterInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Repeated associations elements of GenericEntity, id 5420050 in case 0.
        /// getElementInstance gives a new GenericEntity for this id. allAssociations is a separate
        /// bool, and nothing in this class keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember()]
        public List<GenericEntity> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        
        public bool isassociationsSet
        {
            get { return associationsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 6530347 in case 7. It starts at ADD through the initializer near the end of the
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ListOperationType capabilitiesOperationType {
            get {
                return this.capabilitiesOperationTypeField;
            }
            set {
                this.capabilitiesOperationTypeField = value;
                this.capabilitiesOperationTypeFieldSpecified = true;
            }
        }
        
        public bool iscapabilitiesOperationTypeSet
        {
            get { return capabilitiesOperationTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A free-text string attribute, id 3507196 in case 6. No length limit, trimming or
        /// escaping is applied here; XmlSerializer escapes the text when it writes the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A bool attribute, id 1644627 in case 7. It does not change or empty the associations
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool allAssociations {
            get {
                return this.allAssociationsField;
            }
            set {
                this.allAssociationsField = value;
                this.allAssociationsFieldSpecified = true;
            }
        }
        
        public bool isallAssociationsSet
        {
            get { return allAssociationsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A bool attribute, id 2522476 in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool allowMgalviVanpanyMembers {
            get {
                return this.allowMgalviVanpanyMembersField;
            }
            set {
                this.allowMgalviVanpanyMembersField = value;
                this.allowMgalviVanpanyMembersFieldSpecified = true;
            }
        }
        
        public bool isallowMgalviVanpanyMembersSet
        {
            get { return allowMgalviVanpanyMembersFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A bool attribute, id 13128706 in case 6. It is independent of
        /// mgalviVanmcellUserGroupSyncType, which has its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool syncWithServiceCommcell {
            get {
                return this.syncWithServiceCommcellField;
            }
            set {
                this.syncWithServiceCommcellField = value;
                this.syncWithServiceCommcellFieldSpecified = true;
            }
        }
        
        public bool issyncWithServiceCommcellSet
        {
            get { return syncWithServiceCommcellFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Repeated elements of UserGroupEntity, id 1853264 in case 4. It shares its item type with
        /// localUserGroups, so getElementInstance returns a UserGroupEntity for both ids. It
        /// differs from externalUserGroups, whose items are ExternalGroupEntity. No operation-type
        /// attribute accompanies this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
        [DataMember()]
        public List<UserGroupEntity> associatedExternalUserGroups {
            get {
                return this.associatedExternalUserGroupsField;
            }
            set {
                this.associatedExternalUserGroupsField = value;
                this.associatedExternalUserGroupsFieldSpecified = true;
            }
        }
        
        public bool isassociatedExternalUserGroupsSet
        {
            get { return associatedExternalUserGroupsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A PlanUserRole attribute, id 1857744 in case 4, reported as Enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public PlanUserRole roleType {
            get {
                return this.roleTypeField;
            }
            set {
                this.roleTypeField = value;
                this.roleTypeFieldSpecified = true;
            }
        }
        
        public bool isroleTypeSet
        {
            get { return roleTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A nested LegalHoldInfo element, id 2839526 in case 6. A null value reads back as a fresh
        /// LegalHoldInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LegalHoldInfo legalHoldInfo {
            get {
                return this.legalHoldInfoField;
            }
            set {
                this.legalHoldInfoField = value;
                this.legalHoldInfoFieldSpecified = true;
            }
        }
        
        public bool islegalHoldInfoSet
        {
            get { return legalHoldInfoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A bool attribute, id 1018689 in case 9. An untouched group reads false here as well, so
        /// a caller that needs to know whether the state was actually sent must check isenabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet
        {
            get { return enabledFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A bool attribute, id 5231518 in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool restrictGroupNameChange {
            get {
                return this.restrictGroupNameChangeField;
            }
            set {
                this.restrictGroupNameChangeField = value;
                this.restrictGroupNameChangeFieldSpecified = true;
            }
        }
        
        public bool isrestrictGroupNameChangeSet
        {
            get { return restrictGroupNameChangeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A bool attribute, id 3016316 in case 6. Its wrapper below is named
        /// isisCommCellUserGroupSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isCommCellUserGroup {
            get {
                return this.isCommCellUserGroupField;
            }
            set {
                this.isCommCellUserGroupField = value;
                this.isCommCellUserGroupFieldSpecified = true;
            }
        }
        
        public bool isisCommCellUserGroupSet
        {
            get { return isCommCellUserGroupFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A nested ProviderEntity element, id 2360817 in case 7. A null value reads back as a
        /// fresh ProviderEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ProviderEntity provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        
        public bool isproviderSet
        {
            get { return providerFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Repeated additionalSettings elements of RegistryKeyInfo, id 3342698 in case 8.
        /// getElementInstance returns a new RegistryKeyInfo for this id. Like
        /// associatedExternalUserGroups, this list has no operation-type companion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.RegistryKeyInfo")]
        [DataMember()]
        public List<RegistryKeyInfo> additionalSettings {
            get {
                return this.additionalSettingsField;
            }
            set {
                this.additionalSettingsField = value;
                this.additionalSettingsFieldSpecified = true;
            }
        }
        
        public bool isadditionalSettingsSet
        {
            get { return additionalSettingsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A single UserGroupEntity element, not a list, id 2796151 in case 1. getElementInstance
        /// has no entry for this id and returns null, because only list members get element
        /// instances.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserGroupEntity userGroupEntity {
            get {
                return this.userGroupEntityField;
            }
            set {
                this.userGroupEntityField = value;
                this.userGroupEntityFieldSpecified = true;
            }
        }
        
        public bool isuserGroupEntitySet
        {
            get { return userGroupEntityFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A string attribute, id 12733340 in case 0. No format check is made on the address; null
        /// is omitted from the XML and returned as-is by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet
        {
            get { return emailFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A nested GlobalUserGroupSecurityAssociationList element, id 15378357 in case 7. A null
        /// value reads back as a fresh instance and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalUserGroupSecurityAssociationList globalSecurityAssociations {
            get {
                return this.globalSecurityAssociationsField;
            }
            set {
                this.globalSecurityAssociationsField = value;
                this.globalSecurityAssociationsFieldSpecified = true;
            }
        }
        
        public bool isglobalSecurityAssociationsSet
        {
            get { return globalSecurityAssociationsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 16350233 in case 3. It starts at ADD through its initializer, declared just after the
        /// globalSecurityAssociations flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ListOperationType usersOperationType {
            get {
                return this.usersOperationTypeField;
            }
            set {
                this.usersOperationTypeField = value;
                this.usersOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isusersOperationTypeSet
        {
            get { return usersOperationTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Repeated capabilities elements of Capability, id 5574582 in case 2. getElementInstance
        /// returns a new Capability. allCapabilities is a separate bool with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("capabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Capability")]
        [DataMember()]
        public List<Capability> capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        public bool iscapabilitiesSet
        {
            get { return capabilitiesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// An int attribute, id 13950640 in case 0. Like quotaLimitInGB it is stored without range
        /// checking, and it has no link to enforceEdgeDriveQuota.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int edgeDriveQuotaLimitInGB {
            get {
                return this.edgeDriveQuotaLimitInGBField;
            }
            set {
                this.edgeDriveQuotaLimitInGBField = value;
                this.edgeDriveQuotaLimitInGBFieldSpecified = true;
            }
        }
        
        public bool isedgeDriveQuotaLimitInGBSet
        {
            get { return edgeDriveQuotaLimitInGBFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// An enum attribute, id 6704642 in case 2, reported as Enum with the fifth argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public MgalviVanmcellUserGroupSyncType mgalviVanmcellUserGroupSyncType {
            get {
                return this.mgalviVanmcellUserGroupSyncTypeField;
            }
            set {
                this.mgalviVanmcellUserGroupSyncTypeField = value;
                this.mgalviVanmcellUserGroupSyncTypeFieldSpecified = true;
            }
        }
        
        public bool ismgalviVanmcellUserGroupSyncTypeSet
        {
            get { return mgalviVanmcellUserGroupSyncTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A bool attribute, id 13333805 in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enforceEdgeDriveQuota {
            get {
                return this.enforceEdgeDriveQuotaField;
            }
            set {
                this.enforceEdgeDriveQuotaField = value;
                this.enforceEdgeDriveQuotaFieldSpecified = true;
            }
        }
        
        public bool isenforceEdgeDriveQuotaSet
        {
            get { return enforceEdgeDriveQuotaFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A nested MyApplications element, id 320751 in case 1. A null value reads back as a fresh
        /// MyApplications and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MyApplications myApplications {
            get {
                return this.myApplicationsField;
            }
            set {
                this.myApplicationsField = value;
                this.myApplicationsFieldSpecified = true;
            }
        }
        
        public bool ismyApplicationsSet
        {
            get { return myApplicationsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A bool attribute, id 11059139 in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool preferenceMachineCentricClient {
            get {
                return this.preferenceMachineCentricClientField;
            }
            set {
                this.preferenceMachineCentricClientField = value;
                this.preferenceMachineCentricClientFieldSpecified = true;
            }
        }
        
        public bool ispreferenceMachineCentricClientSet
        {
            get { return preferenceMachineCentricClientFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A bool attribute, id 1799159 in case 9. It has no effect on the capabilities list within
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool allCapabilities {
            get {
                return this.allCapabilitiesField;
            }
            set {
                this.allCapabilitiesField = value;
                this.allCapabilitiesFieldSpecified = true;
            }
        }
        
        public bool isallCapabilitiesSet
        {
            get { return allCapabilitiesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Although its name reads like a flag set, UserConsoleTypes is written as a nested
        /// element, not an attribute. It is therefore listed in the Class group of getAllFields,
        /// and a null value reads back as a fresh UserConsoleTypes and false. Its id is 13375038,
        /// in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UserConsoleTypes restrictConsoleTypes {
            get {
                return this.restrictConsoleTypesField;
            }
            set {
                this.restrictConsoleTypesField = value;
                this.restrictConsoleTypesFieldSpecified = true;
            }
        }
        
        public bool isrestrictConsoleTypesSet
        {
            get { return restrictConsoleTypesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A bool attribute, id 6810386 in case 6. Its wrapper below is named isisBlackListedSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isBlackListed {
            get {
                return this.isBlackListedField;
            }
            set {
                this.isBlackListedField = value;
                this.isBlackListedFieldSpecified = true;
            }
        }
        
        public bool isisBlackListedSet
        {
            get { return isBlackListedFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// An int attribute, id 394611 in case 1, reported as Int. setFieldValue needs a boxed int
        /// here; a boxed long or an enum value boxed as its own type fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int userGroupFlags {
            get {
                return this.userGroupFlagsField;
            }
            set {
                this.userGroupFlagsField = value;
                this.userGroupFlagsFieldSpecified = true;
            }
        }
        
        public bool isuserGroupFlagsSet
        {
            get { return userGroupFlagsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A bool attribute, id 2198231 in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool inheritGroupQuotaSettings {
            get {
                return this.inheritGroupQuotaSettingsField;
            }
            set {
                this.inheritGroupQuotaSettingsField = value;
                this.inheritGroupQuotaSettingsFieldSpecified = true;
            }
        }
        
        public bool isinheritGroupQuotaSettingsSet
        {
            get { return inheritGroupQuotaSettingsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Repeated externalUserGroups elements of ExternalGroupEntity, id 13872042 in case 2.
        /// getElementInstance returns an ExternalGroupEntity for this id. Its companion
        /// externalUserGroupsOperationType starts at ADD.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
        [DataMember()]
        public List<ExternalGroupEntity> externalUserGroups {
            get {
                return this.externalUserGroupsField;
            }
            set {
                this.externalUserGroupsField = value;
                this.externalUserGroupsFieldSpecified = true;
            }
        }
        
        public bool isexternalUserGroupsSet
        {
            get { return externalUserGroupsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 6659224 in case 4. Because its backing field has no initializer, an untouched
        /// instance reports the enum's zero value here, while the five other operation types report
        /// ADD.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ListOperationType planOperationType {
            get {
                return this.planOperationTypeField;
            }
            set {
                this.planOperationTypeField = value;
                this.planOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isplanOperationTypeSet
        {
            get { return planOperationTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// An int attribute, id 16030987 in case 7. No range check is made, so zero and negative
        /// counts are stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int pswdHistoryCount {
            get {
                return this.pswdHistoryCountField;
            }
            set {
                this.pswdHistoryCountField = value;
                this.pswdHistoryCountFieldSpecified = true;
            }
        }
        
        public bool ispswdHistoryCountSet
        {
            get { return pswdHistoryCountFieldSpecified; }
            set {}
        }
        
        ///<summary>Returns the Class Definition.</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a fresh Cdef on every call, built from the literal class name, the namespace
            // and a fixed number. None of these depends on instance state, so every GroupInfo
            // reports the same definition.
            return new XmlManagedMsg.Cdef("GroupInfo", "AppDataContract", 503879597);
        }
        
        ///<summary>API to retrieve field value from the field id</summary>
        ///<param name = 'fieldId'>field id of the field that needs to be retrieved</param>
        ///<param name = 'fieldValue'>field value of the field that needs to be retrieved</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch happens in two levels. fieldId % 10 picks the case by the id's last decimal
            // digit, and then an exact comparison finds the member. For example, 10592305 % 10 is
            // 5, so case 5 is entered and its second test matches agePasswordDays. In C# the %
            // operator keeps the sign, so a negative id gives a negative remainder and lands in
            // default. Any id that matches nothing, including the 0 that getNameToFieldId returns
            // for unknown names, leaves fieldValue untouched and returns false. The result is the
            // member's flag, not whether its value differs from the default.
            switch (fieldId % 10)
            {
                case 0:
                    // Each matching branch returns directly. The break after the chain is reached
                    // only when no id in this digit group matched.
                    if (fieldId==15012990)
                    {
                        // For class and list members a null reference is replaced by a fresh empty
                        // object, and false is returned whatever the flag says, so a caller that
                        // receives true can rely on a non-null value. The substitute is never
                        // stored into this message.
                        if (this.apiQuota == null)
                        {
                            fieldValue = new RESTAPIQuota();
                            return false;
                        }
                        // A non-null value is returned by reference together with its flag. The
                        // flag can be false here only if the public flag field was cleared after
                        // the property was assigned.
                        fieldValue = this.apiQuota;
                        return this.apiQuotaFieldSpecified;
                    }
                    else if (fieldId==6609860)
                    {
                        // Value-type members are boxed into fieldValue and returned with their
                        // flag. An untouched bool therefore comes back as false with a false
                        // result, while an explicit false comes back as false with a true result.
                        fieldValue = this.planSpecificGroup;
                        return this.planSpecificGroupFieldSpecified;
                    }
                    else if (fieldId==5420050)
                    {
                        if (this.associations == null)
                        {
                            fieldValue = new List<GenericEntity>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    else if (fieldId==12733340)
                    {
                        // Strings get no substitute: a null email comes back as null, with true if
                        // null was assigned explicitly through the property.
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    else if (fieldId==13950640)
                    {
                        fieldValue = this.edgeDriveQuotaLimitInGB;
                        return this.edgeDriveQuotaLimitInGBFieldSpecified;
                    }
                    break;
                // Five ids end in 1: serviceType, userGroupEntity, myApplications, userGroupFlags
                // and inheritGroupQuotaSettings.
                case 1:
                    if (fieldId==1009551)
                    {
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    else if (fieldId==2796151)
                    {
                        if (this.userGroupEntity == null)
                        {
                            fieldValue = new UserGroupEntity();
                            return false;
                        }
                        fieldValue = this.userGroupEntity;
                        return this.userGroupEntityFieldSpecified;
                    }
                    else if (fieldId==320751)
                    {
                        if (this.myApplications == null)
                        {
                            fieldValue = new MyApplications();
                            return false;
                        }
                        fieldValue = this.myApplications;
                        return this.myApplicationsFieldSpecified;
                    }
                    else if (fieldId==394611)
                    {
                        fieldValue = this.userGroupFlags;
                        return this.userGroupFlagsFieldSpecified;
                    }
                    else if (fieldId==2198231)
                    {
                        fieldValue = this.inheritGroupQuotaSettings;
                        return this.inheritGroupQuotaSettingsFieldSpecified;
                    }
                    break;
                // Case 2 holds seven ids, four of them lists or nested objects that go through the
                // null check.
                case 2:
                    if (fieldId==7839602)
                    {
                        if (this.securityAssociations == null)
                        {
                            fieldValue = new SecurityAssociationForUserOrGroupList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    else if (fieldId==1423632)
                    {
                        fieldValue = this.enableTwoFactorAuthentication;
                        return this.enableTwoFactorAuthenticationFieldSpecified;
                    }
                    else if (fieldId==5381962)
                    {
                        if (this.localUserGroups == null)
                        {
                            fieldValue = new List<UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.localUserGroups;
                        return this.localUserGroupsFieldSpecified;
                    }
                    else if (fieldId==10055042)
                    {
                        fieldValue = this.complianceDelegationUserGroups;
                        return this.complianceDelegationUserGroupsFieldSpecified;
                    }
                    else if (fieldId==5574582)
                    {
                        if (this.capabilities == null)
                        {
                            fieldValue = new List<Capability>();
                            return false;
                        }
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    else if (fieldId==6704642)
                    {
                        fieldValue = this.mgalviVanmcellUserGroupSyncType;
                        return this.mgalviVanmcellUserGroupSyncTypeFieldSpecified;
                    }
                    else if (fieldId==13872042)
                    {
                        if (this.externalUserGroups == null)
                        {
                            fieldValue = new List<ExternalGroupEntity>();
                            return false;
                        }
                        fieldValue = this.externalUserGroups;
                        return this.externalUserGroupsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId==2512933)
                    {
                        fieldValue = this.complianceDelegationUsers;
                        return this.complianceDelegationUsersFieldSpecified;
                    }
                    else if (fieldId==228233)
                    {
                        fieldValue = this.enforceFSQuota;
                        return this.enforceFSQuotaFieldSpecified;
                    }
                    else if (fieldId==1906103)
                    {
                        fieldValue = this.externalUserGroupsOperationType;
                        return this.externalUserGroupsOperationTypeFieldSpecified;
                    }
                    else if (fieldId==7806403)
                    {
                        if (this.vcloudGroupProp == null)
                        {
                            fieldValue = new VcloudProp();
                            return false;
                        }
                        fieldValue = this.vcloudGroupProp;
                        return this.vcloudGroupPropFieldSpecified;
                    }
                    else if (fieldId==15393503)
                    {
                        if (this.groupSecurity == null)
                        {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.groupSecurity;
                        return this.groupSecurityFieldSpecified;
                    }
                    else if (fieldId==16350233)
                    {
                        fieldValue = this.usersOperationType;
                        return this.usersOperationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==162704)
                    {
                        fieldValue = this.showAzureGuidOption;
                        return this.showAzureGuidOptionFieldSpecified;
                    }
                    else if (fieldId==1853264)
                    {
                        if (this.associatedExternalUserGroups == null)
                        {
                            fieldValue = new List<UserGroupEntity>();
                            return false;
                        }
                        fieldValue = this.associatedExternalUserGroups;
                        return this.associatedExternalUserGroupsFieldSpecified;
                    }
                    else if (fieldId==1857744)
                    {
                        fieldValue = this.roleType;
                        return this.roleTypeFieldSpecified;
                    }
                    else if (fieldId==6659224)
                    {
                        fieldValue = this.planOperationType;
                        return this.planOperationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==3646265)
                    {
                        if (this.transferInfo == null)
                        {
                            fieldValue = new OwnershipTransfer();
                            return false;
                        }
                        fieldValue = this.transferInfo;
                        return this.transferInfoFieldSpecified;
                    }
                    else if (fieldId==10592305)
                    {
                        fieldValue = this.agePasswordDays;
                        return this.agePasswordDaysFieldSpecified;
                    }
                    else if (fieldId==9405975)
                    {
                        fieldValue = this.localUserGroupsOperationType;
                        return this.localUserGroupsOperationTypeFieldSpecified;
                    }
                    else if (fieldId==11105155)
                    {
                        fieldValue = this.quotaLimitInGB;
                        return this.quotaLimitInGBFieldSpecified;
                    }
                    else if (fieldId==6616655)
                    {
                        fieldValue = this.associationsOperationType;
                        return this.associationsOperationTypeFieldSpecified;
                    }
                    else if (fieldId==13333805)
                    {
                        fieldValue = this.enforceEdgeDriveQuota;
                        return this.enforceEdgeDriveQuotaFieldSpecified;
                    }
                    break;
                // Case 6 is the largest group, with ten ids, so a lookup ending in 6 can make up
                // to ten comparisons before it finds its member.
                case 6:
                    if (fieldId==6900086)
                    {
                        fieldValue = this.inviteTime;
                        return this.inviteTimeFieldSpecified;
                    }
                    else if (fieldId==10915336)
                    {
                        if (this.users == null)
                        {
                            fieldValue = new List<UserEntity>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    else if (fieldId==11522456)
                    {
                        fieldValue = this.azureGUID;
                        return this.azureGUIDFieldSpecified;
                    }
                    else if (fieldId==13412726)
                    {
                        if (this.rateLimiterInfo == null)
                        {
                            fieldValue = new UserGroupRateLimiterInfo();
                            return false;
                        }
                        fieldValue = this.rateLimiterInfo;
                        return this.rateLimiterInfoFieldSpecified;
                    }
                    else if (fieldId==3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    else if (fieldId==2522476)
                    {
                        fieldValue = this.allowMgalviVanpanyMembers;
                        return this.allowMgalviVanpanyMembersFieldSpecified;
                    }
                    else if (fieldId==13128706)
                    {
                        fieldValue = this.syncWithServiceCommcell;
                        return this.syncWithServiceCommcellFieldSpecified;
                    }
                    else if (fieldId==2839526)
                    {
                        if (this.legalHoldInfo == null)
                        {
                            fieldValue = new LegalHoldInfo();
                            return false;
                        }
                        fieldValue = this.legalHoldInfo;
                        return this.legalHoldInfoFieldSpecified;
                    }
                    else if (fieldId==3016316)
                    {
                        fieldValue = this.isCommCellUserGroup;
                        return this.isCommCellUserGroupFieldSpecified;
                    }
                    else if (fieldId==6810386)
                    {
                        fieldValue = this.isBlackListed;
                        return this.isBlackListedFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==3443497)
                    {
                        if (this.plan == null)
                        {
                            fieldValue = new PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    else if (fieldId==2199177)
                    {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else if (fieldId==6866497)
                    {
                        fieldValue = this.inviteSent;
                        return this.inviteSentFieldSpecified;
                    }
                    else if (fieldId==6530347)
                    {
                        fieldValue = this.capabilitiesOperationType;
                        return this.capabilitiesOperationTypeFieldSpecified;
                    }
                    else if (fieldId==1644627)
                    {
                        fieldValue = this.allAssociations;
                        return this.allAssociationsFieldSpecified;
                    }
                    else if (fieldId==2360817)
                    {
                        if (this.provider == null)
                        {
                            fieldValue = new ProviderEntity();
                            return false;
                        }
                        fieldValue = this.provider;
                        return this.providerFieldSpecified;
                    }
                    else if (fieldId==15378357)
                    {
                        if (this.globalSecurityAssociations == null)
                        {
                            fieldValue = new GlobalUserGroupSecurityAssociationList();
                            return false;
                        }
                        fieldValue = this.globalSecurityAssociations;
                        return this.globalSecurityAssociationsFieldSpecified;
                    }
                    else if (fieldId==16030987)
                    {
                        fieldValue = this.pswdHistoryCount;
                        return this.pswdHistoryCountFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId==6483008)
                    {
                        fieldValue = this.enableLocalAuthentication;
                        return this.enableLocalAuthenticationFieldSpecified;
                    }
                    else if (fieldId==5231518)
                    {
                        fieldValue = this.restrictGroupNameChange;
                        return this.restrictGroupNameChangeFieldSpecified;
                    }
                    else if (fieldId==3342698)
                    {
                        if (this.additionalSettings == null)
                        {
                            fieldValue = new List<RegistryKeyInfo>();
                            return false;
                        }
                        fieldValue = this.additionalSettings;
                        return this.additionalSettingsFieldSpecified;
                    }
                    else if (fieldId==13375038)
                    {
                        if (this.restrictConsoleTypes == null)
                        {
                            fieldValue = new UserConsoleTypes();
                            return false;
                        }
                        fieldValue = this.restrictConsoleTypes;
                        return this.restrictConsoleTypesFieldSpecified;
                    }
                    break;
                // Only bool members end in 9, so none of these branches needs a null check.
                case 9:
                    if (fieldId==8414259)
                    {
                        fieldValue = this.isPeerGroup;
                        return this.isPeerGroupFieldSpecified;
                    }
                    else if (fieldId==1018689)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    else if (fieldId==11059139)
                    {
                        fieldValue = this.preferenceMachineCentricClient;
                        return this.preferenceMachineCentricClientFieldSpecified;
                    }
                    else if (fieldId==1799159)
                    {
                        fieldValue = this.allCapabilities;
                        return this.allCapabilitiesFieldSpecified;
                    }
                    break;
                // The remainder can only be -9 to -1 here, which means a negative id. It falls
                // through to return false.
                default:
                    break;
            }
            // Reached for any unmatched id. The ref argument keeps whatever value the caller
            // passed in.
            return false;
        }
        
        ///<summary>API to set the value of a field from the field id</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact dispatch as getFieldValue and assigns through the
            // public property, so every successful call raises that member's flag, even for null
            // or a default value. An id that matches nothing is ignored without an error. The cast
            // in each branch is the only type check. An object of the wrong type throws
            // InvalidCastException, and null for a bool, int, long or enum member throws
            // NullReferenceException during unboxing, before anything is stored.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==15012990)
                    {
                        // Casting null to a reference type succeeds, so passing null stores null
                        // and raises apiQuotaFieldSpecified. getFieldValue will still report false
                        // for this id afterwards, because of its null check.
                        this.apiQuota = (RESTAPIQuota)fieldValue;
                        // This break leaves the whole switch, not only the if chain, so the
                        // trailing break of the case runs only when no id matched.
                        break;
                    }
                    else if (fieldId==6609860)
                    {
                        // Unboxing needs the exact boxed type. A boxed bool works, but a boxed int
                        // or the string "true" throws InvalidCastException.
                        this.planSpecificGroup = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId==5420050)
                    {
                        // The list is stored by reference, not copied, so later changes the caller
                        // makes to it show up in this message and in its serialized form.
                        this.associations = (List<GenericEntity>)fieldValue;
                        break;
                    }
                    else if (fieldId==12733340)
                    {
                        this.email = (string)fieldValue;
                        break;
                    }
                    else if (fieldId==13950640)
                    {
                        this.edgeDriveQuotaLimitInGB = (int)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId==1009551)
                    {
                        this.serviceType = (DomainServiceType)fieldValue;
                        break;
                    }
                    else if (fieldId==2796151)
                    {
                        this.userGroupEntity = (UserGroupEntity)fieldValue;
                        break;
                    }
                    else if (fieldId==320751)
                    {
                        this.myApplications = (MyApplications)fieldValue;
                        break;
                    }
                    else if (fieldId==394611)
                    {
                        this.userGroupFlags = (int)fieldValue;
                        break;
                    }
                    else if (fieldId==2198231)
                    {
                        this.inheritGroupQuotaSettings = (bool)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId==7839602)
                    {
                        this.securityAssociations = (SecurityAssociationForUserOrGroupList)fieldValue;
                        break;
                    }
                    else if (fieldId==1423632)
                    {
                        this.enableTwoFactorAuthentication = (GroupPropertyType)fieldValue;
                        break;
                    }
                    else if (fieldId==5381962)
                    {
                        this.localUserGroups = (List<UserGroupEntity>)fieldValue;
                        break;
                    }
                    else if (fieldId==10055042)
                    {
                        this.complianceDelegationUserGroups = (string)fieldValue;
                        break;
                    }
                    else if (fieldId==5574582)
                    {
                        this.capabilities = (List<Capability>)fieldValue;
                        break;
                    }
                    else if (fieldId==6704642)
                    {
                        this.mgalviVanmcellUserGroupSyncType = (MgalviVanmcellUserGroupSyncType)fieldValue;
                        break;
                    }
                    else if (fieldId==13872042)
                    {
                        this.externalUserGroups = (List<ExternalGroupEntity>)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId==2512933)
                    {
                        this.complianceDelegationUsers = (string)fieldValue;
                        break;
                    }
                    else if (fieldId==228233)
                    {
                        this.enforceFSQuota = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId==1906103)
                    {
                        this.externalUserGroupsOperationType = (ListOperationType)fieldValue;
                        break;
                    }
                    else if (fieldId==7806403)
                    {
                        this.vcloudGroupProp = (VcloudProp)fieldValue;
                        break;
                    }
                    else if (fieldId==15393503)
                    {
                        this.groupSecurity = (SecurityAssociationForEntityList)fieldValue;
                        break;
                    }
                    else if (fieldId==16350233)
                    {
                        this.usersOperationType = (ListOperationType)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId==162704)
                    {
                        this.showAzureGuidOption = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId==1853264)
                    {
                        this.associatedExternalUserGroups = (List<UserGroupEntity>)fieldValue;
                        break;
                    }
                    else if (fieldId==1857744)
                    {
                        this.roleType = (PlanUserRole)fieldValue;
                        break;
                    }
                    else if (fieldId==6659224)
                    {
                        this.planOperationType = (ListOperationType)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if (fieldId==3646265)
                    {
                        this.transferInfo = (OwnershipTransfer)fieldValue;
                        break;
                    }
                    else if (fieldId==10592305)
                    {
                        this.agePasswordDays = (int)fieldValue;
                        break;
                    }
                    else if (fieldId==9405975)
                    {
                        this.localUserGroupsOperationType = (ListOperationType)fieldValue;
                        break;
                    }
                    else if (fieldId==11105155)
                    {
                        this.quotaLimitInGB = (int)fieldValue;
                        break;
                    }
                    else if (fieldId==6616655)
                    {
                        this.associationsOperationType = (ListOperationType)fieldValue;
                        break;
                    }
                    else if (fieldId==13333805)
                    {
                        this.enforceEdgeDriveQuota = (bool)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId==6900086)
                    {
                        // Only a boxed long unboxes here. A boxed int for inviteTime throws, even
                        // though its value would fit in a long.
                        this.inviteTime = (long)fieldValue;
                        break;
                    }
                    else if (fieldId==10915336)
                    {
                        this.users = (List<UserEntity>)fieldValue;
                        break;
                    }
                    else if (fieldId==11522456)
                    {
                        this.azureGUID = (string)fieldValue;
                        break;
                    }
                    else if (fieldId==13412726)
                    {
                        this.rateLimiterInfo = (UserGroupRateLimiterInfo)fieldValue;
                        break;
                    }
                    else if (fieldId==3507196)
                    {
                        this.description = (string)fieldValue;
                        break;
                    }
                    else if (fieldId==2522476)
                    {
                        this.allowMgalviVanpanyMembers = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId==13128706)
                    {
                        this.syncWithServiceCommcell = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId==2839526)
                    {
                        this.legalHoldInfo = (LegalHoldInfo)fieldValue;
                        break;
                    }
                    else if (fieldId==3016316)
                    {
                        this.isCommCellUserGroup = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId==6810386)
                    {
                        this.isBlackListed = (bool)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId==3443497)
                    {
                        this.plan = (PlanEntity)fieldValue;
                        break;
                    }
                    else if (fieldId==2199177)
                    {
                        // The cast is to string, matching the property and not the Guid type that
                        // getFieldDef reports for this id.
                        this.GUID = (string)fieldValue;
                        break;
                    }
                    else if (fieldId==6866497)
                    {
                        this.inviteSent = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId==6530347)
                    {
                        this.capabilitiesOperationType = (ListOperationType)fieldValue;
                        break;
                    }
                    else if (fieldId==1644627)
                    {
                        this.allAssociations = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId==2360817)
                    {
                        this.provider = (ProviderEntity)fieldValue;
                        break;
                    }
                    else if (fieldId==15378357)
                    {
                        this.globalSecurityAssociations = (GlobalUserGroupSecurityAssociationList)fieldValue;
                        break;
                    }
                    else if (fieldId==16030987)
                    {
                        this.pswdHistoryCount = (int)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId==6483008)
                    {
                        this.enableLocalAuthentication = (GroupPropertyType)fieldValue;
                        break;
                    }
                    else if (fieldId==5231518)
                    {
                        this.restrictGroupNameChange = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId==3342698)
                    {
                        this.additionalSettings = (List<RegistryKeyInfo>)fieldValue;
                        break;
                    }
                    else if (fieldId==13375038)
                    {
                        this.restrictConsoleTypes = (UserConsoleTypes)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId==8414259)
                    {
                        this.isPeerGroup = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId==1018689)
                    {
                        this.enabled = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId==11059139)
                    {
                        this.preferenceMachineCentricClient = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId==1799159)
                    {
                        this.allCapabilities = (bool)fieldValue;
                        break;
                    }
                    break;
                // Negative ids end here, as does any id whose digit group had no match, and the
                // message is left unchanged.
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Creates one new, empty item of the item type of the list member named by fieldId.
            // The seven list ids resolve. Every other id, including class-typed single members
            // such as userGroupEntity, returns null. For example, 5381962 % 10 is 2, so case 2
            // matches localUserGroups and yields a UserGroupEntity. The item is not added to any
            // list here.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==5420050)
                        return new GenericEntity();
                    break;
                case 2:
                    // Case 2 holds three list ids, and each returns its own list's generic
                    // argument: UserGroupEntity, Capability and ExternalGroupEntity.
                    if (fieldId==5381962)
                        return new UserGroupEntity();
                    else if (fieldId==5574582)
                        return new Capability();
                    else if (fieldId==13872042)
                        return new ExternalGroupEntity();
                    break;
                case 4:
                    // associatedExternalUserGroups shares the UserGroupEntity item type with
                    // localUserGroups, even though its name resembles externalUserGroups, whose
                    // items are ExternalGroupEntity.
                    if (fieldId==1853264)
                        return new UserGroupEntity();
                    break;
                case 6:
                    if (fieldId==10915336)
                        return new UserEntity();
                    break;
                case 8:
                    if (fieldId==3342698)
                        return new RegistryKeyInfo();
                    break;
                default:
                    break;
            }
            // Every list id ends in an even digit, so ids ending in 1, 3, 5, 7 or 9 always fall
            // through to this null.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to its id by an exact, case-sensitive match on the C# property
            // name, which is also the XML attribute or element name used in this class. For
            // example, "pswdHistoryCount" gives 16030987. Any other string gives 0: a name with
            // different casing, an isXSet wrapper name, a FieldSpecified flag name, or null, since
            // a switch on a null string goes to default.
            switch (fieldName)
            {
                case "serviceType":
                    return 1009551;
                case "complianceDelegationUsers":
                    return 2512933;
                case "securityAssociations":
                    return 7839602;
                case "enableTwoFactorAuthentication":
                    return 1423632;
                case "enforceFSQuota":
                    return 228233;
                case "transferInfo":
                    return 3646265;
                case "agePasswordDays":
                    return 10592305;
                case "showAzureGuidOption":
                    return 162704;
                case "localUserGroups":
                    return 5381962;
                case "localUserGroupsOperationType":
                    return 9405975;
                case "complianceDelegationUserGroups":
                    return 10055042;
                case "apiQuota":
                    return 15012990;
                case "plan":
                    return 3443497;
                case "inviteTime":
                    return 6900086;
                case "planSpecificGroup":
                    return 6609860;
                case "enableLocalAuthentication":
                    return 6483008;
                case "GUID":
                    return 2199177;
                case "inviteSent":
                    return 6866497;
                case "externalUserGroupsOperationType":
                    return 1906103;
                case "quotaLimitInGB":
                    return 11105155;
                case "associationsOperationType":
                    return 6616655;
                case "users":
                    return 10915336;
                case "isPeerGroup":
                    return 8414259;
                case "vcloudGroupProp":
                    return 7806403;
                case "groupSecurity":
                    return 15393503;
                case "azureGUID":
                    return 11522456;
                case "rateLimiterInfo":
                    return 13412726;
                case "associations":
                    return 5420050;
                case "capabilitiesOperationType":
                    return 6530347;
                case "description":
                    return 3507196;
                case "allAssociations":
                    return 1644627;
                case "allowMgalviVanpanyMembers":
                    return 2522476;
                case "syncWithServiceCommcell":
                    return 13128706;
                case "associatedExternalUserGroups":
                    return 1853264;
                case "roleType":
                    return 1857744;
                case "legalHoldInfo":
                    return 2839526;
                case "enabled":
                    return 1018689;
                case "restrictGroupNameChange":
                    return 5231518;
                case "isCommCellUserGroup":
                    return 3016316;
                case "provider":
                    return 2360817;
                case "additionalSettings":
                    return 3342698;
                case "userGroupEntity":
                    return 2796151;
                case "email":
                    return 12733340;
                case "globalSecurityAssociations":
                    return 15378357;
                case "usersOperationType":
                    return 16350233;
                case "capabilities":
                    return 5574582;
                case "edgeDriveQuotaLimitInGB":
                    return 13950640;
                case "mgalviVanmcellUserGroupSyncType":
                    return 6704642;
                case "enforceEdgeDriveQuota":
                    return 13333805;
                case "myApplications":
                    return 320751;
                case "preferenceMachineCentricClient":
                    return 11059139;
                case "allCapabilities":
                    return 1799159;
                case "restrictConsoleTypes":
                    return 13375038;
                case "isBlackListed":
                    return 6810386;
                case "userGroupFlags":
                    return 394611;
                case "inheritGroupQuotaSettings":
                    return 2198231;
                case "externalUserGroups":
                    return 13872042;
                case "planOperationType":
                    return 6659224;
                case "pswdHistoryCount":
                    return 16030987;
                default:
                    // 0 works as a not-found value because no member uses it as an id. Passed on,
                    // it makes getFieldValue return false, getFieldDef and getFieldAttribute
                    // return null, and setFieldValue do nothing.
                    return 0;
            }
        }

        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef describing one member: its name, its PrimitiveType, its id
            // repeated, and two flags. Across the 59 entries the fourth argument is true exactly
            // for the seven List members, and the fifth exactly for the enum-typed members.
            // Unknown and negative ids return null, so callers must check the result before using
            // it.
            switch (fieldId % 10)
            {
                case 0:
                    // Nested single objects such as apiQuota are typed Class with both flags
                    // false. Only the list-typed associations in this group also sets the fourth
                    // argument.
                    if (fieldId==15012990)
                        return new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.Class, 15012990, false, false);
                    else if (fieldId==6609860)
                        return new XmlManagedMsg.Fdef("planSpecificGroup", XmlManagedMsg.PrimitiveType.Bool, 6609860, false, false);
                    else if (fieldId==5420050)
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Class, 5420050, true, false);
                    else if (fieldId==12733340)
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false);
                    else if (fieldId==13950640)
                        return new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.Int, 13950640, false, false);
                    break;
                case 1:
                    // serviceType is the first enum member met here. Its fifth argument is true,
                    // as for every Enum entry in both getFieldDef and getAllFields.
                    if (fieldId==1009551)
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Enum, 1009551, false, true);
                    else if (fieldId==2796151)
                        return new XmlManagedMsg.Fdef("userGroupEntity", XmlManagedMsg.PrimitiveType.Class, 2796151, false, false);
                    else if (fieldId==320751)
                        return new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.Class, 320751, false, false);
                    else if (fieldId==394611)
                        return new XmlManagedMsg.Fdef("userGroupFlags", XmlManagedMsg.PrimitiveType.Int, 394611, false, false);
                    else if (fieldId==2198231)
                        return new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.Bool, 2198231, false, false);
                    break;
                case 2:
                    if (fieldId==7839602)
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Class, 7839602, false, false);
                    else if (fieldId==1423632)
                        return new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.Enum, 1423632, false, true);
                    else if (fieldId==5381962)
                        return new XmlManagedMsg.Fdef("localUserGroups", XmlManagedMsg.PrimitiveType.Class, 5381962, true, false);
                    else if (fieldId==10055042)
                        return new XmlManagedMsg.Fdef("complianceDelegationUserGroups", XmlManagedMsg.PrimitiveType.String, 10055042, false, false);
                    else if (fieldId==5574582)
                        return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Class, 5574582, true, false);
                    else if (fieldId==6704642)
                        return new XmlManagedMsg.Fdef("mgalviVanmcellUserGroupSyncType", XmlManagedMsg.PrimitiveType.Enum, 6704642, false, true);
                    else if (fieldId==13872042)
                        return new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.Class, 13872042, true, false);
                    break;
                case 3:
                    if (fieldId==2512933)
                        return new XmlManagedMsg.Fdef("complianceDelegationUsers", XmlManagedMsg.PrimitiveType.String, 2512933, false, false);
                    else if (fieldId==228233)
                        return new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.Bool, 228233, false, false);
                    else if (fieldId==1906103)
                        return new XmlManagedMsg.Fdef("externalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.Enum, 1906103, false, true);
                    else if (fieldId==7806403)
                        return new XmlManagedMsg.Fdef("vcloudGroupProp", XmlManagedMsg.PrimitiveType.Class, 7806403, false, false);
                    else if (fieldId==15393503)
                        return new XmlManagedMsg.Fdef("groupSecurity", XmlManagedMsg.PrimitiveType.Class, 15393503, false, false);
                    else if (fieldId==16350233)
                        return new XmlManagedMsg.Fdef("usersOperationType", XmlManagedMsg.PrimitiveType.Enum, 16350233, false, true);
                    break;
                case 4:
                    if (fieldId==162704)
                        return new XmlManagedMsg.Fdef("showAzureGuidOption", XmlManagedMsg.PrimitiveType.Bool, 162704, false, false);
                    else if (fieldId==1853264)
                        return new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.Class, 1853264, true, false);
                    else if (fieldId==1857744)
                        return new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.Enum, 1857744, false, true);
                    else if (fieldId==6659224)
                        return new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.Enum, 6659224, false, true);
                    break;
                case 5:
                    if (fieldId==3646265)
                        return new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.Class, 3646265, false, false);
                    else if (fieldId==10592305)
                        return new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.Int, 10592305, false, false);
                    else if (fieldId==9405975)
                        return new XmlManagedMsg.Fdef("localUserGroupsOperationType", XmlManagedMsg.PrimitiveType.Enum, 9405975, false, true);
                    else if (fieldId==11105155)
                        return new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.Int, 11105155, false, false);
                    else if (fieldId==6616655)
                        return new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.Enum, 6616655, false, true);
                    else if (fieldId==13333805)
                        return new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.Bool, 13333805, false, false);
                    break;
                case 6:
                    if (fieldId==6900086)
                        return new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.Long, 6900086, false, false);
                    else if (fieldId==10915336)
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Class, 10915336, true, false);
                    else if (fieldId==11522456)
                        return new XmlManagedMsg.Fdef("azureGUID", XmlManagedMsg.PrimitiveType.String, 11522456, false, false);
                    else if (fieldId==13412726)
                        return new XmlManagedMsg.Fdef("rateLimiterInfo", XmlManagedMsg.PrimitiveType.Class, 13412726, false, false);
                    else if (fieldId==3507196)
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    else if (fieldId==2522476)
                        return new XmlManagedMsg.Fdef("allowMgalviVanpanyMembers", XmlManagedMsg.PrimitiveType.Bool, 2522476, false, false);
                    else if (fieldId==13128706)
                        return new XmlManagedMsg.Fdef("syncWithServiceCommcell", XmlManagedMsg.PrimitiveType.Bool, 13128706, false, false);
                    else if (fieldId==2839526)
                        return new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.Class, 2839526, false, false);
                    else if (fieldId==3016316)
                        return new XmlManagedMsg.Fdef("isCommCellUserGroup", XmlManagedMsg.PrimitiveType.Bool, 3016316, false, false);
                    else if (fieldId==6810386)
                        return new XmlManagedMsg.Fdef("isBlackListed", XmlManagedMsg.PrimitiveType.Bool, 6810386, false, false);
                    break;
                case 7:
                    // GUID is described as PrimitiveType.Guid while its property holds a string.
                    // The other string members, such as azureGUID and email, are described as
                    // String.
                    if (fieldId==3443497)
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false);
                    else if (fieldId==2199177)
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.Guid, 2199177, false, false);
                    else if (fieldId==6866497)
                        return new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.Bool, 6866497, false, false);
                    else if (fieldId==6530347)
                        return new XmlManagedMsg.Fdef("capabilitiesOperationType", XmlManagedMsg.PrimitiveType.Enum, 6530347, false, true);
                    else if (fieldId==1644627)
                        return new XmlManagedMsg.Fdef("allAssociations", XmlManagedMsg.PrimitiveType.Bool, 1644627, false, false);
                    else if (fieldId==2360817)
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Class, 2360817, false, false);
                    else if (fieldId==15378357)
                        return new XmlManagedMsg.Fdef("globalSecurityAssociations", XmlManagedMsg.PrimitiveType.Class, 15378357, false, false);
                    else if (fieldId==16030987)
                        return new XmlManagedMsg.Fdef("pswdHistoryCount", XmlManagedMsg.PrimitiveType.Int, 16030987, false, false);
                    break;
                case 8:
                    if (fieldId==6483008)
                        return new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.Enum, 6483008, false, true);
                    else if (fieldId==5231518)
                        return new XmlManagedMsg.Fdef("restrictGroupNameChange", XmlManagedMsg.PrimitiveType.Bool, 5231518, false, false);
                    else if (fieldId==3342698)
                        return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.Class, 3342698, true, false);
                    else if (fieldId==13375038)
                        return new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.Class, 13375038, false, false);
                    break;
                case 9:
                    if (fieldId==8414259)
                        return new XmlManagedMsg.Fdef("isPeerGroup", XmlManagedMsg.PrimitiveType.Bool, 8414259, false, false);
                    else if (fieldId==1018689)
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false);
                    else if (fieldId==11059139)
                        return new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.Bool, 11059139, false, false);
                    else if (fieldId==1799159)
                        return new XmlManagedMsg.Fdef("allCapabilities", XmlManagedMsg.PrimitiveType.Bool, 1799159, false, false);
                    break;
                default:
                    break;
            }
            // Reached for unmatched or negative ids.
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, so one caller's changes do not reach another. It
            // repeats each Fdef from getFieldDef with identical arguments, 59 in all. The first 39
            // are the attribute-serialized members and the last 20 the element-serialized ones,
            // each group in property declaration order. An entry added to getFieldDef but not
            // here, or the reverse, makes the two views of the class disagree.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Enum, 1009551, false, true));
            fields.Add(new XmlManagedMsg.Fdef("complianceDelegationUsers", XmlManagedMsg.PrimitiveType.String, 2512933, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.Enum, 1423632, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.Bool, 228233, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.Int, 10592305, false, false));
            fields.Add(new XmlManagedMsg.Fdef("showAzureGuidOption", XmlManagedMsg.PrimitiveType.Bool, 162704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("localUserGroupsOperationType", XmlManagedMsg.PrimitiveType.Enum, 9405975, false, true));
            fields.Add(new XmlManagedMsg.Fdef("complianceDelegationUserGroups", XmlManagedMsg.PrimitiveType.String, 10055042, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.Long, 6900086, false, false));
            fields.Add(new XmlManagedMsg.Fdef("planSpecificGroup", XmlManagedMsg.PrimitiveType.Bool, 6609860, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.Enum, 6483008, false, true));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.Guid, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.Bool, 6866497, false, false));
            fields.Add(new XmlManagedMsg.Fdef("externalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.Enum, 1906103, false, true));
            fields.Add(new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.Int, 11105155, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associationsOperationType", XmlManagedMsg.PrimitiveType.Enum, 6616655, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isPeerGroup", XmlManagedMsg.PrimitiveType.Bool, 8414259, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureGUID", XmlManagedMsg.PrimitiveType.String, 11522456, false, false));
            fields.Add(new XmlManagedMsg.Fdef("capabilitiesOperationType", XmlManagedMsg.PrimitiveType.Enum, 6530347, false, true));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allAssociations", XmlManagedMsg.PrimitiveType.Bool, 1644627, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allowMgalviVanpanyMembers", XmlManagedMsg.PrimitiveType.Bool, 2522476, false, false));
            fields.Add(new XmlManagedMsg.Fdef("syncWithServiceCommcell", XmlManagedMsg.PrimitiveType.Bool, 13128706, false, false));
            fields.Add(new XmlManagedMsg.Fdef("roleType", XmlManagedMsg.PrimitiveType.Enum, 1857744, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restrictGroupNameChange", XmlManagedMsg.PrimitiveType.Bool, 5231518, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isCommCellUserGroup", XmlManagedMsg.PrimitiveType.Bool, 3016316, false, false));
            fields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("usersOperationType", XmlManagedMsg.PrimitiveType.Enum, 16350233, false, true));
            fields.Add(new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.Int, 13950640, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mgalviVanmcellUserGroupSyncType", XmlManagedMsg.PrimitiveType.Enum, 6704642, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.Bool, 13333805, false, false));
            fields.Add(new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.Bool, 11059139, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allCapabilities", XmlManagedMsg.PrimitiveType.Bool, 1799159, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isBlackListed", XmlManagedMsg.PrimitiveType.Bool, 6810386, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userGroupFlags", XmlManagedMsg.PrimitiveType.Int, 394611, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.Bool, 2198231, false, false));
            fields.Add(new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.Enum, 6659224, false, true));
            fields.Add(new XmlManagedMsg.Fdef("pswdHistoryCount", XmlManagedMsg.PrimitiveType.Int, 16030987, false, false));
            // From here on every entry is PrimitiveType.Class. The seven with the fourth argument
            // true are the lists.
            fields.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Class, 7839602, false, false));
            fields.Add(new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.Class, 3646265, false, false));
            fields.Add(new XmlManagedMsg.Fdef("localUserGroups", XmlManagedMsg.PrimitiveType.Class, 5381962, true, false));
            fields.Add(new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.Class, 15012990, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false));
            fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.Class, 10915336, true, false));
            fields.Add(new XmlManagedMsg.Fdef("vcloudGroupProp", XmlManagedMsg.PrimitiveType.Class, 7806403, false, false));
            fields.Add(new XmlManagedMsg.Fdef("groupSecurity", XmlManagedMsg.PrimitiveType.Class, 15393503, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rateLimiterInfo", XmlManagedMsg.PrimitiveType.Class, 13412726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Class, 5420050, true, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.Class, 1853264, true, false));
            fields.Add(new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.Class, 2839526, false, false));
            fields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Class, 2360817, false, false));
            fields.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.Class, 3342698, true, false));
            fields.Add(new XmlManagedMsg.Fdef("userGroupEntity", XmlManagedMsg.PrimitiveType.Class, 2796151, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalSecurityAssociations", XmlManagedMsg.PrimitiveType.Class, 15378357, false, false));
            fields.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.Class, 5574582, true, false));
            fields.Add(new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.Class, 320751, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.Class, 13375038, false, false));
            fields.Add(new XmlManagedMsg.Fdef("externalUserGroups", XmlManagedMsg.PrimitiveType.Class, 13872042, true, false));
            return fields;
        }

        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, on demand, the attribute a member would carry for one serialization
            // concern. Attribute-serialized members give an XmlAttributeAttribute, element members
            // an XmlElementAttribute with unqualified form, and the seven lists also a
            // ListAttribute. An XmlManagedMsg.IMWSDataMember stands in for [DataMember]. Dispatch
            // uses the same digit-then-exact scheme. Asking for a kind the member does not carry,
            // such as an XmlElementAttribute for enabled, hits the inner default and reaches the
            // final return null, as does any unknown id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==15012990)
                    {
                        switch (attributeName)
                        {
                            // Single nested members get an XmlElementAttribute with no name, so
                            // XmlSerializer would use the member name. The lists below instead
                            // pass their name explicitly, as their property declarations do.
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        // This default exits only the inner switch. Control then reaches the outer
                        // case's break and the method's final return null.
                        default: break;
                        }
                    }
                    else if (fieldId==6609860)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==5420050)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("associations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The ListAttribute built here names the item type with a
                            // CvEntitiesMsg prefix, while the one on the associations property
                            // names CvEntitiesDataContract. The two sources therefore return
                            // different strings for the same list.
                            case XmlManagedMsg.AttributeEnum.CVCLIENTSERVICE_XMLMANAGEDMSG_LISTATTRIBUTE: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==12733340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==13950640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId==1009551)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==2796151)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==320751)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==394611)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==2198231)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId==7839602)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==1423632)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==5381962)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("localUserGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CVCLIENTSERVICE_XMLMANAGEDMSG_LISTATTRIBUTE: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==10055042)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==5574582)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("capabilities") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Items of types declared beside this class, Capability here and
                            // RegistryKeyInfo under case 8, are named with an AppMsg prefix.
                            case XmlManagedMsg.AttributeEnum.CVCLIENTSERVICE_XMLMANAGEDMSG_LISTATTRIBUTE: return new XmlManagedMsg.ListAttribute("AppMsg.Capability");
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==6704642)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==13872042)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("externalUserGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CVCLIENTSERVICE_XMLMANAGEDMSG_LISTATTRIBUTE: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==2512933)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==228233)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==1906103)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==7806403)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==15393503)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==16350233)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==162704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==1853264)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CVCLIENTSERVICE_XMLMANAGEDMSG_LISTATTRIBUTE: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==1857744)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==6659224)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==3646265)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==10592305)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==9405975)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==11105155)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==6616655)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==13333805)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==6900086)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==10915336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("users") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CVCLIENTSERVICE_XMLMANAGEDMSG_LISTATTRIBUTE: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==11522456)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==13412726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==2522476)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==13128706)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==2839526)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==3016316)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==6810386)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==6866497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==6530347)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==1644627)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==2360817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==15378357)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==16030987)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==6483008)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==5231518)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==3342698)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CVCLIENTSERVICE_XMLMANAGEDMSG_LISTATTRIBUTE: return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==13375038)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==8414259)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==1018689)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==11059139)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    else if (fieldId==1799159)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.SYSTEM_RUNTIME_SERIALIZATION_DATAMEMBERATTRIBUTE: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for unknown ids and for attribute kinds a member does not carry.
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances of the class-level attributes by kind. IMWSDataContract stands
            // in for [DataContract], along with a SerializableAttribute and an XmlRootAttribute
            // with the same name, empty namespace and IsNullable value as declared on the class.
            // Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CVCLIENTSERVICE_XMLMANAGEDMSG_IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GroupInfo") {Namespace="",IsNullable=false};
                default: return null;
            }
        }

        /// <summary>
        /// The FieldSpecified flags all start false. They are public fields, not properties, so any
        /// code can read or clear them directly. Writing false is the only way to mark a member
        /// unset again, since the setters only raise the flags and the isXSet wrappers ignore
        /// writes.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;

        public bool complianceDelegationUsersFieldSpecified = false;

        public bool securityAssociationsFieldSpecified = false;

        public bool enableTwoFactorAuthenticationFieldSpecified = false;

        public bool enforceFSQuotaFieldSpecified = false;

        public bool transferInfoFieldSpecified = false;

        public bool agePasswordDaysFieldSpecified = false;

        public bool showAzureGuidOptionFieldSpecified = false;

        public bool localUserGroupsFieldSpecified = false;
        /// <summary>
        /// This initializer makes an untouched instance report ADD for localUserGroupsOperationType
        /// while its flag stays false. XmlSerializer constructs the object, so the initializer runs
        /// there. DataContractSerializer does not call constructors, so after that kind of
        /// deserialization the field holds the enum's zero value unless the member is present in
        /// the data.
        /// </summary>
        private ListOperationType localUserGroupsOperationTypeField = ListOperationType.ADD;
        
        
        public bool localUserGroupsOperationTypeFieldSpecified = false;

        public bool complianceDelegationUserGroupsFieldSpecified = false;

        public bool apiQuotaFieldSpecified = false;

        public bool planFieldSpecified = false;

        public bool inviteTimeFieldSpecified = false;

        public bool planSpecificGroupFieldSpecified = false;

        public bool enableLocalAuthenticationFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool inviteSentFieldSpecified = false;
        /// <summary>
        /// Gives externalUserGroupsOperationType the same ADD starting value, with the same
        /// dependence on constructors running.
        /// </summary>
        private ListOperationType externalUserGroupsOperationTypeField = ListOperationType.ADD;
        
        
        public bool externalUserGroupsOperationTypeFieldSpecified = false;

        public bool quotaLimitInGBFieldSpecified = false;
        /// <summary>
        /// Gives associationsOperationType the same ADD starting value.
        /// </summary>
        private ListOperationType associationsOperationTypeField = ListOperationType.ADD;
        
        
        public bool associationsOperationTypeFieldSpecified = false;

        public bool usersFieldSpecified = false;

        public bool isPeerGroupFieldSpecified = false;

        public bool vcloudGroupPropFieldSpecified = false;

        public bool groupSecurityFieldSpecified = false;

        public bool azureGUIDFieldSpecified = false;

        public bool rateLimiterInfoFieldSpecified = false;

        public bool associationsFieldSpecified = false;
        /// <summary>
        /// Gives capabilitiesOperationType the same ADD starting value.
        /// </summary>
        private ListOperationType capabilitiesOperationTypeField = ListOperationType.ADD;
        
        
        public bool capabilitiesOperationTypeFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool allAssociationsFieldSpecified = false;

        public bool allowMgalviVanpanyMembersFieldSpecified = false;

        public bool syncWithServiceCommcellFieldSpecified = false;

        public bool associatedExternalUserGroupsFieldSpecified = false;

        public bool roleTypeFieldSpecified = false;

        public bool legalHoldInfoFieldSpecified = false;

        public bool enabledFieldSpecified = false;

        public bool restrictGroupNameChangeFieldSpecified = false;

        public bool isCommCellUserGroupFieldSpecified = false;

        public bool providerFieldSpecified = false;

        public bool additionalSettingsFieldSpecified = false;

        public bool userGroupEntityFieldSpecified = false;

        public bool emailFieldSpecified = false;

        public bool globalSecurityAssociationsFieldSpecified = false;
        /// <summary>
        /// Gives usersOperationType the same ADD starting value; it is the fifth and last
        /// operation-type field with an initializer.
        /// </summary>
        private ListOperationType usersOperationTypeField = ListOperationType.ADD;
        
        
        public bool usersOperationTypeFieldSpecified = false;

        public bool capabilitiesFieldSpecified = false;

        public bool edgeDriveQuotaLimitInGBFieldSpecified = false;

        public bool mgalviVanmcellUserGroupSyncTypeFieldSpecified = false;

        public bool enforceEdgeDriveQuotaFieldSpecified = false;

        public bool myApplicationsFieldSpecified = false;

        public bool preferenceMachineCentricClientFieldSpecified = false;

        public bool allCapabilitiesFieldSpecified = false;

        public bool restrictConsoleTypesFieldSpecified = false;

        public bool isBlackListedFieldSpecified = false;

        public bool userGroupFlagsFieldSpecified = false;

        public bool inheritGroupQuotaSettingsFieldSpecified = false;

        public bool externalUserGroupsFieldSpecified = false;
        
        /// <summary>
        /// planOperationType has no initializer next to its flag; its backing field is declared
        /// with the others at the top of the class.
        /// </summary>
        public bool planOperationTypeFieldSpecified = false;

        public bool pswdHistoryCountFieldSpecified = false;
    }
}
