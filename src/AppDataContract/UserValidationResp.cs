/*
 * Carries a user's account, login, MFA, quota and nav-item settings as a message of 102 optional
 * values, which callers can read and write either by property or by integer field id. Each
 * contract property stores into a private backing field and raises a matching public
 * ...FieldSpecified flag, so a set value can be told apart from a default. The is...Set properties
 * expose that flag, and getFieldValue returns it. The overridden metadata methods describe the
 * same 102 fields in several parallel tables: getNameToFieldId maps names to ids, getFieldDef and
 * getAllFields give each field's name, kind and two flags, getFieldAttribute gives its
 * serialization attributes, and getElementInstance builds items for the seven list fields. Every
 * by-id method first picks a bucket by the id's last decimal digit and then compares full ids, so
 * a new field needs the same id in every table.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// Root type of the message. The XmlRoot attribute names the root element
	/// App_UserValidationResp with an empty namespace and IsNullable false, and getClassAttribute
	/// repeats those facts. Data contract serializers take only members marked DataMemberAttribute,
	/// so they leave out the is...Set properties, the public ...FieldSpecified flags and
	/// passwordEncryptionType. The class derives from CSMessageBase and overrides its getClassDef,
	/// getFieldValue, setFieldValue, getElementInstance, getNameToFieldId, getFieldDef,
	/// getAllFields, getFieldAttribute and getClassAttribute members.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_UserValidationResp", Namespace="", IsNullable=false)]
	public class UserValidationResp : CSMessageBase
	{
		/// <summary>
		/// Backing fields for 98 of the 102 contract values. The other four carry initializers and
		/// are declared beside their properties further down: the two group operation types,
		/// removeOtherActiveSessions and lastLogIntime. In the shown code each field is written
		/// only through its property, and that keeps it in step with its ...FieldSpecified flag. A
		/// direct write to a backing field would change the value while the flag still reads false.
		/// </summary>
		private bool istfaEnabledField;
		private bool isMFAAuthenticatorRegisteredField;
		private SecurityAssociationForUserOrGroupList securityAssociationsField;
		private string companyNameField;
		private NameValueMaps userPropsField;
		private bool isExtendedUserField;
		private OwnershipTransfer transferInfoField;
		private string deniedGlobalNavItemsField;
		/// <summary>
		/// Raw password bytes. This is the only field the Fdef tables give the ByteArray kind.
		/// passwordFieldEncryptionType, declared beside the property, describes it but has no field
		/// id of its own.
		/// </summary>
		private byte[] passwordField;
		private string UPNField;
		private CvEntitiesDataContract.PlanEntity planField;
		private long inviteTimeField;
		private CvEntitiesDataContract.UserEntity userEntityField;
		private CvEntitiesDataContract.ProfileEntity profileField;
		private bool inviteSentField;
		private int quotaLimitInGBField;
		private bool isUserEmailVerifiedField;
		private int loggedInModeField;
		private bool enableUserField;
		private LoginProps loginInfoField;
		private string userNameAfterRedirectionField;
		private int statusField;
		private bool enforcePINForNextLoginField;
		private IdentityServer currentAuthenticatorField;
		private List<CvEntitiesDataContract.ExternalGroupEntity> associatedExternalUserGroupsField;
		private List<CvEntitiesDataContract.UserGroupEntity> associatedUserGroupsField;
		private bool isPeerUserField;
		private List<RegistryKeyInfo> additionalSettingsField;
		private string emailField;
		private bool allowUserToChangeTFAField;
		private bool autoCreatedBySyncField;
		/// <summary>
		/// salt here and hashPassword below are plain strings in C#. getFieldDef and getAllFields
		/// nonetheless list both with the IMWSEncryptedString kind instead of String, and no other
		/// field in those tables uses that kind.
		/// </summary>
		private string saltField;
		private int edgeDriveQuotaLimitInGBField;
		private bool isMFAPlatformAuthenticatorsOnlyField;
		private bool isLaptopUserField;
		private UserValidationParams validationParametersFromGuiField;
		private bool preferenceMachineCentricClientField;
		private bool isVcloudUserField;
		private UserValidationParams validationParametersField;
		private bool isMFAUsernamelessAllowedField;
		private List<CvEntitiesDataContract.ClientEntity> ownedDevicesField;
		private bool isPrimaryContactField;
		private int linkedLocalUserIdField;
		private bool isServiceAccountField;
		private AppDataContract.DomainServiceType serviceTypeField;
		private string deniedNavItemsField;
		private bool isMFAPasswordlessAllowedField;
		private int errorCodeField;
		private bool enforceFSQuotaField;
		private string includeGlobalNavItemsField;
		private int idleTimeField;
		private SensitiveProps sensitivePropsField;
		private int agePasswordDaysField;
		private int numDevicesField;
		private int failedLoginAttemptsSinceLastLoginField;
		private int otpCreateDateField;
		private RESTAPIQuota apiQuotaField;
		private int lockStartTimeField;
		private List<MFAAuthenticatorBasicDetails> webAuthenticatorsField;
		private int userFlagsField;
		private bool showQRCodeField;
		private string includeNavItemsField;
		private int spaceConsumedField;
		private int failedLoginAttemptsField;
		/// <summary>
		/// Backing field for LinkedPelvevelUser; the name is used as it stands in the id and
		/// attribute tables.
		/// </summary>
		private CommonDataContract.UserPassword LinkedPelvevelUserField;
		private string pagerAddressField;
		private string authenticationMethodField;
		private bool isLoginBackupCodeEnabledField;
		private bool isAccountLockedField;
		private string currentSessionIdField;
		private List<IdentityServer> authenticatorsField;
		private string hashPasswordField;
		private string descriptionField;
		private bool enforcePasswordChangeField;
		private int lockEndTimeField;
		private LegalHoldInfo legalHoldInfoField;
		private bool isTenantAdminField;
		private CvEntitiesDataContract.ProviderEntity providerField;
		private bool syncADUserPropsField;
		private bool isMFAEnabledField;
		private bool inheritGroupEdgeDriveQuotaSettingsField;
		private CvEntitiesDataContract.ProviderEntity companyField;
		private int lastUsedIdpIdField;
		private int lastFailedLoginAttemptTimeField;
		private string authenticationServerNameField;
		private bool systemGeneratePasswordField;
		private bool enforceEdgeDriveQuotaField;
		private SecurityAssociationForEntityList userSecurityField;
		private List<LoggedInDeviceInfo> loggedInDeviceInfoField;
		private string fullNameField;
		private CvEntitiesDataContract.ProviderEntity samlProviderField;
		private MyApplications myApplicationsField;
		private UserConsoleTypes restrictConsoleTypesField;
		private string errorStringField;
		private bool inheritGroupQuotaSettingsField;
		private AppDataContract.PlanUserRole userRoleField;
		private ListOperationType planOperationTypeField;
		private NameValueMaps claimAttributesField;

		/// <summary>
		/// A bool written as an XML attribute. Its id, 12501180, ends in 0, so getFieldValue,
		/// setFieldValue, getFieldDef and getFieldAttribute look it up in case 0, where it is the
		/// first id compared. Reading the property never touches the flag.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool istfaEnabled {
			get {
				return this.istfaEnabledField;
			}
			// Every contract setter has this shape: store the value, then mark the field as
			// specified. The flag becomes true even when the stored value equals the default. So
			// istfaEnabled = false still makes isistfaEnabledSet and getFieldValue(12501180)
			// report the field as set. No code in the class ever clears a flag; only a direct
			// write to the public field does.
			set {
				this.istfaEnabledField = value;
				this.istfaEnabledFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of istfaEnabledFieldSpecified. The setter body is empty, so assigning to
		/// isistfaEnabledSet leaves the flag as it was. To clear the flag, write to the public
		/// field itself. Every is...Set property in the class follows this same pattern.
		/// </summary>
		public bool isistfaEnabledSet
		{ 
			get
			{
				return this.istfaEnabledFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute with id 1406487. Since 1406487 % 10 = 7, the by-id methods find it in
		/// case 7, where it is tested first. Its default is false, and until this setter runs,
		/// getFieldValue returns that false together with a false flag.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isMFAAuthenticatorRegistered {
			get {
				return this.isMFAAuthenticatorRegisteredField;
			}
			set {
				this.isMFAAuthenticatorRegisteredField = value;
				this.isMFAAuthenticatorRegisteredFieldSpecified = true;
			}
		}

		public bool isisMFAAuthenticatorRegisteredSet
		{ 
			get
			{
				return this.isMFAAuthenticatorRegisteredFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A class-typed value written as an unqualified child element, not an attribute.
		/// getFieldValue treats it specially: while it is null, the caller gets a new
		/// SecurityAssociationForUserOrGroupList and false, never null. Its id, 7839602, falls in
		/// case 2.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
			get
			{
				return this.securityAssociationsFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Strings get no null substitution in getFieldValue. An unset companyName comes back as
		/// null with false. One set to null through this setter comes back as null with true,
		/// because the setter raises the flag whatever value it stores. Id 11510952 sits in case 2.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string companyName {
			get {
				return this.companyNameField;
			}
			set {
				this.companyNameField = value;
				this.companyNameFieldSpecified = true;
			}
		}

		public bool iscompanyNameSet
		{ 
			get
			{
				return this.companyNameFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Has the same NameValueMaps type as claimAttributes but is a separate field with its own
		/// id, 6853733, in case 3. A null userProps makes getFieldValue return a new NameValueMaps
		/// and false, so callers that read by id never get null for it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NameValueMaps userProps {
			get {
				return this.userPropsField;
			}
			set {
				this.userPropsField = value;
				this.userPropsFieldSpecified = true;
			}
		}

		public bool isuserPropsSet
		{ 
			get
			{
				return this.userPropsFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute with id 14908142 (case 2). Like every bool here except
		/// removeOtherActiveSessions, it starts false with its flag false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isExtendedUser {
			get {
				return this.isExtendedUserField;
			}
			set {
				this.isExtendedUserField = value;
				this.isExtendedUserFieldSpecified = true;
			}
		}

		public bool isisExtendedUserSet
		{ 
			get
			{
				return this.isExtendedUserFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an element of type OwnershipTransfer. Id 3646265 ends in 5 and is the only
		/// Class-kind field in bucket 5. getFieldValue returns a new OwnershipTransfer with false
		/// while it is null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
			get
			{
				return this.transferInfoFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// One of four separate nav-item strings: deniedGlobalNavItems (9174427, case 7),
		/// includeGlobalNavItems (6454248, case 8), deniedNavItems (10133784, case 4) and
		/// includeNavItems (9248037, case 7). Nothing in the class checks or combines them; each is
		/// stored and returned as given.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string deniedGlobalNavItems {
			get {
				return this.deniedGlobalNavItemsField;
			}
			set {
				this.deniedGlobalNavItemsField = value;
				this.deniedGlobalNavItemsFieldSpecified = true;
			}
		}

		public bool isdeniedGlobalNavItemsSet
		{ 
			get
			{
				return this.deniedGlobalNavItemsFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// getFieldValue(9026203) hands out the stored array reference itself, so a caller that
		/// changes its bytes changes this message. An unset password comes back as null with false.
		/// There is no null substitution for it, unlike the class-typed fields.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public byte[] password {
			get {
				return this.passwordField;
			}
			set {
				this.passwordField = value;
				this.passwordFieldSpecified = true;
			}
		}

		/// <summary>
		/// Starts at 0 and has no specified flag, no DataMember attribute and no field id.
		/// getAllFields, getNameToFieldId and the by-id get and set methods never mention it, so
		/// the only way to reach it is passwordEncryptionType below.
		/// </summary>
		private int passwordFieldEncryptionType = 0;

		/// <summary>
		/// Setting this leaves passwordFieldSpecified unchanged. Marking the password as set still
		/// requires assigning password itself, and ispasswordSet ignores this value entirely.
		/// </summary>
		public int passwordEncryptionType {
			get {
				return this.passwordFieldEncryptionType;
			}
			set {
				this.passwordFieldEncryptionType = value;
			}
		}

		/// <summary>
		/// Reports only whether password was assigned. It says nothing about
		/// passwordEncryptionType, whose value 0 may be either the initial value or a deliberate
		/// write.
		/// </summary>
		public bool ispasswordSet
		{ 
			get
			{
				return this.passwordFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Since 84243 % 10 = 3, this string attribute is found in case 3. getNameToFieldId matches
		/// names case-sensitively, so only "UPN" maps to 84243; "upn" or "Upn" returns 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string UPN {
			get {
				return this.UPNField;
			}
			set {
				this.UPNField = value;
				this.UPNFieldSpecified = true;
			}
		}

		public bool isUPNSet
		{ 
			get
			{
				return this.UPNFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// plan and planOperationType are independent values. Setting one leaves the other's flag
		/// false. plan (3443497, case 7) is an element whose null reads back through getFieldValue
		/// as a new PlanEntity with false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.PlanEntity plan {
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
			get
			{
				return this.planFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// One of only two long values in the class; the other is lastLogIntime.
		/// setFieldValue(6900086, x) unboxes with (long), so x must be a boxed long. A boxed int
		/// such as 5 throws InvalidCastException, while 5L works. getFieldDef reports the Long
		/// kind.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
			get
			{
				return this.inviteTimeFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 11433870, case 0. While userEntity is null, getFieldValue returns a new UserEntity
		/// and false. That happens even after userEntity = null, because the null check runs before
		/// the flag is read.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.UserEntity userEntity {
			get {
				return this.userEntityField;
			}
			set {
				this.userEntityField = value;
				this.userEntityFieldSpecified = true;
			}
		}

		public bool isuserEntitySet
		{ 
			get
			{
				return this.userEntityFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Element of type ProfileEntity, id 9341353 in case 3. Null reads back as a new
		/// ProfileEntity with false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.ProfileEntity profile {
			get {
				return this.profileField;
			}
			set {
				this.profileField = value;
				this.profileFieldSpecified = true;
			}
		}

		public bool isprofileSet
		{ 
			get
			{
				return this.profileFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 6866497 in case 7. inviteSent and inviteTime are separate values,
		/// and setting one does not set or check the other.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
			get
			{
				return this.inviteSentFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, id 11105155 in case 5. No range is enforced: negative or zero values
		/// are stored and returned as given. edgeDriveQuotaLimitInGB, enforceFSQuota and
		/// inheritGroupQuotaSettings are separate fields that no code here relates to this one.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
			get
			{
				return this.quotaLimitInGBFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute with id 4285551, the first id tested in case 1. Bucket 1 holds fifteen
		/// ids, more than any other.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isUserEmailVerified {
			get {
				return this.isUserEmailVerifiedField;
			}
			set {
				this.isUserEmailVerifiedField = value;
				this.isUserEmailVerifiedFieldSpecified = true;
			}
		}

		public bool isisUserEmailVerifiedSet
		{ 
			get
			{
				return this.isUserEmailVerifiedFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Stored as a plain int with no enum behind it. Any value is accepted, and getFieldDef
		/// reports the Int kind. Id 12245130 is in case 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int loggedInMode {
			get {
				return this.loggedInModeField;
			}
			set {
				this.loggedInModeField = value;
				this.loggedInModeFieldSpecified = true;
			}
		}

		public bool isloggedInModeSet
		{ 
			get
			{
				return this.loggedInModeFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 14224366 in case 6. Nothing here ties it to isAccountLocked or
		/// status.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool enableUser {
			get {
				return this.enableUserField;
			}
			set {
				this.enableUserField = value;
				this.enableUserFieldSpecified = true;
			}
		}

		public bool isenableUserSet
		{ 
			get
			{
				return this.enableUserFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Element of type LoginProps, id 8448951 in case 1. setFieldValue(8448951, null) stores
		/// null and raises the flag, yet getFieldValue then still answers with a new LoginProps and
		/// false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public LoginProps loginInfo {
			get {
				return this.loginInfoField;
			}
			set {
				this.loginInfoField = value;
				this.loginInfoFieldSpecified = true;
			}
		}

		public bool isloginInfoSet
		{ 
			get
			{
				return this.loginInfoFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, id 8091718, the first id tested in case 8.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string userNameAfterRedirection {
			get {
				return this.userNameAfterRedirectionField;
			}
			set {
				this.userNameAfterRedirectionField = value;
				this.userNameAfterRedirectionFieldSpecified = true;
			}
		}

		public bool isuserNameAfterRedirectionSet
		{ 
			get
			{
				return this.userNameAfterRedirectionFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A plain int attribute with id 13488114, the first id tested in case 4. The class gives
		/// no meaning to its values.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet
		{ 
			get
			{
				return this.statusFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 2767712 in case 2.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool enforcePINForNextLogin {
			get {
				return this.enforcePINForNextLoginField;
			}
			set {
				this.enforcePINForNextLoginField = value;
				this.enforcePINForNextLoginFieldSpecified = true;
			}
		}

		public bool isenforcePINForNextLoginSet
		{ 
			get
			{
				return this.enforcePINForNextLoginFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A single IdentityServer, held separately from the authenticators list of the same type
		/// (11008352). Id 3249274 is in case 4, and a null value reads back as a new IdentityServer
		/// with false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdentityServer currentAuthenticator {
			get {
				return this.currentAuthenticatorField;
			}
			set {
				this.currentAuthenticatorField = value;
				this.currentAuthenticatorFieldSpecified = true;
			}
		}

		public bool iscurrentAuthenticatorSet
		{ 
			get
			{
				return this.currentAuthenticatorFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A list field. The getter returns the stored list itself, so adding items through it
		/// changes the list but does not raise the flag; only assigning a list marks the field set.
		/// When the list is null, getFieldValue returns a new empty List and false.
		/// getElementInstance(1853264) creates one ExternalGroupEntity for an item, and getFieldDef
		/// passes true as the fourth argument.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ExternalGroupEntity")]
		public List<CvEntitiesDataContract.ExternalGroupEntity> associatedExternalUserGroups {
			get {
				return this.associatedExternalUserGroupsField;
			}
			// Storing a list keeps the caller's reference. Later changes the caller makes to that
			// list show up in this message, and the flag stays true even if the list becomes
			// empty.
			set {
				this.associatedExternalUserGroupsField = value;
				this.associatedExternalUserGroupsFieldSpecified = true;
			}
		}

		public bool isassociatedExternalUserGroupsSet
		{ 
			get
			{
				return this.associatedExternalUserGroupsFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A list of UserGroupEntity, id 6819621 in case 1. getElementInstance returns a new
		/// UserGroupEntity for this id. Its companion associatedUserGroupsOperationType (9531932,
		/// case 2) starts at ADD.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("associatedUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.UserGroupEntity")]
		public List<CvEntitiesDataContract.UserGroupEntity> associatedUserGroups {
			get {
				return this.associatedUserGroupsField;
			}
			set {
				this.associatedUserGroupsField = value;
				this.associatedUserGroupsFieldSpecified = true;
			}
		}

		public bool isassociatedUserGroupsSet
		{ 
			get
			{
				return this.associatedUserGroupsFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute with id 14219159, the first id tested in case 9.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isPeerUser {
			get {
				return this.isPeerUserField;
			}
			set {
				this.isPeerUserField = value;
				this.isPeerUserFieldSpecified = true;
			}
		}

		public bool isisPeerUserSet
		{ 
			get
			{
				return this.isPeerUserFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A list of RegistryKeyInfo, id 3342698. It is the only list in bucket 8, which is why
		/// getElementInstance's case 8 has a single branch.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.RegistryKeyInfo")]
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
			get
			{
				return this.additionalSettingsFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, id 12733340 in case 0. No format check is made: any string, empty or
		/// null, is stored and reported as set.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
			get
			{
				return this.emailFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 9402064 in case 4. It is stored separately from istfaEnabled and
		/// isMFAEnabled, and no code keeps them consistent.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool allowUserToChangeTFA {
			get {
				return this.allowUserToChangeTFAField;
			}
			set {
				this.allowUserToChangeTFAField = value;
				this.allowUserToChangeTFAFieldSpecified = true;
			}
		}

		public bool isallowUserToChangeTFASet
		{ 
			get
			{
				return this.allowUserToChangeTFAFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 4946731 in case 1.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool autoCreatedBySync {
			get {
				return this.autoCreatedBySyncField;
			}
			set {
				this.autoCreatedBySyncField = value;
				this.autoCreatedBySyncFieldSpecified = true;
			}
		}

		public bool isautoCreatedBySyncSet
		{ 
			get
			{
				return this.autoCreatedBySyncFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 3522646 in case 6. The value is stored and returned as given; this class does not
		/// transform it on the way in or out, whatever kind the Fdef tables assign it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string salt {
			get {
				return this.saltField;
			}
			set {
				this.saltField = value;
				this.saltFieldSpecified = true;
			}
		}

		public bool issaltSet
		{ 
			get
			{
				return this.saltFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, id 13950640 in case 0. It is independent of quotaLimitInGB,
		/// enforceEdgeDriveQuota and inheritGroupEdgeDriveQuotaSettings.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
			get
			{
				return this.edgeDriveQuotaLimitInGBFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 10011133 in case 3. It sits beside isMFAUsernamelessAllowed
		/// (9783803, also case 3) and isMFAPasswordlessAllowed (9485078, case 8) with no code
		/// relating them.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isMFAPlatformAuthenticatorsOnly {
			get {
				return this.isMFAPlatformAuthenticatorsOnlyField;
			}
			set {
				this.isMFAPlatformAuthenticatorsOnlyField = value;
				this.isMFAPlatformAuthenticatorsOnlyFieldSpecified = true;
			}
		}

		public bool isisMFAPlatformAuthenticatorsOnlySet
		{ 
			get
			{
				return this.isMFAPlatformAuthenticatorsOnlyFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Starts at ListOperationType.ADD, so a new message reads ADD through this property.
		/// getFieldValue(12130257) returns ADD with false until the setter runs. planOperationType,
		/// by contrast, has no initializer and starts at the enum's default value.
		/// </summary>
		private ListOperationType associatedExternalUserGroupsOperationTypeField = ListOperationType.ADD;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ListOperationType associatedExternalUserGroupsOperationType {
			get {
				return this.associatedExternalUserGroupsOperationTypeField;
			}
			set {
				this.associatedExternalUserGroupsOperationTypeField = value;
				this.associatedExternalUserGroupsOperationTypeFieldSpecified = true;
			}
		}

		public bool isassociatedExternalUserGroupsOperationTypeSet
		{ 
			get
			{
				return this.associatedExternalUserGroupsOperationTypeFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 15193487 in case 7.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isLaptopUser {
			get {
				return this.isLaptopUserField;
			}
			set {
				this.isLaptopUserField = value;
				this.isLaptopUserFieldSpecified = true;
			}
		}

		public bool isisLaptopUserSet
		{ 
			get
			{
				return this.isLaptopUserFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Holds a UserValidationParams, the same type as validationParameters, but in a separate
		/// field. Its id is 359534 (case 4), against 3105603 (case 3) for validationParameters.
		/// Each reads back a new UserValidationParams with false while null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public UserValidationParams validationParametersFromGui {
			get {
				return this.validationParametersFromGuiField;
			}
			set {
				this.validationParametersFromGuiField = value;
				this.validationParametersFromGuiFieldSpecified = true;
			}
		}

		public bool isvalidationParametersFromGuiSet
		{ 
			get
			{
				return this.validationParametersFromGuiFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 11059139 in case 9.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
			get
			{
				return this.preferenceMachineCentricClientFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 14630068 in case 8.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isVcloudUser {
			get {
				return this.isVcloudUserField;
			}
			set {
				this.isVcloudUserField = value;
				this.isVcloudUserFieldSpecified = true;
			}
		}

		public bool isisVcloudUserSet
		{ 
			get
			{
				return this.isVcloudUserFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Element of type UserValidationParams, id 3105603 in case 3. Setting it leaves
		/// validationParametersFromGui untouched.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public UserValidationParams validationParameters {
			get {
				return this.validationParametersField;
			}
			set {
				this.validationParametersField = value;
				this.validationParametersFieldSpecified = true;
			}
		}

		public bool isvalidationParametersSet
		{ 
			get
			{
				return this.validationParametersFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 9783803 in case 3.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isMFAUsernamelessAllowed {
			get {
				return this.isMFAUsernamelessAllowedField;
			}
			set {
				this.isMFAUsernamelessAllowedField = value;
				this.isMFAUsernamelessAllowedFieldSpecified = true;
			}
		}

		public bool isisMFAUsernamelessAllowedSet
		{ 
			get
			{
				return this.isMFAUsernamelessAllowedFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A list of ClientEntity, id 720504 in case 4. numDevices is a separate int, and no code
		/// keeps it equal to this list's count.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("ownedDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
		public List<CvEntitiesDataContract.ClientEntity> ownedDevices {
			get {
				return this.ownedDevicesField;
			}
			set {
				this.ownedDevicesField = value;
				this.ownedDevicesFieldSpecified = true;
			}
		}

		public bool isownedDevicesSet
		{ 
			get
			{
				return this.ownedDevicesFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 16043912 in case 2.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isPrimaryContact {
			get {
				return this.isPrimaryContactField;
			}
			set {
				this.isPrimaryContactField = value;
				this.isPrimaryContactFieldSpecified = true;
			}
		}

		public bool isisPrimaryContactSet
		{ 
			get
			{
				return this.isPrimaryContactFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, id 12969400 in case 0. A new message reads 0 with a false flag, so 0
		/// with the flag true is the only way to tell a deliberate 0 apart.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int linkedLocalUserId {
			get {
				return this.linkedLocalUserIdField;
			}
			set {
				this.linkedLocalUserIdField = value;
				this.linkedLocalUserIdFieldSpecified = true;
			}
		}

		public bool islinkedLocalUserIdSet
		{ 
			get
			{
				return this.linkedLocalUserIdFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 16637314 in case 4.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isServiceAccount {
			get {
				return this.isServiceAccountField;
			}
			set {
				this.isServiceAccountField = value;
				this.isServiceAccountFieldSpecified = true;
			}
		}

		public bool isisServiceAccountSet
		{ 
			get
			{
				return this.isServiceAccountFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A DomainServiceType enum written as an attribute. getFieldDef reports the Enum kind with
		/// the fifth argument true, and setFieldValue(1009551, x) unboxes x as DomainServiceType.
		/// Id 1009551 is in case 1.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public AppDataContract.DomainServiceType serviceType {
			get {
				return this.serviceTypeField;
			}
			set {
				this.serviceTypeField = value;
				this.serviceTypeFieldSpecified = true;
			}
		}

		public bool isserviceTypeSet
		{ 
			get
			{
				return this.serviceTypeFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, id 10133784 in case 4.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string deniedNavItems {
			get {
				return this.deniedNavItemsField;
			}
			set {
				this.deniedNavItemsField = value;
				this.deniedNavItemsFieldSpecified = true;
			}
		}

		public bool isdeniedNavItemsSet
		{ 
			get
			{
				return this.deniedNavItemsFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 9485078 in case 8.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isMFAPasswordlessAllowed {
			get {
				return this.isMFAPasswordlessAllowedField;
			}
			set {
				this.isMFAPasswordlessAllowedField = value;
				this.isMFAPasswordlessAllowedFieldSpecified = true;
			}
		}

		public bool isisMFAPasswordlessAllowedSet
		{ 
			get
			{
				return this.isMFAPasswordlessAllowedFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A plain int attribute, id 10268693 in case 3. errorString (13334585, case 5) is stored
		/// separately, and no code requires the two to be set together.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}

		public bool iserrorCodeSet
		{ 
			get
			{
				return this.errorCodeFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 228233 in case 3.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
			get
			{
				return this.enforceFSQuotaFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, id 6454248 in case 8.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string includeGlobalNavItems {
			get {
				return this.includeGlobalNavItemsField;
			}
			set {
				this.includeGlobalNavItemsField = value;
				this.includeGlobalNavItemsFieldSpecified = true;
			}
		}

		public bool isincludeGlobalNavItemsSet
		{ 
			get
			{
				return this.includeGlobalNavItemsFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// The only bool that starts true. A new message reads true here, and
		/// getFieldValue(4412879) returns true with a false flag. A caller that looks only at the
		/// value sees true even though nothing set it. Id 4412879 ends in 9.
		/// </summary>
		private bool removeOtherActiveSessionsField = true;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool removeOtherActiveSessions {
			get {
				return this.removeOtherActiveSessionsField;
			}
			set {
				this.removeOtherActiveSessionsField = value;
				this.removeOtherActiveSessionsFieldSpecified = true;
			}
		}

		public bool isremoveOtherActiveSessionsSet
		{ 
			get
			{
				return this.removeOtherActiveSessionsFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Starts at ListOperationType.ADD, like the external-group counterpart. Its id, 9531932,
		/// is in case 2, and it is unrelated to associatedUserGroups's id 6819621 in case 1.
		/// </summary>
		private ListOperationType associatedUserGroupsOperationTypeField = ListOperationType.ADD;
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ListOperationType associatedUserGroupsOperationType {
			get {
				return this.associatedUserGroupsOperationTypeField;
			}
			set {
				this.associatedUserGroupsOperationTypeField = value;
				this.associatedUserGroupsOperationTypeFieldSpecified = true;
			}
		}

		public bool isassociatedUserGroupsOperationTypeSet
		{ 
			get
			{
				return this.associatedUserGroupsOperationTypeFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, id 5045441 in case 1. No unit or range is applied here.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int idleTime {
			get {
				return this.idleTimeField;
			}
			set {
				this.idleTimeField = value;
				this.idleTimeFieldSpecified = true;
			}
		}

		public bool isidleTimeSet
		{ 
			get
			{
				return this.idleTimeFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Element of type SensitiveProps, id 16201850 in case 0. While null, getFieldValue returns
		/// a new SensitiveProps and false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SensitiveProps sensitiveProps {
			get {
				return this.sensitivePropsField;
			}
			set {
				this.sensitivePropsField = value;
				this.sensitivePropsFieldSpecified = true;
			}
		}

		public bool issensitivePropsSet
		{ 
			get
			{
				return this.sensitivePropsFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, id 10592305 in case 5.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
			get
			{
				return this.agePasswordDaysFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, id 15119991 in case 1.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int numDevices {
			get {
				return this.numDevicesField;
			}
			set {
				this.numDevicesField = value;
				this.numDevicesFieldSpecified = true;
			}
		}

		public bool isnumDevicesSet
		{ 
			get
			{
				return this.numDevicesFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Stored separately from failedLoginAttempts (4098194, case 4); nothing derives one from
		/// the other. This one's id, 1947019, is in case 9.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int failedLoginAttemptsSinceLastLogin {
			get {
				return this.failedLoginAttemptsSinceLastLoginField;
			}
			set {
				this.failedLoginAttemptsSinceLastLoginField = value;
				this.failedLoginAttemptsSinceLastLoginFieldSpecified = true;
			}
		}

		public bool isfailedLoginAttemptsSinceLastLoginSet
		{ 
			get
			{
				return this.failedLoginAttemptsSinceLastLoginFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Stored as an int despite the name. No conversion to or from a date type happens here. Id
		/// 12843093 is in case 3.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int otpCreateDate {
			get {
				return this.otpCreateDateField;
			}
			set {
				this.otpCreateDateField = value;
				this.otpCreateDateFieldSpecified = true;
			}
		}

		public bool isotpCreateDateSet
		{ 
			get
			{
				return this.otpCreateDateFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Element of type RESTAPIQuota, id 15012990 in case 0. A null value reads back as a new
		/// RESTAPIQuota with false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
			get
			{
				return this.apiQuotaFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, id 16287076 in case 6. lockEndTime (5514909, case 9) is separate, and
		/// no code checks that the start comes before the end.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int lockStartTime {
			get {
				return this.lockStartTimeField;
			}
			set {
				this.lockStartTimeField = value;
				this.lockStartTimeFieldSpecified = true;
			}
		}

		public bool islockStartTimeSet
		{ 
			get
			{
				return this.lockStartTimeFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A list of MFAAuthenticatorBasicDetails, id 7351764 in case 4. getElementInstance returns
		/// a new MFAAuthenticatorBasicDetails for this id, and a null list reads back as a new
		/// empty list with false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("webAuthenticators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.MFAAuthenticatorBasicDetails")]
		public List<MFAAuthenticatorBasicDetails> webAuthenticators {
			get {
				return this.webAuthenticatorsField;
			}
			set {
				this.webAuthenticatorsField = value;
				this.webAuthenticatorsFieldSpecified = true;
			}
		}

		public bool iswebAuthenticatorsSet
		{ 
			get
			{
				return this.webAuthenticatorsFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A plain int attribute, id 14203260 in case 0. The class assigns no meaning to individual
		/// bits.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int userFlags {
			get {
				return this.userFlagsField;
			}
			set {
				this.userFlagsField = value;
				this.userFlagsFieldSpecified = true;
			}
		}

		public bool isuserFlagsSet
		{ 
			get
			{
				return this.userFlagsFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 5184747 in case 7.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool showQRCode {
			get {
				return this.showQRCodeField;
			}
			set {
				this.showQRCodeField = value;
				this.showQRCodeFieldSpecified = true;
			}
		}

		public bool isshowQRCodeSet
		{ 
			get
			{
				return this.showQRCodeFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, id 9248037 in case 7.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string includeNavItems {
			get {
				return this.includeNavItemsField;
			}
			set {
				this.includeNavItemsField = value;
				this.includeNavItemsFieldSpecified = true;
			}
		}

		public bool isincludeNavItemsSet
		{ 
			get
			{
				return this.includeNavItemsFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, id 10842894 in case 4.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int spaceConsumed {
			get {
				return this.spaceConsumedField;
			}
			set {
				this.spaceConsumedField = value;
				this.spaceConsumedFieldSpecified = true;
			}
		}

		public bool isspaceConsumedSet
		{ 
			get
			{
				return this.spaceConsumedFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, id 4098194 in case 4.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int failedLoginAttempts {
			get {
				return this.failedLoginAttemptsField;
			}
			set {
				this.failedLoginAttemptsField = value;
				this.failedLoginAttemptsFieldSpecified = true;
			}
		}

		public bool isfailedLoginAttemptsSet
		{ 
			get
			{
				return this.failedLoginAttemptsFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Element of type CommonDataContract.UserPassword, id 7793112 in case 2. While null,
		/// getFieldValue returns a new UserPassword and false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CommonDataContract.UserPassword LinkedPelvevelUser {
			get {
				return this.LinkedPelvevelUserField;
			}
			set {
				this.LinkedPelvevelUserField = value;
				this.LinkedPelvevelUserFieldSpecified = true;
			}
		}

		public bool isLinkedPelvevelUserSet
		{ 
			get
			{
				return this.LinkedPelvevelUserFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, id 168625 in case 5.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string pagerAddress {
			get {
				return this.pagerAddressField;
			}
			set {
				this.pagerAddressField = value;
				this.pagerAddressFieldSpecified = true;
			}
		}

		public bool ispagerAddressSet
		{ 
			get
			{
				return this.pagerAddressFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A free-form string attribute, id 13428089 in case 9.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string authenticationMethod {
			get {
				return this.authenticationMethodField;
			}
			set {
				this.authenticationMethodField = value;
				this.authenticationMethodFieldSpecified = true;
			}
		}

		public bool isauthenticationMethodSet
		{ 
			get
			{
				return this.authenticationMethodFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 6607571 in case 1.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isLoginBackupCodeEnabled {
			get {
				return this.isLoginBackupCodeEnabledField;
			}
			set {
				this.isLoginBackupCodeEnabledField = value;
				this.isLoginBackupCodeEnabledFieldSpecified = true;
			}
		}

		public bool isisLoginBackupCodeEnabledSet
		{ 
			get
			{
				return this.isLoginBackupCodeEnabledFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 3598989 in case 9. It is stored as given, not derived from
		/// lockStartTime or lockEndTime.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isAccountLocked {
			get {
				return this.isAccountLockedField;
			}
			set {
				this.isAccountLockedField = value;
				this.isAccountLockedFieldSpecified = true;
			}
		}

		public bool isisAccountLockedSet
		{ 
			get
			{
				return this.isAccountLockedFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, id 1816792 in case 2.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string currentSessionId {
			get {
				return this.currentSessionIdField;
			}
			set {
				this.currentSessionIdField = value;
				this.currentSessionIdFieldSpecified = true;
			}
		}

		public bool iscurrentSessionIdSet
		{ 
			get
			{
				return this.currentSessionIdFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A list of IdentityServer, id 11008352. It is the only list in bucket 2, and
		/// getElementInstance returns a new IdentityServer for it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("authenticators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.IdentityServer")]
		public List<IdentityServer> authenticators {
			get {
				return this.authenticatorsField;
			}
			set {
				this.authenticatorsField = value;
				this.authenticatorsFieldSpecified = true;
			}
		}

		public bool isauthenticatorsSet
		{ 
			get
			{
				return this.authenticatorsFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Id 127433 in case 3. Like salt, its value passes through unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string hashPassword {
			get {
				return this.hashPasswordField;
			}
			set {
				this.hashPasswordField = value;
				this.hashPasswordFieldSpecified = true;
			}
		}

		public bool ishashPasswordSet
		{ 
			get
			{
				return this.hashPasswordFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, id 3507196 in case 6.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
			get
			{
				return this.descriptionFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 6582957 in case 7.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool enforcePasswordChange {
			get {
				return this.enforcePasswordChangeField;
			}
			set {
				this.enforcePasswordChangeField = value;
				this.enforcePasswordChangeFieldSpecified = true;
			}
		}

		public bool isenforcePasswordChangeSet
		{ 
			get
			{
				return this.enforcePasswordChangeFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, id 5514909 in case 9.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int lockEndTime {
			get {
				return this.lockEndTimeField;
			}
			set {
				this.lockEndTimeField = value;
				this.lockEndTimeFieldSpecified = true;
			}
		}

		public bool islockEndTimeSet
		{ 
			get
			{
				return this.lockEndTimeFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Element of type LegalHoldInfo, id 2839526 in case 6. A null value reads back as a new
		/// LegalHoldInfo with false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
			get
			{
				return this.legalHoldInfoFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 15442235 in case 5.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isTenantAdmin {
			get {
				return this.isTenantAdminField;
			}
			set {
				this.isTenantAdminField = value;
				this.isTenantAdminFieldSpecified = true;
			}
		}

		public bool isisTenantAdminSet
		{ 
			get
			{
				return this.isTenantAdminFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// One of three ProviderEntity fields, alongside company (10959997) and samlProvider
		/// (9923966). Each has its own id and flag, so setting provider leaves the other two unset.
		/// provider's id, 2360817, is in case 7.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.ProviderEntity provider {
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
			get
			{
				return this.providerFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 13822471 in case 1.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool syncADUserProps {
			get {
				return this.syncADUserPropsField;
			}
			set {
				this.syncADUserPropsField = value;
				this.syncADUserPropsFieldSpecified = true;
			}
		}

		public bool issyncADUserPropsSet
		{ 
			get
			{
				return this.syncADUserPropsFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 14354691 in case 1. It is stored independently of istfaEnabled.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool isMFAEnabled {
			get {
				return this.isMFAEnabledField;
			}
			set {
				this.isMFAEnabledField = value;
				this.isMFAEnabledFieldSpecified = true;
			}
		}

		public bool isisMFAEnabledSet
		{ 
			get
			{
				return this.isMFAEnabledFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 8920402 in case 2.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool inheritGroupEdgeDriveQuotaSettings {
			get {
				return this.inheritGroupEdgeDriveQuotaSettingsField;
			}
			set {
				this.inheritGroupEdgeDriveQuotaSettingsField = value;
				this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified = true;
			}
		}

		public bool isinheritGroupEdgeDriveQuotaSettingsSet
		{ 
			get
			{
				return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Has the same ProviderEntity type as provider and lands in the same bucket: 10959997 % 10
		/// = 7. getFieldValue returns a new ProviderEntity with false while it is null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.ProviderEntity company {
			get {
				return this.companyField;
			}
			set {
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}

		public bool iscompanySet
		{ 
			get
			{
				return this.companyFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// An int attribute, id 2608893 in case 3.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int lastUsedIdpId {
			get {
				return this.lastUsedIdpIdField;
			}
			set {
				this.lastUsedIdpIdField = value;
				this.lastUsedIdpIdFieldSpecified = true;
			}
		}

		public bool islastUsedIdpIdSet
		{ 
			get
			{
				return this.lastUsedIdpIdFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// An int, unlike lastLogIntime, which is a long. setFieldValue(8118436, x) therefore needs
		/// a boxed int. Id 8118436 is in case 6.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int lastFailedLoginAttemptTime {
			get {
				return this.lastFailedLoginAttemptTimeField;
			}
			set {
				this.lastFailedLoginAttemptTimeField = value;
				this.lastFailedLoginAttemptTimeFieldSpecified = true;
			}
		}

		public bool islastFailedLoginAttemptTimeSet
		{ 
			get
			{
				return this.lastFailedLoginAttemptTimeFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, id 14863622 in case 2.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string authenticationServerName {
			get {
				return this.authenticationServerNameField;
			}
			set {
				this.authenticationServerNameField = value;
				this.authenticationServerNameFieldSpecified = true;
			}
		}

		public bool isauthenticationServerNameSet
		{ 
			get
			{
				return this.authenticationServerNameFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// The explicit 0 is the same value a long field gets anyway. Until set,
		/// getFieldValue(354272) returns 0L with false. setFieldValue unboxes this id with (long),
		/// so a boxed int throws InvalidCastException.
		/// </summary>
		private long lastLogIntimeField = 0;

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public long lastLogIntime {
			get {
				return this.lastLogIntimeField;
			}
			set {
				this.lastLogIntimeField = value;
				this.lastLogIntimeFieldSpecified = true;
			}
		}

		public bool islastLogIntimeSet
		{ 
			get
			{
				return this.lastLogIntimeFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 10119039 in case 9.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool systemGeneratePassword {
			get {
				return this.systemGeneratePasswordField;
			}
			set {
				this.systemGeneratePasswordField = value;
				this.systemGeneratePasswordFieldSpecified = true;
			}
		}

		public bool issystemGeneratePasswordSet
		{ 
			get
			{
				return this.systemGeneratePasswordFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 13333805 in case 5.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
			get
			{
				return this.enforceEdgeDriveQuotaFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Of type SecurityAssociationForEntityList, a different type from securityAssociations.
		/// Its id, 13421611, is in case 1, and a null value reads back as a new
		/// SecurityAssociationForEntityList with false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SecurityAssociationForEntityList userSecurity {
			get {
				return this.userSecurityField;
			}
			set {
				this.userSecurityField = value;
				this.userSecurityFieldSpecified = true;
			}
		}

		public bool isuserSecuritySet
		{ 
			get
			{
				return this.userSecurityFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A list of LoggedInDeviceInfo, id 2322891 in case 1. It is one of the two lists in that
		/// bucket, and getElementInstance returns a new LoggedInDeviceInfo for it.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute("loggedInDeviceInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.LoggedInDeviceInfo")]
		public List<LoggedInDeviceInfo> loggedInDeviceInfo {
			get {
				return this.loggedInDeviceInfoField;
			}
			set {
				this.loggedInDeviceInfoField = value;
				this.loggedInDeviceInfoFieldSpecified = true;
			}
		}

		public bool isloggedInDeviceInfoSet
		{ 
			get
			{
				return this.loggedInDeviceInfoFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, id 5452218 in case 8.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string fullName {
			get {
				return this.fullNameField;
			}
			set {
				this.fullNameField = value;
				this.fullNameFieldSpecified = true;
			}
		}

		public bool isfullNameSet
		{ 
			get
			{
				return this.fullNameFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Holds a ProviderEntity, id 9923966 in case 6. It is kept apart from provider and
		/// company.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.ProviderEntity samlProvider {
			get {
				return this.samlProviderField;
			}
			set {
				this.samlProviderField = value;
				this.samlProviderFieldSpecified = true;
			}
		}

		public bool issamlProviderSet
		{ 
			get
			{
				return this.samlProviderFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Element of type MyApplications, id 320751 in case 1. A null value reads back as a new
		/// MyApplications with false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
			get
			{
				return this.myApplicationsFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A class-typed element, not an attribute, so getFieldAttribute answers
		/// XmlElementAttribute for it. Id 13375038 is in case 8, and a null value reads back as a
		/// new UserConsoleTypes with false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
			get
			{
				return this.restrictConsoleTypesFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A string attribute, id 13334585 in case 5. It is stored independently of errorCode.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string errorString {
			get {
				return this.errorStringField;
			}
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}

		public bool iserrorStringSet
		{ 
			get
			{
				return this.errorStringFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A bool attribute, id 2198231 in case 1.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
			get
			{
				return this.inheritGroupQuotaSettingsFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// A PlanUserRole enum written as an attribute, id 1901281, the last id tested in case 1.
		/// getFieldDef marks it Enum with the fifth argument true.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public AppDataContract.PlanUserRole userRole {
			get {
				return this.userRoleField;
			}
			set {
				this.userRoleField = value;
				this.userRoleFieldSpecified = true;
			}
		}

		public bool isuserRoleSet
		{ 
			get
			{
				return this.userRoleFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Has no initializer, so it starts at ListOperationType's default value rather than ADD,
		/// which the two group operation types start at. Id 6659224 is the last one tested in case
		/// 4.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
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
			get
			{
				return this.planOperationTypeFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// The second NameValueMaps field, with id 5051059, the last one tested in case 9. It is
		/// stored apart from userProps.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NameValueMaps claimAttributes {
			get {
				return this.claimAttributesField;
			}
			set {
				this.claimAttributesField = value;
				this.claimAttributesFieldSpecified = true;
			}
		}

		public bool isclaimAttributesSet
		{ 
			get
			{
				return this.claimAttributesFieldSpecified; 
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new Cdef on every call from the class name, the namespace string and a fixed
		/// number. Nothing is cached, so repeated calls return distinct objects with equal
		/// contents.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UserValidationResp","AppDataContract", 513452212);
		}

		/// <summary>
		/// Reads one value by field id. The current value, boxed, goes into fieldValue, and the
		/// return value is that field's specified flag. For an unknown id, fieldValue keeps
		/// whatever the caller passed and the result is false, the same answer an unset field
		/// gives. So false alone does not tell an unknown id from an unset one. Value-type fields
		/// come back as boxed copies; reference fields come back as the stored object itself.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets ids by their last decimal digit to shorten each comparison chain. For
			// example, 9026203 % 10 = 3, so password is found in case 3 at the second comparison.
			// In C#, % keeps the sign of the dividend, so a negative id gives a negative
			// remainder, matches no case and ends at the final return false.
			switch (fieldId%10)
			{
				case 0:
				{
					if(fieldId == 12501180)
					{
						// For value-type fields the assignment boxes the bool, int, long or enum.
						// A caller that changes the boxed object does not change this message.
						fieldValue = this.istfaEnabled;
						return this.istfaEnabledFieldSpecified;
					}
					else if(fieldId == 11433870)
					{
						// Null substitution for class and list fields: the caller gets a newly
						// built default instance, never null, together with false. The null check
						// comes before the flag, so a field explicitly set to null (flag true)
						// still reports false here.
						if(this.userEntity == null) { fieldValue = new CvEntitiesDataContract.UserEntity(); return false; }
						fieldValue = this.userEntity;
						return this.userEntityFieldSpecified;
					}
					else if(fieldId == 12245130)
					{
						fieldValue = this.loggedInMode;
						return this.loggedInModeFieldSpecified;
					}
					else if(fieldId == 12733340)
					{
						fieldValue = this.email;
						return this.emailFieldSpecified;
					}
					else if(fieldId == 13950640)
					{
						fieldValue = this.edgeDriveQuotaLimitInGB;
						return this.edgeDriveQuotaLimitInGBFieldSpecified;
					}
					else if(fieldId == 12969400)
					{
						fieldValue = this.linkedLocalUserId;
						return this.linkedLocalUserIdFieldSpecified;
					}
					else if(fieldId == 16201850)
					{
						if(this.sensitiveProps == null) { fieldValue = new SensitiveProps(); return false; }
						fieldValue = this.sensitiveProps;
						return this.sensitivePropsFieldSpecified;
					}
					else if(fieldId == 15012990)
					{
						if(this.apiQuota == null) { fieldValue = new RESTAPIQuota(); return false; }
						fieldValue = this.apiQuota;
						return this.apiQuotaFieldSpecified;
					}
					else if(fieldId == 14203260)
					{
						fieldValue = this.userFlags;
						return this.userFlagsFieldSpecified;
					}
				}
				// Reached when an id ends in 0 but equals none of the nine ids above. One example
				// is the 0 that getNameToFieldId returns for an unknown name. Control then falls
				// to the final return false.
				break;
				case 1:
				{
					if(fieldId == 4285551)
					{
						fieldValue = this.isUserEmailVerified;
						return this.isUserEmailVerifiedFieldSpecified;
					}
					else if(fieldId == 8448951)
					{
						if(this.loginInfo == null) { fieldValue = new LoginProps(); return false; }
						fieldValue = this.loginInfo;
						return this.loginInfoFieldSpecified;
					}
					else if(fieldId == 6819621)
					{
						// For a list field the substitute is a new empty List of the element type.
						// It is not stored, so the caller's later additions to it do not reach
						// this message.
						if(this.associatedUserGroups == null) { fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>(); return false; }
						fieldValue = this.associatedUserGroups;
						return this.associatedUserGroupsFieldSpecified;
					}
					else if(fieldId == 4946731)
					{
						fieldValue = this.autoCreatedBySync;
						return this.autoCreatedBySyncFieldSpecified;
					}
					else if(fieldId == 1009551)
					{
						fieldValue = this.serviceType;
						return this.serviceTypeFieldSpecified;
					}
					else if(fieldId == 5045441)
					{
						fieldValue = this.idleTime;
						return this.idleTimeFieldSpecified;
					}
					else if(fieldId == 15119991)
					{
						fieldValue = this.numDevices;
						return this.numDevicesFieldSpecified;
					}
					else if(fieldId == 6607571)
					{
						fieldValue = this.isLoginBackupCodeEnabled;
						return this.isLoginBackupCodeEnabledFieldSpecified;
					}
					else if(fieldId == 13822471)
					{
						fieldValue = this.syncADUserProps;
						return this.syncADUserPropsFieldSpecified;
					}
					else if(fieldId == 14354691)
					{
						fieldValue = this.isMFAEnabled;
						return this.isMFAEnabledFieldSpecified;
					}
					else if(fieldId == 13421611)
					{
						if(this.userSecurity == null) { fieldValue = new SecurityAssociationForEntityList(); return false; }
						fieldValue = this.userSecurity;
						return this.userSecurityFieldSpecified;
					}
					else if(fieldId == 2322891)
					{
						if(this.loggedInDeviceInfo == null) { fieldValue = new List<LoggedInDeviceInfo>(); return false; }
						fieldValue = this.loggedInDeviceInfo;
						return this.loggedInDeviceInfoFieldSpecified;
					}
					else if(fieldId == 320751)
					{
						if(this.myApplications == null) { fieldValue = new MyApplications(); return false; }
						fieldValue = this.myApplications;
						return this.myApplicationsFieldSpecified;
					}
					else if(fieldId == 2198231)
					{
						fieldValue = this.inheritGroupQuotaSettings;
						return this.inheritGroupQuotaSettingsFieldSpecified;
					}
					else if(fieldId == 1901281)
					{
						fieldValue = this.userRole;
						return this.userRoleFieldSpecified;
					}
				}
				break;
				// Bucket 2 holds twelve ids, including the class field LinkedPelvevelUser, the
				// list authenticators and the long lastLogIntime.
				case 2:
				{
					if(fieldId == 7839602)
					{
						if(this.securityAssociations == null) { fieldValue = new SecurityAssociationForUserOrGroupList(); return false; }
						fieldValue = this.securityAssociations;
						return this.securityAssociationsFieldSpecified;
					}
					else if(fieldId == 11510952)
					{
						fieldValue = this.companyName;
						return this.companyNameFieldSpecified;
					}
					else if(fieldId == 14908142)
					{
						fieldValue = this.isExtendedUser;
						return this.isExtendedUserFieldSpecified;
					}
					else if(fieldId == 2767712)
					{
						fieldValue = this.enforcePINForNextLogin;
						return this.enforcePINForNextLoginFieldSpecified;
					}
					else if(fieldId == 16043912)
					{
						fieldValue = this.isPrimaryContact;
						return this.isPrimaryContactFieldSpecified;
					}
					else if(fieldId == 9531932)
					{
						fieldValue = this.associatedUserGroupsOperationType;
						return this.associatedUserGroupsOperationTypeFieldSpecified;
					}
					else if(fieldId == 7793112)
					{
						// The usual class-field pattern: a new CommonDataContract.UserPassword
						// with false while the value is null.
						if(this.LinkedPelvevelUser == null) { fieldValue = new CommonDataContract.UserPassword(); return false; }
						fieldValue = this.LinkedPelvevelUser;
						return this.LinkedPelvevelUserFieldSpecified;
					}
					else if(fieldId == 1816792)
					{
						fieldValue = this.currentSessionId;
						return this.currentSessionIdFieldSpecified;
					}
					else if(fieldId == 11008352)
					{
						if(this.authenticators == null) { fieldValue = new List<IdentityServer>(); return false; }
						fieldValue = this.authenticators;
						return this.authenticatorsFieldSpecified;
					}
					else if(fieldId == 8920402)
					{
						fieldValue = this.inheritGroupEdgeDriveQuotaSettings;
						return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
					}
					else if(fieldId == 14863622)
					{
						fieldValue = this.authenticationServerName;
						return this.authenticationServerNameFieldSpecified;
					}
					else if(fieldId == 354272)
					{
						// Boxes a long here, so a caller that unboxes the result as int gets
						// InvalidCastException and must use (long).
						fieldValue = this.lastLogIntime;
						return this.lastLogIntimeFieldSpecified;
					}
				}
				break;
				case 3:
				{
					if(fieldId == 6853733)
					{
						if(this.userProps == null) { fieldValue = new NameValueMaps(); return false; }
						fieldValue = this.userProps;
						return this.userPropsFieldSpecified;
					}
					else if(fieldId == 9026203)
					{
						// No null check, unlike the class-typed fields. An unset password yields
						// null with false, and the array handed out is the stored one.
						fieldValue = this.password;
						return this.passwordFieldSpecified;
					}
					else if(fieldId == 84243)
					{
						fieldValue = this.UPN;
						return this.UPNFieldSpecified;
					}
					else if(fieldId == 9341353)
					{
						if(this.profile == null) { fieldValue = new CvEntitiesDataContract.ProfileEntity(); return false; }
						fieldValue = this.profile;
						return this.profileFieldSpecified;
					}
					else if(fieldId == 10011133)
					{
						fieldValue = this.isMFAPlatformAuthenticatorsOnly;
						return this.isMFAPlatformAuthenticatorsOnlyFieldSpecified;
					}
					else if(fieldId == 3105603)
					{
						if(this.validationParameters == null) { fieldValue = new UserValidationParams(); return false; }
						fieldValue = this.validationParameters;
						return this.validationParametersFieldSpecified;
					}
					else if(fieldId == 9783803)
					{
						fieldValue = this.isMFAUsernamelessAllowed;
						return this.isMFAUsernamelessAllowedFieldSpecified;
					}
					else if(fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					else if(fieldId == 228233)
					{
						fieldValue = this.enforceFSQuota;
						return this.enforceFSQuotaFieldSpecified;
					}
					else if(fieldId == 12843093)
					{
						fieldValue = this.otpCreateDate;
						return this.otpCreateDateFieldSpecified;
					}
					else if(fieldId == 127433)
					{
						fieldValue = this.hashPassword;
						return this.hashPasswordFieldSpecified;
					}
					else if(fieldId == 2608893)
					{
						fieldValue = this.lastUsedIdpId;
						return this.lastUsedIdpIdFieldSpecified;
					}
				}
				break;
				// Bucket 4 holds twelve ids, among them three lists (associatedExternalUserGroups,
				// ownedDevices, webAuthenticators) and the enum planOperationType.
				case 4:
				{
					if(fieldId == 13488114)
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					else if(fieldId == 3249274)
					{
						if(this.currentAuthenticator == null) { fieldValue = new IdentityServer(); return false; }
						fieldValue = this.currentAuthenticator;
						return this.currentAuthenticatorFieldSpecified;
					}
					else if(fieldId == 1853264)
					{
						if(this.associatedExternalUserGroups == null) { fieldValue = new List<CvEntitiesDataContract.ExternalGroupEntity>(); return false; }
						fieldValue = this.associatedExternalUserGroups;
						return this.associatedExternalUserGroupsFieldSpecified;
					}
					else if(fieldId == 9402064)
					{
						fieldValue = this.allowUserToChangeTFA;
						return this.allowUserToChangeTFAFieldSpecified;
					}
					else if(fieldId == 359534)
					{
						if(this.validationParametersFromGui == null) { fieldValue = new UserValidationParams(); return false; }
						fieldValue = this.validationParametersFromGui;
						return this.validationParametersFromGuiFieldSpecified;
					}
					else if(fieldId == 720504)
					{
						if(this.ownedDevices == null) { fieldValue = new List<CvEntitiesDataContract.ClientEntity>(); return false; }
						fieldValue = this.ownedDevices;
						return this.ownedDevicesFieldSpecified;
					}
					else if(fieldId == 16637314)
					{
						fieldValue = this.isServiceAccount;
						return this.isServiceAccountFieldSpecified;
					}
					else if(fieldId == 10133784)
					{
						fieldValue = this.deniedNavItems;
						return this.deniedNavItemsFieldSpecified;
					}
					else if(fieldId == 7351764)
					{
						if(this.webAuthenticators == null) { fieldValue = new List<MFAAuthenticatorBasicDetails>(); return false; }
						fieldValue = this.webAuthenticators;
						return this.webAuthenticatorsFieldSpecified;
					}
					else if(fieldId == 10842894)
					{
						fieldValue = this.spaceConsumed;
						return this.spaceConsumedFieldSpecified;
					}
					else if(fieldId == 4098194)
					{
						fieldValue = this.failedLoginAttempts;
						return this.failedLoginAttemptsFieldSpecified;
					}
					else if(fieldId == 6659224)
					{
						fieldValue = this.planOperationType;
						return this.planOperationTypeFieldSpecified;
					}
				}
				break;
				case 5:
				{
					if(fieldId == 3646265)
					{
						if(this.transferInfo == null) { fieldValue = new OwnershipTransfer(); return false; }
						fieldValue = this.transferInfo;
						return this.transferInfoFieldSpecified;
					}
					else if(fieldId == 11105155)
					{
						fieldValue = this.quotaLimitInGB;
						return this.quotaLimitInGBFieldSpecified;
					}
					else if(fieldId == 10592305)
					{
						fieldValue = this.agePasswordDays;
						return this.agePasswordDaysFieldSpecified;
					}
					else if(fieldId == 168625)
					{
						fieldValue = this.pagerAddress;
						return this.pagerAddressFieldSpecified;
					}
					else if(fieldId == 15442235)
					{
						fieldValue = this.isTenantAdmin;
						return this.isTenantAdminFieldSpecified;
					}
					else if(fieldId == 13333805)
					{
						fieldValue = this.enforceEdgeDriveQuota;
						return this.enforceEdgeDriveQuotaFieldSpecified;
					}
					else if(fieldId == 13334585)
					{
						fieldValue = this.errorString;
						return this.errorStringFieldSpecified;
					}
				}
				break;
				case 6:
				{
					if(fieldId == 6900086)
					{
						// Like lastLogIntime, this returns a boxed long.
						fieldValue = this.inviteTime;
						return this.inviteTimeFieldSpecified;
					}
					else if(fieldId == 14224366)
					{
						fieldValue = this.enableUser;
						return this.enableUserFieldSpecified;
					}
					else if(fieldId == 3522646)
					{
						fieldValue = this.salt;
						return this.saltFieldSpecified;
					}
					else if(fieldId == 16287076)
					{
						fieldValue = this.lockStartTime;
						return this.lockStartTimeFieldSpecified;
					}
					else if(fieldId == 3507196)
					{
						fieldValue = this.description;
						return this.descriptionFieldSpecified;
					}
					else if(fieldId == 2839526)
					{
						if(this.legalHoldInfo == null) { fieldValue = new LegalHoldInfo(); return false; }
						fieldValue = this.legalHoldInfo;
						return this.legalHoldInfoFieldSpecified;
					}
					else if(fieldId == 8118436)
					{
						fieldValue = this.lastFailedLoginAttemptTime;
						return this.lastFailedLoginAttemptTimeFieldSpecified;
					}
					else if(fieldId == 9923966)
					{
						if(this.samlProvider == null) { fieldValue = new CvEntitiesDataContract.ProviderEntity(); return false; }
						fieldValue = this.samlProvider;
						return this.samlProviderFieldSpecified;
					}
				}
				break;
				case 7:
				{
					if(fieldId == 1406487)
					{
						fieldValue = this.isMFAAuthenticatorRegistered;
						return this.isMFAAuthenticatorRegisteredFieldSpecified;
					}
					else if(fieldId == 9174427)
					{
						fieldValue = this.deniedGlobalNavItems;
						return this.deniedGlobalNavItemsFieldSpecified;
					}
					else if(fieldId == 3443497)
					{
						if(this.plan == null) { fieldValue = new CvEntitiesDataContract.PlanEntity(); return false; }
						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
					else if(fieldId == 6866497)
					{
						fieldValue = this.inviteSent;
						return this.inviteSentFieldSpecified;
					}
					else if(fieldId == 12130257)
					{
						fieldValue = this.associatedExternalUserGroupsOperationType;
						return this.associatedExternalUserGroupsOperationTypeFieldSpecified;
					}
					else if(fieldId == 15193487)
					{
						fieldValue = this.isLaptopUser;
						return this.isLaptopUserFieldSpecified;
					}
					else if(fieldId == 5184747)
					{
						fieldValue = this.showQRCode;
						return this.showQRCodeFieldSpecified;
					}
					else if(fieldId == 9248037)
					{
						fieldValue = this.includeNavItems;
						return this.includeNavItemsFieldSpecified;
					}
					else if(fieldId == 6582957)
					{
						fieldValue = this.enforcePasswordChange;
						return this.enforcePasswordChangeFieldSpecified;
					}
					else if(fieldId == 2360817)
					{
						if(this.provider == null) { fieldValue = new CvEntitiesDataContract.ProviderEntity(); return false; }
						fieldValue = this.provider;
						return this.providerFieldSpecified;
					}
					else if(fieldId == 10959997)
					{
						if(this.company == null) { fieldValue = new CvEntitiesDataContract.ProviderEntity(); return false; }
						fieldValue = this.company;
						return this.companyFieldSpecified;
					}
				}
				break;
				case 8:
				{
					if(fieldId == 8091718)
					{
						fieldValue = this.userNameAfterRedirection;
						return this.userNameAfterRedirectionFieldSpecified;
					}
					else if(fieldId == 3342698)
					{
						if(this.additionalSettings == null) { fieldValue = new List<RegistryKeyInfo>(); return false; }
						fieldValue = this.additionalSettings;
						return this.additionalSettingsFieldSpecified;
					}
					else if(fieldId == 14630068)
					{
						fieldValue = this.isVcloudUser;
						return this.isVcloudUserFieldSpecified;
					}
					else if(fieldId == 9485078)
					{
						fieldValue = this.isMFAPasswordlessAllowed;
						return this.isMFAPasswordlessAllowedFieldSpecified;
					}
					else if(fieldId == 6454248)
					{
						fieldValue = this.includeGlobalNavItems;
						return this.includeGlobalNavItemsFieldSpecified;
					}
					else if(fieldId == 5452218)
					{
						fieldValue = this.fullName;
						return this.fullNameFieldSpecified;
					}
					else if(fieldId == 13375038)
					{
						if(this.restrictConsoleTypes == null) { fieldValue = new UserConsoleTypes(); return false; }
						fieldValue = this.restrictConsoleTypes;
						return this.restrictConsoleTypesFieldSpecified;
					}
				}
				break;
				case 9:
				{
					if(fieldId == 14219159)
					{
						fieldValue = this.isPeerUser;
						return this.isPeerUserFieldSpecified;
					}
					else if(fieldId == 11059139)
					{
						fieldValue = this.preferenceMachineCentricClient;
						return this.preferenceMachineCentricClientFieldSpecified;
					}
					else if(fieldId == 4412879)
					{
						// For a new message this returns true in fieldValue but false as the
						// result, because the field starts true without its flag.
						fieldValue = this.removeOtherActiveSessions;
						return this.removeOtherActiveSessionsFieldSpecified;
					}
					else if(fieldId == 1947019)
					{
						fieldValue = this.failedLoginAttemptsSinceLastLogin;
						return this.failedLoginAttemptsSinceLastLoginFieldSpecified;
					}
					else if(fieldId == 13428089)
					{
						fieldValue = this.authenticationMethod;
						return this.authenticationMethodFieldSpecified;
					}
					else if(fieldId == 3598989)
					{
						fieldValue = this.isAccountLocked;
						return this.isAccountLockedFieldSpecified;
					}
					else if(fieldId == 5514909)
					{
						fieldValue = this.lockEndTime;
						return this.lockEndTimeFieldSpecified;
					}
					else if(fieldId == 10119039)
					{
						fieldValue = this.systemGeneratePassword;
						return this.systemGeneratePasswordFieldSpecified;
					}
					else if(fieldId == 5051059)
					{
						if(this.claimAttributes == null) { fieldValue = new NameValueMaps(); return false; }
						fieldValue = this.claimAttributes;
						return this.claimAttributesFieldSpecified;
					}
				}
				break;
			}
			// Covers both unknown ids and ids whose bucket exists but holds no match. In both
			// cases fieldValue is left unchanged.
			return false;
		}

		/// <summary>
		/// Writes one value by field id through the matching property, so every successful write
		/// also raises that field's flag. The object is cast to the field's exact type. A wrong
		/// type throws InvalidCastException, and null for a bool, int, long or enum field throws
		/// NullReferenceException on unboxing. An id that matches nothing is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit buckets as getFieldValue. An id added to only one of these
			// methods can be read but not written, or written but not read, so both must change
			// together.
			switch (fieldId%10)
			{
				case 0:
				{
					// Example: setFieldValue(12501180, true) takes case 0, matches the first test,
					// runs the istfaEnabled setter and leaves istfaEnabledFieldSpecified true.
					// setFieldValue(12501180, 1) throws instead, because a boxed int cannot be
					// unboxed as bool.
					if(fieldId == 12501180) { this.istfaEnabled = (bool) fieldValue; }
					else if(fieldId == 11433870) { this.userEntity = (CvEntitiesDataContract.UserEntity) fieldValue; }
					else if(fieldId == 12245130) { this.loggedInMode = (int) fieldValue; }
					else if(fieldId == 12733340) { this.email = (string) fieldValue; }
					else if(fieldId == 13950640) { this.edgeDriveQuotaLimitInGB = (int) fieldValue; }
					else if(fieldId == 12969400) { this.linkedLocalUserId = (int) fieldValue; }
					else if(fieldId == 16201850) { this.sensitiveProps = (SensitiveProps) fieldValue; }
					else if(fieldId == 15012990) { this.apiQuota = (RESTAPIQuota) fieldValue; }
					else if(fieldId == 14203260) { this.userFlags = (int) fieldValue; }
				}
				break;
				case 1:
				{
					// Passing null for a class or list id here, for example 8448951, is allowed:
					// it stores null and still marks the field set. getFieldValue will then
					// substitute a new LoginProps and return false.
					if(fieldId == 4285551) { this.isUserEmailVerified = (bool) fieldValue; }
					else if(fieldId == 8448951) { this.loginInfo = (LoginProps) fieldValue; }
					else if(fieldId == 6819621) { this.associatedUserGroups = (List<CvEntitiesDataContract.UserGroupEntity>) fieldValue; }
					else if(fieldId == 4946731) { this.autoCreatedBySync = (bool) fieldValue; }
					else if(fieldId == 1009551) { this.serviceType = (AppDataContract.DomainServiceType) fieldValue; }
					else if(fieldId == 5045441) { this.idleTime = (int) fieldValue; }
					else if(fieldId == 15119991) { this.numDevices = (int) fieldValue; }
					else if(fieldId == 6607571) { this.isLoginBackupCodeEnabled = (bool) fieldValue; }
					else if(fieldId == 13822471) { this.syncADUserProps = (bool) fieldValue; }
					else if(fieldId == 14354691) { this.isMFAEnabled = (bool) fieldValue; }
					else if(fieldId == 13421611) { this.userSecurity = (SecurityAssociationForEntityList) fieldValue; }
					else if(fieldId == 2322891) { this.loggedInDeviceInfo = (List<LoggedInDeviceInfo>) fieldValue; }
					else if(fieldId == 320751) { this.myApplications = (MyApplications) fieldValue; }
					else if(fieldId == 2198231) { this.inheritGroupQuotaSettings = (bool) fieldValue; }
					else if(fieldId == 1901281) { this.userRole = (AppDataContract.PlanUserRole) fieldValue; }
				}
				break;
				case 2:
				{
					// The enum id 9531932 unboxes as ListOperationType. The other
					// ListOperationType ids, 12130257 and 6659224, sit in buckets 7 and 4.
					if(fieldId == 7839602) { this.securityAssociations = (SecurityAssociationForUserOrGroupList) fieldValue; }
					else if(fieldId == 11510952) { this.companyName = (string) fieldValue; }
					else if(fieldId == 14908142) { this.isExtendedUser = (bool) fieldValue; }
					else if(fieldId == 2767712) { this.enforcePINForNextLogin = (bool) fieldValue; }
					else if(fieldId == 16043912) { this.isPrimaryContact = (bool) fieldValue; }
					else if(fieldId == 9531932) { this.associatedUserGroupsOperationType = (ListOperationType) fieldValue; }
					else if(fieldId == 7793112) { this.LinkedPelvevelUser = (CommonDataContract.UserPassword) fieldValue; }
					else if(fieldId == 1816792) { this.currentSessionId = (string) fieldValue; }
					else if(fieldId == 11008352) { this.authenticators = (List<IdentityServer>) fieldValue; }
					else if(fieldId == 8920402) { this.inheritGroupEdgeDriveQuotaSettings = (bool) fieldValue; }
					else if(fieldId == 14863622) { this.authenticationServerName = (string) fieldValue; }
					else if(fieldId == 354272) { this.lastLogIntime = (long) fieldValue; }
				}
				break;
				case 3:
				{
					// For 9026203 a byte[] is expected. The array reference is stored, not copied,
					// so later changes to the caller's array show through password.
					if(fieldId == 6853733) { this.userProps = (NameValueMaps) fieldValue; }
					else if(fieldId == 9026203) { this.password = (byte[]) fieldValue; }
					else if(fieldId == 84243) { this.UPN = (string) fieldValue; }
					else if(fieldId == 9341353) { this.profile = (CvEntitiesDataContract.ProfileEntity) fieldValue; }
					else if(fieldId == 10011133) { this.isMFAPlatformAuthenticatorsOnly = (bool) fieldValue; }
					else if(fieldId == 3105603) { this.validationParameters = (UserValidationParams) fieldValue; }
					else if(fieldId == 9783803) { this.isMFAUsernamelessAllowed = (bool) fieldValue; }
					else if(fieldId == 10268693) { this.errorCode = (int) fieldValue; }
					else if(fieldId == 228233) { this.enforceFSQuota = (bool) fieldValue; }
					else if(fieldId == 12843093) { this.otpCreateDate = (int) fieldValue; }
					else if(fieldId == 127433) { this.hashPassword = (string) fieldValue; }
					else if(fieldId == 2608893) { this.lastUsedIdpId = (int) fieldValue; }
				}
				break;
				case 4:
				{
					if(fieldId == 13488114) { this.status = (int) fieldValue; }
					else if(fieldId == 3249274) { this.currentAuthenticator = (IdentityServer) fieldValue; }
					else if(fieldId == 1853264) { this.associatedExternalUserGroups = (List<CvEntitiesDataContract.ExternalGroupEntity>) fieldValue; }
					else if(fieldId == 9402064) { this.allowUserToChangeTFA = (bool) fieldValue; }
					else if(fieldId == 359534) { this.validationParametersFromGui = (UserValidationParams) fieldValue; }
					else if(fieldId == 720504) { this.ownedDevices = (List<CvEntitiesDataContract.ClientEntity>) fieldValue; }
					else if(fieldId == 16637314) { this.isServiceAccount = (bool) fieldValue; }
					else if(fieldId == 10133784) { this.deniedNavItems = (string) fieldValue; }
					else if(fieldId == 7351764) { this.webAuthenticators = (List<MFAAuthenticatorBasicDetails>) fieldValue; }
					else if(fieldId == 10842894) { this.spaceConsumed = (int) fieldValue; }
					else if(fieldId == 4098194) { this.failedLoginAttempts = (int) fieldValue; }
					else if(fieldId == 6659224) { this.planOperationType = (ListOperationType) fieldValue; }
				}
				break;
				case 5:
				{
					if(fieldId == 3646265) { this.transferInfo = (OwnershipTransfer) fieldValue; }
					else if(fieldId == 11105155) { this.quotaLimitInGB = (int) fieldValue; }
					else if(fieldId == 10592305) { this.agePasswordDays = (int) fieldValue; }
					else if(fieldId == 168625) { this.pagerAddress = (string) fieldValue; }
					else if(fieldId == 15442235) { this.isTenantAdmin = (bool) fieldValue; }
					else if(fieldId == 13333805) { this.enforceEdgeDriveQuota = (bool) fieldValue; }
					else if(fieldId == 13334585) { this.errorString = (string) fieldValue; }
				}
				break;
				case 6:
				{
					// Both long ids need a boxed long: setFieldValue(6900086, 5) passes a boxed
					// int and throws InvalidCastException, while 5L succeeds. The other long,
					// lastLogIntime, is set in case 2.
					if(fieldId == 6900086) { this.inviteTime = (long) fieldValue; }
					else if(fieldId == 14224366) { this.enableUser = (bool) fieldValue; }
					else if(fieldId == 3522646) { this.salt = (string) fieldValue; }
					else if(fieldId == 16287076) { this.lockStartTime = (int) fieldValue; }
					else if(fieldId == 3507196) { this.description = (string) fieldValue; }
					else if(fieldId == 2839526) { this.legalHoldInfo = (LegalHoldInfo) fieldValue; }
					else if(fieldId == 8118436) { this.lastFailedLoginAttemptTime = (int) fieldValue; }
					else if(fieldId == 9923966) { this.samlProvider = (CvEntitiesDataContract.ProviderEntity) fieldValue; }
				}
				break;
				case 7:
				{
					if(fieldId == 1406487) { this.isMFAAuthenticatorRegistered = (bool) fieldValue; }
					else if(fieldId == 9174427) { this.deniedGlobalNavItems = (string) fieldValue; }
					else if(fieldId == 3443497) { this.plan = (CvEntitiesDataContract.PlanEntity) fieldValue; }
					else if(fieldId == 6866497) { this.inviteSent = (bool) fieldValue; }
					else if(fieldId == 12130257) { this.associatedExternalUserGroupsOperationType = (ListOperationType) fieldValue; }
					else if(fieldId == 15193487) { this.isLaptopUser = (bool) fieldValue; }
					else if(fieldId == 5184747) { this.showQRCode = (bool) fieldValue; }
					else if(fieldId == 9248037) { this.includeNavItems = (string) fieldValue; }
					else if(fieldId == 6582957) { this.enforcePasswordChange = (bool) fieldValue; }
					else if(fieldId == 2360817) { this.provider = (CvEntitiesDataContract.ProviderEntity) fieldValue; }
					else if(fieldId == 10959997) { this.company = (CvEntitiesDataContract.ProviderEntity) fieldValue; }
				}
				break;
				case 8:
				{
					if(fieldId == 8091718) { this.userNameAfterRedirection = (string) fieldValue; }
					else if(fieldId == 3342698) { this.additionalSettings = (List<RegistryKeyInfo>) fieldValue; }
					else if(fieldId == 14630068) { this.isVcloudUser = (bool) fieldValue; }
					else if(fieldId == 9485078) { this.isMFAPasswordlessAllowed = (bool) fieldValue; }
					else if(fieldId == 6454248) { this.includeGlobalNavItems = (string) fieldValue; }
					else if(fieldId == 5452218) { this.fullName = (string) fieldValue; }
					else if(fieldId == 13375038) { this.restrictConsoleTypes = (UserConsoleTypes) fieldValue; }
				}
				break;
				case 9:
				{
					if(fieldId == 14219159) { this.isPeerUser = (bool) fieldValue; }
					else if(fieldId == 11059139) { this.preferenceMachineCentricClient = (bool) fieldValue; }
					else if(fieldId == 4412879) { this.removeOtherActiveSessions = (bool) fieldValue; }
					else if(fieldId == 1947019) { this.failedLoginAttemptsSinceLastLogin = (int) fieldValue; }
					else if(fieldId == 13428089) { this.authenticationMethod = (string) fieldValue; }
					else if(fieldId == 3598989) { this.isAccountLocked = (bool) fieldValue; }
					else if(fieldId == 5514909) { this.lockEndTime = (int) fieldValue; }
					else if(fieldId == 10119039) { this.systemGeneratePassword = (bool) fieldValue; }
					else if(fieldId == 5051059) { this.claimAttributes = (NameValueMaps) fieldValue; }
				}
				break;
			}
		}

		/// <summary>
		/// Returns a new, default-constructed item of a list field's element type. Only the seven
		/// List-typed ids return an object. Every other id, scalar and class ids included, returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Buckets 0, 3, 5, 6, 7 and 9 hold no list field, so those cases break at once. Lists
			// sit only in buckets 1, 2, 4 and 8.
			switch (fieldId%10)
			{
				case 0:
				break;
				case 1:
				{
					// Example: getElementInstance(6819621) gives 6819621 % 10 = 1 and returns a
					// new UserGroupEntity. getElementInstance(4285551), also in bucket 1 but a
					// bool field, returns null.
					if(fieldId == 6819621) { return new CvEntitiesDataContract.UserGroupEntity();}
					else if(fieldId == 2322891) { return new LoggedInDeviceInfo();}
				}
				break;
				case 2:
				{
					if(fieldId == 11008352) { return new IdentityServer();}
				}
				break;
				case 3:
				break;
				case 4:
				{
					if(fieldId == 1853264) { return new CvEntitiesDataContract.ExternalGroupEntity();}
					else if(fieldId == 720504) { return new CvEntitiesDataContract.ClientEntity();}
					else if(fieldId == 7351764) { return new MFAAuthenticatorBasicDetails();}
				}
				break;
				case 5:
				break;
				case 6:
				break;
				case 7:
				break;
				case 8:
				{
					if(fieldId == 3342698) { return new RegistryKeyInfo();}
				}
				break;
				case 9:
				break;
			}
			// Also the result for any negative id, since its remainder matches no case.
			return null;
		}

		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive string match, with one
		/// case per field, 102 in all. Unknown names return 0, and so do members outside the table
		/// such as passwordEncryptionType or isUPNSet.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// A string switch compares ordinally. A null name matches no case and also yields 0,
			// with no exception.
			switch (fieldName)
			{
				case "istfaEnabled": return 12501180;
				case "isMFAAuthenticatorRegistered": return 1406487;
				case "securityAssociations": return 7839602;
				case "companyName": return 11510952;
				case "userProps": return 6853733;
				case "isExtendedUser": return 14908142;
				case "transferInfo": return 3646265;
				case "deniedGlobalNavItems": return 9174427;
				case "password": return 9026203;
				case "UPN": return 84243;
				case "plan": return 3443497;
				case "inviteTime": return 6900086;
				case "userEntity": return 11433870;
				case "profile": return 9341353;
				case "inviteSent": return 6866497;
				case "quotaLimitInGB": return 11105155;
				case "isUserEmailVerified": return 4285551;
				case "loggedInMode": return 12245130;
				case "enableUser": return 14224366;
				case "loginInfo": return 8448951;
				case "userNameAfterRedirection": return 8091718;
				case "status": return 13488114;
				case "enforcePINForNextLogin": return 2767712;
				case "currentAuthenticator": return 3249274;
				case "associatedExternalUserGroups": return 1853264;
				case "associatedUserGroups": return 6819621;
				case "isPeerUser": return 14219159;
				case "additionalSettings": return 3342698;
				case "email": return 12733340;
				case "allowUserToChangeTFA": return 9402064;
				case "autoCreatedBySync": return 4946731;
				case "salt": return 3522646;
				case "edgeDriveQuotaLimitInGB": return 13950640;
				case "isMFAPlatformAuthenticatorsOnly": return 10011133;
				case "associatedExternalUserGroupsOperationType": return 12130257;
				case "isLaptopUser": return 15193487;
				case "validationParametersFromGui": return 359534;
				case "preferenceMachineCentricClient": return 11059139;
				case "isVcloudUser": return 14630068;
				case "validationParameters": return 3105603;
				case "isMFAUsernamelessAllowed": return 9783803;
				case "ownedDevices": return 720504;
				case "isPrimaryContact": return 16043912;
				case "linkedLocalUserId": return 12969400;
				case "isServiceAccount": return 16637314;
				case "serviceType": return 1009551;
				case "deniedNavItems": return 10133784;
				case "isMFAPasswordlessAllowed": return 9485078;
				case "errorCode": return 10268693;
				case "enforceFSQuota": return 228233;
				case "includeGlobalNavItems": return 6454248;
				case "removeOtherActiveSessions": return 4412879;
				case "associatedUserGroupsOperationType": return 9531932;
				case "idleTime": return 5045441;
				case "sensitiveProps": return 16201850;
				case "agePasswordDays": return 10592305;
				case "numDevices": return 15119991;
				case "failedLoginAttemptsSinceLastLogin": return 1947019;
				case "otpCreateDate": return 12843093;
				case "apiQuota": return 15012990;
				case "lockStartTime": return 16287076;
				case "webAuthenticators": return 7351764;
				case "userFlags": return 14203260;
				case "showQRCode": return 5184747;
				case "includeNavItems": return 9248037;
				case "spaceConsumed": return 10842894;
				case "failedLoginAttempts": return 4098194;
				case "LinkedPelvevelUser": return 7793112;
				case "pagerAddress": return 168625;
				case "authenticationMethod": return 13428089;
				case "isLoginBackupCodeEnabled": return 6607571;
				case "isAccountLocked": return 3598989;
				case "currentSessionId": return 1816792;
				case "authenticators": return 11008352;
				case "hashPassword": return 127433;
				case "description": return 3507196;
				case "enforcePasswordChange": return 6582957;
				case "lockEndTime": return 5514909;
				case "legalHoldInfo": return 2839526;
				case "isTenantAdmin": return 15442235;
				case "provider": return 2360817;
				case "syncADUserProps": return 13822471;
				case "isMFAEnabled": return 14354691;
				case "inheritGroupEdgeDriveQuotaSettings": return 8920402;
				case "company": return 10959997;
				case "lastUsedIdpId": return 2608893;
				case "lastFailedLoginAttemptTime": return 8118436;
				case "authenticationServerName": return 14863622;
				case "lastLogIntime": return 354272;
				case "systemGeneratePassword": return 10119039;
				case "enforceEdgeDriveQuota": return 13333805;
				case "userSecurity": return 13421611;
				case "loggedInDeviceInfo": return 2322891;
				case "fullName": return 5452218;
				case "samlProvider": return 9923966;
				case "myApplications": return 320751;
				case "restrictConsoleTypes": return 13375038;
				case "errorString": return 13334585;
				case "inheritGroupQuotaSettings": return 2198231;
				case "userRole": return 1901281;
				case "planOperationType": return 6659224;
				case "claimAttributes": return 5051059;
			}
			// 0 is not any field's id. Passing it to the other by-id methods reaches bucket 0,
			// matches nothing and yields false, null or no change.
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef describing one field: its name, primitive kind, its own id and two
		/// booleans. The fourth argument is true for exactly the seven List-typed fields, and the
		/// fifth for exactly the five enum-typed fields. All other fields pass false, false, and an
		/// unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:
				{
					// Each row repeats the id both in the test and as the Fdef's third argument.
					// The two must match, and both must also agree with getNameToFieldId and
					// getAllFields.
					if(fieldId == 12501180) { return new XmlManagedMsg.Fdef("istfaEnabled", XmlManagedMsg.PrimitiveType.Boolean, 12501180, false, false); }
					else if(fieldId == 11433870) { return new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.Class, 11433870, false, false); }
					else if(fieldId == 12245130) { return new XmlManagedMsg.Fdef("loggedInMode", XmlManagedMsg.PrimitiveType.Int, 12245130, false, false); }
					else if(fieldId == 12733340) { return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false); }
					else if(fieldId == 13950640) { return new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.Int, 13950640, false, false); }
					else if(fieldId == 12969400) { return new XmlManagedMsg.Fdef("linkedLocalUserId", XmlManagedMsg.PrimitiveType.Int, 12969400, false, false); }
					else if(fieldId == 16201850) { return new XmlManagedMsg.Fdef("sensitiveProps", XmlManagedMsg.PrimitiveType.Class, 16201850, false, false); }
					else if(fieldId == 15012990) { return new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.Class, 15012990, false, false); }
					else if(fieldId == 14203260) { return new XmlManagedMsg.Fdef("userFlags", XmlManagedMsg.PrimitiveType.Int, 14203260, false, false); }
				}
				break;
				case 1:
				{
					// Bucket 1 is the largest, with fifteen ids, including two lists
					// (associatedUserGroups, loggedInDeviceInfo) and two enums (serviceType,
					// userRole).
					if(fieldId == 4285551) { return new XmlManagedMsg.Fdef("isUserEmailVerified", XmlManagedMsg.PrimitiveType.Boolean, 4285551, false, false); }
					else if(fieldId == 8448951) { return new XmlManagedMsg.Fdef("loginInfo", XmlManagedMsg.PrimitiveType.Class, 8448951, false, false); }
					else if(fieldId == 6819621) { return new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.Class, 6819621, true, false); }
					else if(fieldId == 4946731) { return new XmlManagedMsg.Fdef("autoCreatedBySync", XmlManagedMsg.PrimitiveType.Boolean, 4946731, false, false); }
					else if(fieldId == 1009551) { return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Enum, 1009551, false, true); }
					else if(fieldId == 5045441) { return new XmlManagedMsg.Fdef("idleTime", XmlManagedMsg.PrimitiveType.Int, 5045441, false, false); }
					else if(fieldId == 15119991) { return new XmlManagedMsg.Fdef("numDevices", XmlManagedMsg.PrimitiveType.Int, 15119991, false, false); }
					else if(fieldId == 6607571) { return new XmlManagedMsg.Fdef("isLoginBackupCodeEnabled", XmlManagedMsg.PrimitiveType.Boolean, 6607571, false, false); }
					else if(fieldId == 13822471) { return new XmlManagedMsg.Fdef("syncADUserProps", XmlManagedMsg.PrimitiveType.Boolean, 13822471, false, false); }
					else if(fieldId == 14354691) { return new XmlManagedMsg.Fdef("isMFAEnabled", XmlManagedMsg.PrimitiveType.Boolean, 14354691, false, false); }
					else if(fieldId == 13421611) { return new XmlManagedMsg.Fdef("userSecurity", XmlManagedMsg.PrimitiveType.Class, 13421611, false, false); }
					else if(fieldId == 2322891) { return new XmlManagedMsg.Fdef("loggedInDeviceInfo", XmlManagedMsg.PrimitiveType.Class, 2322891, true, false); }
					else if(fieldId == 320751) { return new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.Class, 320751, false, false); }
					else if(fieldId == 2198231) { return new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.Boolean, 2198231, false, false); }
					else if(fieldId == 1901281) { return new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.Enum, 1901281, false, true); }
				}
				break;
				case 2:
				{
					// associatedUserGroupsOperationType is the Enum kind with the fifth argument
					// true here, and lastLogIntime is the one Long. authenticators is this
					// bucket's only list.
					if(fieldId == 7839602) { return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Class, 7839602, false, false); }
					else if(fieldId == 11510952) { return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.String, 11510952, false, false); }
					else if(fieldId == 14908142) { return new XmlManagedMsg.Fdef("isExtendedUser", XmlManagedMsg.PrimitiveType.Boolean, 14908142, false, false); }
					else if(fieldId == 2767712) { return new XmlManagedMsg.Fdef("enforcePINForNextLogin", XmlManagedMsg.PrimitiveType.Boolean, 2767712, false, false); }
					else if(fieldId == 16043912) { return new XmlManagedMsg.Fdef("isPrimaryContact", XmlManagedMsg.PrimitiveType.Boolean, 16043912, false, false); }
					else if(fieldId == 9531932) { return new XmlManagedMsg.Fdef("associatedUserGroupsOperationType", XmlManagedMsg.PrimitiveType.Enum, 9531932, false, true); }
					else if(fieldId == 7793112) { return new XmlManagedMsg.Fdef("LinkedPelvevelUser", XmlManagedMsg.PrimitiveType.Class, 7793112, false, false); }
					else if(fieldId == 1816792) { return new XmlManagedMsg.Fdef("currentSessionId", XmlManagedMsg.PrimitiveType.String, 1816792, false, false); }
					else if(fieldId == 11008352) { return new XmlManagedMsg.Fdef("authenticators", XmlManagedMsg.PrimitiveType.Class, 11008352, true, false); }
					else if(fieldId == 8920402) { return new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.Boolean, 8920402, false, false); }
					else if(fieldId == 14863622) { return new XmlManagedMsg.Fdef("authenticationServerName", XmlManagedMsg.PrimitiveType.String, 14863622, false, false); }
					else if(fieldId == 354272) { return new XmlManagedMsg.Fdef("lastLogIntime", XmlManagedMsg.PrimitiveType.Long, 354272, false, false); }
				}
				break;
				case 3:
				{
					// password is the only ByteArray kind in the class. hashPassword here and salt
					// in bucket 6 are the only two IMWSEncryptedString entries.
					if(fieldId == 6853733) { return new XmlManagedMsg.Fdef("userProps", XmlManagedMsg.PrimitiveType.Class, 6853733, false, false); }
					else if(fieldId == 9026203) { return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ByteArray, 9026203, false, false); }
					else if(fieldId == 84243) { return new XmlManagedMsg.Fdef("UPN", XmlManagedMsg.PrimitiveType.String, 84243, false, false); }
					else if(fieldId == 9341353) { return new XmlManagedMsg.Fdef("profile", XmlManagedMsg.PrimitiveType.Class, 9341353, false, false); }
					else if(fieldId == 10011133) { return new XmlManagedMsg.Fdef("isMFAPlatformAuthenticatorsOnly", XmlManagedMsg.PrimitiveType.Boolean, 10011133, false, false); }
					else if(fieldId == 3105603) { return new XmlManagedMsg.Fdef("validationParameters", XmlManagedMsg.PrimitiveType.Class, 3105603, false, false); }
					else if(fieldId == 9783803) { return new XmlManagedMsg.Fdef("isMFAUsernamelessAllowed", XmlManagedMsg.PrimitiveType.Boolean, 9783803, false, false); }
					else if(fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false); }
					else if(fieldId == 228233) { return new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.Boolean, 228233, false, false); }
					else if(fieldId == 12843093) { return new XmlManagedMsg.Fdef("otpCreateDate", XmlManagedMsg.PrimitiveType.Int, 12843093, false, false); }
					else if(fieldId == 127433) { return new XmlManagedMsg.Fdef("hashPassword", XmlManagedMsg.PrimitiveType.IMWSEncryptedString, 127433, false, false); }
					else if(fieldId == 2608893) { return new XmlManagedMsg.Fdef("lastUsedIdpId", XmlManagedMsg.PrimitiveType.Int, 2608893, false, false); }
				}
				break;
				case 4:
				{
					// Three list fields share this bucket: associatedExternalUserGroups,
					// ownedDevices and webAuthenticators, each with the fourth argument true.
					// planOperationType is the enum here.
					if(fieldId == 13488114) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false); }
					else if(fieldId == 3249274) { return new XmlManagedMsg.Fdef("currentAuthenticator", XmlManagedMsg.PrimitiveType.Class, 3249274, false, false); }
					else if(fieldId == 1853264) { return new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.Class, 1853264, true, false); }
					else if(fieldId == 9402064) { return new XmlManagedMsg.Fdef("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.Boolean, 9402064, false, false); }
					else if(fieldId == 359534) { return new XmlManagedMsg.Fdef("validationParametersFromGui", XmlManagedMsg.PrimitiveType.Class, 359534, false, false); }
					else if(fieldId == 720504) { return new XmlManagedMsg.Fdef("ownedDevices", XmlManagedMsg.PrimitiveType.Class, 720504, true, false); }
					else if(fieldId == 16637314) { return new XmlManagedMsg.Fdef("isServiceAccount", XmlManagedMsg.PrimitiveType.Boolean, 16637314, false, false); }
					else if(fieldId == 10133784) { return new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.String, 10133784, false, false); }
					else if(fieldId == 7351764) { return new XmlManagedMsg.Fdef("webAuthenticators", XmlManagedMsg.PrimitiveType.Class, 7351764, true, false); }
					else if(fieldId == 10842894) { return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Int, 10842894, false, false); }
					else if(fieldId == 4098194) { return new XmlManagedMsg.Fdef("failedLoginAttempts", XmlManagedMsg.PrimitiveType.Int, 4098194, false, false); }
					else if(fieldId == 6659224) { return new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.Enum, 6659224, false, true); }
				}
				break;
				case 5:
				{
					// transferInfo is the only Class kind in bucket 5; the rest are Int, String or
					// Boolean, and none is a list or enum.
					if(fieldId == 3646265) { return new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.Class, 3646265, false, false); }
					else if(fieldId == 11105155) { return new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.Int, 11105155, false, false); }
					else if(fieldId == 10592305) { return new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.Int, 10592305, false, false); }
					else if(fieldId == 168625) { return new XmlManagedMsg.Fdef("pagerAddress", XmlManagedMsg.PrimitiveType.String, 168625, false, false); }
					else if(fieldId == 15442235) { return new XmlManagedMsg.Fdef("isTenantAdmin", XmlManagedMsg.PrimitiveType.Boolean, 15442235, false, false); }
					else if(fieldId == 13333805) { return new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.Boolean, 13333805, false, false); }
					else if(fieldId == 13334585) { return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false); }
				}
				break;
				case 6:
				{
					// inviteTime is the Long of this bucket. salt's kind is IMWSEncryptedString
					// even though its property is a string.
					if(fieldId == 6900086) { return new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.Long, 6900086, false, false); }
					else if(fieldId == 14224366) { return new XmlManagedMsg.Fdef("enableUser", XmlManagedMsg.PrimitiveType.Boolean, 14224366, false, false); }
					else if(fieldId == 3522646) { return new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.IMWSEncryptedString, 3522646, false, false); }
					else if(fieldId == 16287076) { return new XmlManagedMsg.Fdef("lockStartTime", XmlManagedMsg.PrimitiveType.Int, 16287076, false, false); }
					else if(fieldId == 3507196) { return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false); }
					else if(fieldId == 2839526) { return new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.Class, 2839526, false, false); }
					else if(fieldId == 8118436) { return new XmlManagedMsg.Fdef("lastFailedLoginAttemptTime", XmlManagedMsg.PrimitiveType.Int, 8118436, false, false); }
					else if(fieldId == 9923966) { return new XmlManagedMsg.Fdef("samlProvider", XmlManagedMsg.PrimitiveType.Class, 9923966, false, false); }
				}
				break;
				case 7:
				{
					// associatedExternalUserGroupsOperationType is the enum here. plan, provider
					// and company are Class kinds, and provider and company share the
					// ProviderEntity type while keeping separate ids.
					if(fieldId == 1406487) { return new XmlManagedMsg.Fdef("isMFAAuthenticatorRegistered", XmlManagedMsg.PrimitiveType.Boolean, 1406487, false, false); }
					else if(fieldId == 9174427) { return new XmlManagedMsg.Fdef("deniedGlobalNavItems", XmlManagedMsg.PrimitiveType.String, 9174427, false, false); }
					else if(fieldId == 3443497) { return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false); }
					else if(fieldId == 6866497) { return new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.Boolean, 6866497, false, false); }
					else if(fieldId == 12130257) { return new XmlManagedMsg.Fdef("associatedExternalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.Enum, 12130257, false, true); }
					else if(fieldId == 15193487) { return new XmlManagedMsg.Fdef("isLaptopUser", XmlManagedMsg.PrimitiveType.Boolean, 15193487, false, false); }
					else if(fieldId == 5184747) { return new XmlManagedMsg.Fdef("showQRCode", XmlManagedMsg.PrimitiveType.Boolean, 5184747, false, false); }
					else if(fieldId == 9248037) { return new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.String, 9248037, false, false); }
					else if(fieldId == 6582957) { return new XmlManagedMsg.Fdef("enforcePasswordChange", XmlManagedMsg.PrimitiveType.Boolean, 6582957, false, false); }
					else if(fieldId == 2360817) { return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Class, 2360817, false, false); }
					else if(fieldId == 10959997) { return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997, false, false); }
				}
				break;
				case 8:
				{
					// additionalSettings is the only list in this bucket, which matches the single
					// branch of getElementInstance's case 8.
					if(fieldId == 8091718) { return new XmlManagedMsg.Fdef("userNameAfterRedirection", XmlManagedMsg.PrimitiveType.String, 8091718, false, false); }
					else if(fieldId == 3342698) { return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.Class, 3342698, true, false); }
					else if(fieldId == 14630068) { return new XmlManagedMsg.Fdef("isVcloudUser", XmlManagedMsg.PrimitiveType.Boolean, 14630068, false, false); }
					else if(fieldId == 9485078) { return new XmlManagedMsg.Fdef("isMFAPasswordlessAllowed", XmlManagedMsg.PrimitiveType.Boolean, 9485078, false, false); }
					else if(fieldId == 6454248) { return new XmlManagedMsg.Fdef("includeGlobalNavItems", XmlManagedMsg.PrimitiveType.String, 6454248, false, false); }
					else if(fieldId == 5452218) { return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.String, 5452218, false, false); }
					else if(fieldId == 13375038) { return new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.Class, 13375038, false, false); }
				}
				break;
				case 9:
				{
					// claimAttributes is the only Class kind in bucket 9; the other eight are
					// Boolean, Int or String.
					if(fieldId == 14219159) { return new XmlManagedMsg.Fdef("isPeerUser", XmlManagedMsg.PrimitiveType.Boolean, 14219159, false, false); }
					else if(fieldId == 11059139) { return new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.Boolean, 11059139, false, false); }
					else if(fieldId == 4412879) { return new XmlManagedMsg.Fdef("removeOtherActiveSessions", XmlManagedMsg.PrimitiveType.Boolean, 4412879, false, false); }
					else if(fieldId == 1947019) { return new XmlManagedMsg.Fdef("failedLoginAttemptsSinceLastLogin", XmlManagedMsg.PrimitiveType.Int, 1947019, false, false); }
					else if(fieldId == 13428089) { return new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.String, 13428089, false, false); }
					else if(fieldId == 3598989) { return new XmlManagedMsg.Fdef("isAccountLocked", XmlManagedMsg.PrimitiveType.Boolean, 3598989, false, false); }
					else if(fieldId == 5514909) { return new XmlManagedMsg.Fdef("lockEndTime", XmlManagedMsg.PrimitiveType.Int, 5514909, false, false); }
					else if(fieldId == 10119039) { return new XmlManagedMsg.Fdef("systemGeneratePassword", XmlManagedMsg.PrimitiveType.Boolean, 10119039, false, false); }
					else if(fieldId == 5051059) { return new XmlManagedMsg.Fdef("claimAttributes", XmlManagedMsg.PrimitiveType.Class, 5051059, false, false); }
				}
				break;
			}
			// null also comes back when the bucket exists but the exact id does not. For example,
			// getFieldDef(12501181) lands in bucket 1 and matches none of its fifteen ids.
			return null;
		}

		/// <summary>
		/// Builds all 102 field definitions with the same arguments as getFieldDef's rows. The
		/// order follows neither id nor bucket: the 74 non-class fields come first in property
		/// order, then the 28 Class-kind fields, lists included.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list on each call, so a caller may change it without affecting later calls or
			// the other tables.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("istfaEnabled", XmlManagedMsg.PrimitiveType.Boolean, 12501180, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isMFAAuthenticatorRegistered", XmlManagedMsg.PrimitiveType.Boolean, 1406487, false, false));
			fields.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.String, 11510952, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isExtendedUser", XmlManagedMsg.PrimitiveType.Boolean, 14908142, false, false));
			fields.Add(new XmlManagedMsg.Fdef("deniedGlobalNavItems", XmlManagedMsg.PrimitiveType.String, 9174427, false, false));
			// Same ByteArray kind as in getFieldDef. This table is kept separately, so a change to
			// an id or kind must be made in both places.
			fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.ByteArray, 9026203, false, false));
			fields.Add(new XmlManagedMsg.Fdef("UPN", XmlManagedMsg.PrimitiveType.String, 84243, false, false));
			fields.Add(new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.Long, 6900086, false, false));
			fields.Add(new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.Boolean, 6866497, false, false));
			fields.Add(new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.Int, 11105155, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isUserEmailVerified", XmlManagedMsg.PrimitiveType.Boolean, 4285551, false, false));
			fields.Add(new XmlManagedMsg.Fdef("loggedInMode", XmlManagedMsg.PrimitiveType.Int, 12245130, false, false));
			fields.Add(new XmlManagedMsg.Fdef("enableUser", XmlManagedMsg.PrimitiveType.Boolean, 14224366, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userNameAfterRedirection", XmlManagedMsg.PrimitiveType.String, 8091718, false, false));
			fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false));
			fields.Add(new XmlManagedMsg.Fdef("enforcePINForNextLogin", XmlManagedMsg.PrimitiveType.Boolean, 2767712, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isPeerUser", XmlManagedMsg.PrimitiveType.Boolean, 14219159, false, false));
			fields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false));
			fields.Add(new XmlManagedMsg.Fdef("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.Boolean, 9402064, false, false));
			fields.Add(new XmlManagedMsg.Fdef("autoCreatedBySync", XmlManagedMsg.PrimitiveType.Boolean, 4946731, false, false));
			// salt keeps the IMWSEncryptedString kind here too, as hashPassword does further down.
			fields.Add(new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.IMWSEncryptedString, 3522646, false, false));
			fields.Add(new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.Int, 13950640, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isMFAPlatformAuthenticatorsOnly", XmlManagedMsg.PrimitiveType.Boolean, 10011133, false, false));
			// Enum-kind entries pass true as the fifth argument, as they do in getFieldDef.
			fields.Add(new XmlManagedMsg.Fdef("associatedExternalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.Enum, 12130257, false, true));
			fields.Add(new XmlManagedMsg.Fdef("isLaptopUser", XmlManagedMsg.PrimitiveType.Boolean, 15193487, false, false));
			fields.Add(new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.Boolean, 11059139, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isVcloudUser", XmlManagedMsg.PrimitiveType.Boolean, 14630068, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isMFAUsernamelessAllowed", XmlManagedMsg.PrimitiveType.Boolean, 9783803, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isPrimaryContact", XmlManagedMsg.PrimitiveType.Boolean, 16043912, false, false));
			fields.Add(new XmlManagedMsg.Fdef("linkedLocalUserId", XmlManagedMsg.PrimitiveType.Int, 12969400, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isServiceAccount", XmlManagedMsg.PrimitiveType.Boolean, 16637314, false, false));
			fields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.Enum, 1009551, false, true));
			fields.Add(new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.String, 10133784, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isMFAPasswordlessAllowed", XmlManagedMsg.PrimitiveType.Boolean, 9485078, false, false));
			fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
			fields.Add(new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.Boolean, 228233, false, false));
			fields.Add(new XmlManagedMsg.Fdef("includeGlobalNavItems", XmlManagedMsg.PrimitiveType.String, 6454248, false, false));
			fields.Add(new XmlManagedMsg.Fdef("removeOtherActiveSessions", XmlManagedMsg.PrimitiveType.Boolean, 4412879, false, false));
			fields.Add(new XmlManagedMsg.Fdef("associatedUserGroupsOperationType", XmlManagedMsg.PrimitiveType.Enum, 9531932, false, true));
			fields.Add(new XmlManagedMsg.Fdef("idleTime", XmlManagedMsg.PrimitiveType.Int, 5045441, false, false));
			fields.Add(new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.Int, 10592305, false, false));
			fields.Add(new XmlManagedMsg.Fdef("numDevices", XmlManagedMsg.PrimitiveType.Int, 15119991, false, false));
			fields.Add(new XmlManagedMsg.Fdef("failedLoginAttemptsSinceLastLogin", XmlManagedMsg.PrimitiveType.Int, 1947019, false, false));
			fields.Add(new XmlManagedMsg.Fdef("otpCreateDate", XmlManagedMsg.PrimitiveType.Int, 12843093, false, false));
			fields.Add(new XmlManagedMsg.Fdef("lockStartTime", XmlManagedMsg.PrimitiveType.Int, 16287076, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userFlags", XmlManagedMsg.PrimitiveType.Int, 14203260, false, false));
			fields.Add(new XmlManagedMsg.Fdef("showQRCode", XmlManagedMsg.PrimitiveType.Boolean, 5184747, false, false));
			fields.Add(new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.String, 9248037, false, false));
			fields.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.Int, 10842894, false, false));
			fields.Add(new XmlManagedMsg.Fdef("failedLoginAttempts", XmlManagedMsg.PrimitiveType.Int, 4098194, false, false));
			fields.Add(new XmlManagedMsg.Fdef("pagerAddress", XmlManagedMsg.PrimitiveType.String, 168625, false, false));
			fields.Add(new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.String, 13428089, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isLoginBackupCodeEnabled", XmlManagedMsg.PrimitiveType.Boolean, 6607571, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isAccountLocked", XmlManagedMsg.PrimitiveType.Boolean, 3598989, false, false));
			fields.Add(new XmlManagedMsg.Fdef("currentSessionId", XmlManagedMsg.PrimitiveType.String, 1816792, false, false));
			fields.Add(new XmlManagedMsg.Fdef("hashPassword", XmlManagedMsg.PrimitiveType.IMWSEncryptedString, 127433, false, false));
			fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
			fields.Add(new XmlManagedMsg.Fdef("enforcePasswordChange", XmlManagedMsg.PrimitiveType.Boolean, 6582957, false, false));
			fields.Add(new XmlManagedMsg.Fdef("lockEndTime", XmlManagedMsg.PrimitiveType.Int, 5514909, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isTenantAdmin", XmlManagedMsg.PrimitiveType.Boolean, 15442235, false, false));
			fields.Add(new XmlManagedMsg.Fdef("syncADUserProps", XmlManagedMsg.PrimitiveType.Boolean, 13822471, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isMFAEnabled", XmlManagedMsg.PrimitiveType.Boolean, 14354691, false, false));
			fields.Add(new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.Boolean, 8920402, false, false));
			fields.Add(new XmlManagedMsg.Fdef("lastUsedIdpId", XmlManagedMsg.PrimitiveType.Int, 2608893, false, false));
			fields.Add(new XmlManagedMsg.Fdef("lastFailedLoginAttemptTime", XmlManagedMsg.PrimitiveType.Int, 8118436, false, false));
			fields.Add(new XmlManagedMsg.Fdef("authenticationServerName", XmlManagedMsg.PrimitiveType.String, 14863622, false, false));
			fields.Add(new XmlManagedMsg.Fdef("lastLogIntime", XmlManagedMsg.PrimitiveType.Long, 354272, false, false));
			fields.Add(new XmlManagedMsg.Fdef("systemGeneratePassword", XmlManagedMsg.PrimitiveType.Boolean, 10119039, false, false));
			fields.Add(new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.Boolean, 13333805, false, false));
			fields.Add(new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.String, 5452218, false, false));
			fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
			fields.Add(new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.Boolean, 2198231, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.Enum, 1901281, false, true));
			fields.Add(new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.Enum, 6659224, false, true));
			// From here on every entry is of Class kind. The seven with the fourth argument true
			// are the List-typed fields that getElementInstance can create items for.
			fields.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.Class, 7839602, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userProps", XmlManagedMsg.PrimitiveType.Class, 6853733, false, false));
			fields.Add(new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.Class, 3646265, false, false));
			fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Class, 3443497, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.Class, 11433870, false, false));
			fields.Add(new XmlManagedMsg.Fdef("profile", XmlManagedMsg.PrimitiveType.Class, 9341353, false, false));
			fields.Add(new XmlManagedMsg.Fdef("loginInfo", XmlManagedMsg.PrimitiveType.Class, 8448951, false, false));
			fields.Add(new XmlManagedMsg.Fdef("currentAuthenticator", XmlManagedMsg.PrimitiveType.Class, 3249274, false, false));
			fields.Add(new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.Class, 1853264, true, false));
			fields.Add(new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.Class, 6819621, true, false));
			fields.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.Class, 3342698, true, false));
			fields.Add(new XmlManagedMsg.Fdef("validationParametersFromGui", XmlManagedMsg.PrimitiveType.Class, 359534, false, false));
			fields.Add(new XmlManagedMsg.Fdef("validationParameters", XmlManagedMsg.PrimitiveType.Class, 3105603, false, false));
			fields.Add(new XmlManagedMsg.Fdef("ownedDevices", XmlManagedMsg.PrimitiveType.Class, 720504, true, false));
			fields.Add(new XmlManagedMsg.Fdef("sensitiveProps", XmlManagedMsg.PrimitiveType.Class, 16201850, false, false));
			fields.Add(new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.Class, 15012990, false, false));
			fields.Add(new XmlManagedMsg.Fdef("webAuthenticators", XmlManagedMsg.PrimitiveType.Class, 7351764, true, false));
			fields.Add(new XmlManagedMsg.Fdef("LinkedPelvevelUser", XmlManagedMsg.PrimitiveType.Class, 7793112, false, false));
			fields.Add(new XmlManagedMsg.Fdef("authenticators", XmlManagedMsg.PrimitiveType.Class, 11008352, true, false));
			fields.Add(new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.Class, 2839526, false, false));
			fields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.Class, 2360817, false, false));
			fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Class, 10959997, false, false));
			fields.Add(new XmlManagedMsg.Fdef("userSecurity", XmlManagedMsg.PrimitiveType.Class, 13421611, false, false));
			fields.Add(new XmlManagedMsg.Fdef("loggedInDeviceInfo", XmlManagedMsg.PrimitiveType.Class, 2322891, true, false));
			fields.Add(new XmlManagedMsg.Fdef("samlProvider", XmlManagedMsg.PrimitiveType.Class, 9923966, false, false));
			fields.Add(new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.Class, 320751, false, false));
			fields.Add(new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.Class, 13375038, false, false));
			fields.Add(new XmlManagedMsg.Fdef("claimAttributes", XmlManagedMsg.PrimitiveType.Class, 5051059, false, false));
			// The caller owns the returned list; nothing in the class keeps a reference to it.
			return fields;
		}

		/// <summary>
		/// Returns a new attribute instance describing how one field is serialized, chosen by field
		/// id and attribute kind. Scalars answer XmlAttributeAttribute and IMWSDataMember. Class
		/// fields answer an unqualified XmlElementAttribute and IMWSDataMember, and list fields
		/// also answer XmlArrayItemAttribute with a ListAttribute. Any other combination, or an
		/// unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Uses the same last-digit buckets as the other lookups; the inner switch then picks
			// the attribute kind.
			switch (fieldId%10)
			{
				case 0:
				{
					if(fieldId == 12501180)
					{
						// An inner switch with no matching case falls out of the if chain to the
						// break. So asking for XmlElementAttribute on istfaEnabled returns null
						// rather than throwing.
						switch (attributeName)
						{
							// Built without arguments, matching the property's own
							// XmlAttributeAttribute, which also names no attribute.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 11433870)
					{
						switch (attributeName)
						{
							// Element attributes for single class fields leave the element name
							// unset and set only the unqualified form.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 12245130)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 12733340)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 13950640)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 12969400)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 16201850)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 15012990)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 14203260)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				// Reached when an id ends in 0 but matches none of this bucket's ids, or when the
				// attribute kind fits none of the inner cases.
				break;
				case 1:
				{
					if(fieldId == 4285551)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 8448951)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 6819621)
					{
						switch (attributeName)
						{
							// List fields name their element explicitly, here
							// associatedUserGroups, as the property-level XmlElementAttribute
							// does.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("associatedUserGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							// Only the seven list ids answer the XmlArrayItemAttribute kind, each
							// with a new ListAttribute built from a fixed type-name string.
							case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 4946731)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 1009551)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 5045441)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 15119991)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 6607571)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 13822471)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 14354691)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 13421611)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 2322891)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("loggedInDeviceInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.LoggedInDeviceInfo");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 320751)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 2198231)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 1901281)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				break;
				// Bucket 2's list, authenticators, is the only id here with three attribute kinds;
				// the rest answer two.
				case 2:
				{
					if(fieldId == 7839602)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 11510952)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 14908142)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 2767712)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 16043912)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 9531932)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 7793112)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 1816792)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 11008352)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("authenticators"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.IdentityServer");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 8920402)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 14863622)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 354272)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				break;
				case 3:
				{
					if(fieldId == 6853733)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 9026203)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 84243)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 9341353)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 10011133)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 3105603)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 9783803)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 10268693)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 228233)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 12843093)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 127433)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 2608893)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				break;
				case 4:
				{
					if(fieldId == 13488114)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 3249274)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 1853264)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 9402064)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 359534)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 720504)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ownedDevices"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 16637314)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 10133784)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 7351764)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("webAuthenticators"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.MFAAuthenticatorBasicDetails");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 10842894)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 4098194)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 6659224)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				break;
				case 5:
				{
					if(fieldId == 3646265)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 11105155)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 10592305)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 168625)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 15442235)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 13333805)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 13334585)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				break;
				case 6:
				{
					if(fieldId == 6900086)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 14224366)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 3522646)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 16287076)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 3507196)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 2839526)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 8118436)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 9923966)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				break;
				case 7:
				{
					if(fieldId == 1406487)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 9174427)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 3443497)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 6866497)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 12130257)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 15193487)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 5184747)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 9248037)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 6582957)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 2360817)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 10959997)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				break;
				case 8:
				{
					if(fieldId == 8091718)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 3342698)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("additionalSettings"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 14630068)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 9485078)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 6454248)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 5452218)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 13375038)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				break;
				case 9:
				{
					if(fieldId == 14219159)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 11059139)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 4412879)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 1947019)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 13428089)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 3598989)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 5514909)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 10119039)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(fieldId == 5051059)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				}
				break;
			}
			// Final null for unknown ids, negative ids and unsupported attribute kinds alike.
			return null;
		}

		/// <summary>
		/// Answers three class-level attribute kinds with new instances; any other kind returns
		/// null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				// The root name and empty namespace repeat the XmlRootAttribute on the class, with
				// IsNullable false in both.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_UserValidationResp"){Namespace = "", IsNullable = false};
			}
			return null;
		}

		/// <summary>
		/// Public specified flags, one per contract field and 102 in all, each starting false. Only
		/// the matching property setter raises one; getFieldValue returns it and the is...Set
		/// properties expose it. Because they are public fields, any code can change one directly,
		/// which alters what getFieldValue reports without touching the value.
		/// </summary>
		public bool istfaEnabledFieldSpecified = false;
		public bool isMFAAuthenticatorRegisteredFieldSpecified = false;
		public bool securityAssociationsFieldSpecified = false;
		public bool companyNameFieldSpecified = false;
		public bool userPropsFieldSpecified = false;
		public bool isExtendedUserFieldSpecified = false;
		public bool transferInfoFieldSpecified = false;
		public bool deniedGlobalNavItemsFieldSpecified = false;
		/// <summary>
		/// Tracks password only; passwordEncryptionType has no flag of its own.
		/// </summary>
		public bool passwordFieldSpecified = false;
		public bool UPNFieldSpecified = false;
		public bool planFieldSpecified = false;
		public bool inviteTimeFieldSpecified = false;
		public bool userEntityFieldSpecified = false;
		public bool profileFieldSpecified = false;
		public bool inviteSentFieldSpecified = false;
		public bool quotaLimitInGBFieldSpecified = false;
		public bool isUserEmailVerifiedFieldSpecified = false;
		public bool loggedInModeFieldSpecified = false;
		public bool enableUserFieldSpecified = false;
		public bool loginInfoFieldSpecified = false;
		public bool userNameAfterRedirectionFieldSpecified = false;
		public bool statusFieldSpecified = false;
		public bool enforcePINForNextLoginFieldSpecified = false;
		public bool currentAuthenticatorFieldSpecified = false;
		public bool associatedExternalUserGroupsFieldSpecified = false;
		public bool associatedUserGroupsFieldSpecified = false;
		public bool isPeerUserFieldSpecified = false;
		public bool additionalSettingsFieldSpecified = false;
		public bool emailFieldSpecified = false;
		public bool allowUserToChangeTFAFieldSpecified = false;
		public bool autoCreatedBySyncFieldSpecified = false;
		public bool saltFieldSpecified = false;
		public bool edgeDriveQuotaLimitInGBFieldSpecified = false;
		public bool isMFAPlatformAuthenticatorsOnlyFieldSpecified = false;
		/// <summary>
		/// Starts false while the value starts at ADD, so the initial ADD reads as not set.
		/// </summary>
		public bool associatedExternalUserGroupsOperationTypeFieldSpecified = false;
		public bool isLaptopUserFieldSpecified = false;
		public bool validationParametersFromGuiFieldSpecified = false;
		public bool preferenceMachineCentricClientFieldSpecified = false;
		public bool isVcloudUserFieldSpecified = false;
		public bool validationParametersFieldSpecified = false;
		public bool isMFAUsernamelessAllowedFieldSpecified = false;
		public bool ownedDevicesFieldSpecified = false;
		public bool isPrimaryContactFieldSpecified = false;
		public bool linkedLocalUserIdFieldSpecified = false;
		public bool isServiceAccountFieldSpecified = false;
		public bool serviceTypeFieldSpecified = false;
		public bool deniedNavItemsFieldSpecified = false;
		public bool isMFAPasswordlessAllowedFieldSpecified = false;
		public bool errorCodeFieldSpecified = false;
		public bool enforceFSQuotaFieldSpecified = false;
		public bool includeGlobalNavItemsFieldSpecified = false;
		/// <summary>
		/// Starts false even though removeOtherActiveSessions starts true, so the default true is
		/// reported as not set.
		/// </summary>
		public bool removeOtherActiveSessionsFieldSpecified = false;
		public bool associatedUserGroupsOperationTypeFieldSpecified = false;
		public bool idleTimeFieldSpecified = false;
		public bool sensitivePropsFieldSpecified = false;
		public bool agePasswordDaysFieldSpecified = false;
		public bool numDevicesFieldSpecified = false;
		public bool failedLoginAttemptsSinceLastLoginFieldSpecified = false;
		public bool otpCreateDateFieldSpecified = false;
		public bool apiQuotaFieldSpecified = false;
		public bool lockStartTimeFieldSpecified = false;
		public bool webAuthenticatorsFieldSpecified = false;
		public bool userFlagsFieldSpecified = false;
		public bool showQRCodeFieldSpecified = false;
		public bool includeNavItemsFieldSpecified = false;
		public bool spaceConsumedFieldSpecified = false;
		public bool failedLoginAttemptsFieldSpecified = false;
		/// <summary>
		/// For this class-typed field, a true flag with a null value still reads as false through
		/// getFieldValue, because its null check runs before the flag is returned.
		/// </summary>
		public bool LinkedPelvevelUserFieldSpecified = false;
		public bool pagerAddressFieldSpecified = false;
		public bool authenticationMethodFieldSpecified = false;
		public bool isLoginBackupCodeEnabledFieldSpecified = false;
		public bool isAccountLockedFieldSpecified = false;
		public bool currentSessionIdFieldSpecified = false;
		public bool authenticatorsFieldSpecified = false;
		public bool hashPasswordFieldSpecified = false;
		public bool descriptionFieldSpecified = false;
		public bool enforcePasswordChangeFieldSpecified = false;
		public bool lockEndTimeFieldSpecified = false;
		public bool legalHoldInfoFieldSpecified = false;
		public bool isTenantAdminFieldSpecified = false;
		public bool providerFieldSpecified = false;
		public bool syncADUserPropsFieldSpecified = false;
		public bool isMFAEnabledFieldSpecified = false;
		public bool inheritGroupEdgeDriveQuotaSettingsFieldSpecified = false;
		public bool companyFieldSpecified = false;
		public bool lastUsedIdpIdFieldSpecified = false;
		public bool lastFailedLoginAttemptTimeFieldSpecified = false;
		public bool authenticationServerNameFieldSpecified = false;
		/// <summary>
		/// Pairs with the explicit 0 initializer of lastLogIntimeField: that 0 reads as not set
		/// until the setter runs.
		/// </summary>
		public bool lastLogIntimeFieldSpecified = false;
		public bool systemGeneratePasswordFieldSpecified = false;
		public bool enforceEdgeDriveQuotaFieldSpecified = false;
		public bool userSecurityFieldSpecified = false;
		public bool loggedInDeviceInfoFieldSpecified = false;
		public bool fullNameFieldSpecified = false;
		public bool samlProviderFieldSpecified = false;
		public bool myApplicationsFieldSpecified = false;
		public bool restrictConsoleTypesFieldSpecified = false;
		public bool errorStringFieldSpecified = false;
		public bool inheritGroupQuotaSettingsFieldSpecified = false;
		public bool userRoleFieldSpecified = false;
		public bool planOperationTypeFieldSpecified = false;
		/// <summary>
		/// The last flag. A new field needs its own flag here as well as entries in getFieldValue,
		/// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
		/// </summary>
		public bool claimAttributesFieldSpecified = false;
	}
}
