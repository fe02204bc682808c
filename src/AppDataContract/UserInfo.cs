/*
 * Carries 99 typed members, written as attributes or child elements of an App_UserInfo XML root,
 * both as ordinary properties and by numeric field id for the XmlManagedMsg base class. The setter
 * of each of these members also raises a public ...FieldSpecified flag, which is the only record
 * that the member was assigned; the is...Set properties just read those flags. getNameToFieldId
 * maps a member name to its id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance branch first on the id's last decimal digit, then on the full id. A member
 * absent from one of these tables is silently skipped by that method.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Marked for three serializers at once. Serializable allows runtime serialization. XmlRoot
    /// makes XmlSerializer name the root App_UserInfo, with an empty namespace and no nil form.
    /// DataContract makes a DataContractSerializer carry only the DataMember properties, and it
    /// sets those through their setters, so each member present in the input still raises its flag.
    /// A DataContractSerializer does not run field initializers, so the ADD and true starting
    /// values below hold only for objects built with new or by XmlSerializer. getClassAttribute
    /// repeats this class-level metadata for the XmlManagedMsg layer.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_UserInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UserInfo:CSMessageBase
    {
        /// <summary>
        /// Backing store for istfaEnabled. Like every ...Field member below, it is private and
        /// reached only through its property, whose setter raises the matching ...FieldSpecified
        /// flag. Code inside this class that wrote such a field directly would change the value
        /// while the flag stayed false, and getFieldValue would then report the member as
        /// unassigned.
        /// </summary>
        private bool istfaEnabledField;

        private bool isMFAAuthenticatorRegisteredField;

        /// <summary>
        /// The complex and List members start as null, since they have no initializer;
        /// getFieldValue substitutes a new empty instance for a null one instead of handing out
        /// null.
        /// </summary>
        private SecurityAssociationForUserOrGroupList securityAssociationsField;

        private string companyNameField;

        private NameValueMaps userPropsField;

        private bool isExtendedUserField;

        private OwnershipTransfer transferInfoField;

        private string deniedGlobalNavItemsField;

        /// <summary>
        /// Raw bytes behind password. The encryption type that goes with them is kept separately in
        /// passwordFieldEncryptionType near the end of the class, and nothing here keeps the two in
        /// step.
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

        private bool enforcePINForNextLoginField;

        private IdentityServer currentAuthenticatorField;

        /// <summary>
        /// The seven List members start null rather than empty. A caller that reads one before any
        /// assignment and then calls Add on it gets a NullReferenceException.
        /// </summary>
        private List<CvEntitiesDataContract.ExternalGroupEntity> associatedExternalUserGroupsField;

        private List<CvEntitiesDataContract.UserGroupEntity> associatedUserGroupsField;

        private bool isPeerUserField;

        private List<RegistryKeyInfo> additionalSettingsField;

        private string emailField;

        private bool allowUserToChangeTFAField;

        private bool autoCreatedBySyncField;

        private string saltField;

        private int edgeDriveQuotaLimitInGBField;

        private bool isMFAPlatformAuthenticatorsOnlyField;

        /// <summary>
        /// Starts as ListOperationType.ADD while its flag starts false, so getFieldValue reports
        /// ADD together with false until the property is assigned. An object created by
        /// DataContractSerializer skips this initializer and holds default(ListOperationType) here
        /// unless the member is present in the input.
        /// </summary>
        private ListOperationType associatedExternalUserGroupsOperationTypeField = ListOperationType.ADD;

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

        private DomainServiceType serviceTypeField;

        private string deniedNavItemsField;

        private bool isMFAPasswordlessAllowedField;

        private bool enforceFSQuotaField;

        private string includeGlobalNavItemsField;

        /// <summary>
        /// The only bool member that starts true. getFieldValue therefore returns true paired with
        /// false for an untouched object, and callers must read the returned flag rather than the
        /// value to learn whether it was supplied.
        /// </summary>
        private bool removeOtherActiveSessionsField = true;

        /// <summary>
        /// Same ADD starting value and unraised flag as
        /// associatedExternalUserGroupsOperationTypeField, here paired with the
        /// associatedUserGroups list.
        /// </summary>
        private ListOperationType associatedUserGroupsOperationTypeField = ListOperationType.ADD;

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
        /// The only member typed from the CommonDataContract namespace. It is treated like the
        /// other complex members: it is an unqualified element, and getFieldValue replaces a null
        /// value with a new UserPassword.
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

        /// <summary>
        /// The explicit 0L equals the default for long, so this member behaves like every other
        /// uninitialised scalar: getFieldValue reports 0 with false until it is assigned.
        /// </summary>
        private long lastLogIntimeField = 0L;

        private bool systemGeneratePasswordField;

        private bool enforceEdgeDriveQuotaField;

        private SecurityAssociationForEntityList userSecurityField;

        private List<LoggedInDeviceInfo> loggedInDeviceInfoField;

        private string fullNameField;

        private CvEntitiesDataContract.ProviderEntity samlProviderField;

        private MyApplications myApplicationsField;

        private UserConsoleTypes restrictConsoleTypesField;

        private bool inheritGroupQuotaSettingsField;

        private PlanUserRole userRoleField;

        /// <summary>
        /// Unlike the other two ListOperationType members, this one has no initializer, so it
        /// starts at default(ListOperationType) and not at ADD.
        /// </summary>
        private ListOperationType planOperationTypeField;

        private NameValueMaps claimAttributesField;

        /// <summary>
        /// Bool written as an XML attribute under field id 12501180. Its last digit 0 places it in
        /// case 0 of every id switch below. As with each property here, the getter only returns the
        /// stored value, so reading it never shows whether a caller assigned it; that answer lives
        /// only in istfaEnabledFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool istfaEnabled
        {
            get
            {
                return this.istfaEnabledField;
            }
            set
            {
                this.istfaEnabledField = value;
                // The flag is raised on every write, including a write of false or of the current
                // value, which is what lets getFieldValue report the member as supplied. No code
                // in this class lowers it again.
                this.istfaEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setting this property has no effect: its setter body is empty, so only an assignment to
        /// istfaEnabled can turn the flag on. It has no DataMember attribute, so the data-contract
        /// path leaves it out. XmlSerializer writes public read/write properties by default, so it
        /// does emit this one as an element, and on reading it back the empty setter drops the
        /// value.
        /// </summary>
        public bool isistfaEnabledSet
        {
            get
            {
                return this.istfaEnabledFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 1406487, handled in case 7. getFieldValue returns the current
        /// value together with isMFAAuthenticatorRegisteredFieldSpecified. An untouched object
        /// yields false with false, while an explicit assignment of false yields false with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isMFAAuthenticatorRegistered
        {
            get
            {
                return this.isMFAAuthenticatorRegisteredField;
            }
            set
            {
                this.isMFAAuthenticatorRegisteredField = value;
                this.isMFAAuthenticatorRegisteredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Named by putting "is" before the property name and "Set" after it, which doubles the
        /// prefix for members that already begin with is. Like the other is...Set properties, it
        /// only reads the flag and ignores writes.
        /// </summary>
        public bool isisMFAAuthenticatorRegisteredSet
        {
            get
            {
                return this.isMFAAuthenticatorRegisteredFieldSpecified;
            }
            set { }
        }
 
        /// <summary>
        /// Complex value written as an unqualified child element, under id 7839602 in case 2. When
        /// it is null, getFieldValue hands out a new empty SecurityAssociationForUserOrGroupList
        /// and returns false without storing that object, so the property stays null. When it is
        /// non-null, getFieldValue returns this same instance, so edits made through that reference
        /// change this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SecurityAssociationForUserOrGroupList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                // Assigning null still raises the flag. getFieldValue then reports false anyway,
                // because it tests for null before it consults the flag.
                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String attribute under id 11510952, in case 2. Unlike the complex members, a null string
        /// passes through as it is: getFieldValue sets fieldValue to null and returns the flag, so
        /// null with true means an explicit null assignment. It is stored apart from the company
        /// element, and nothing here ties the two together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string companyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// NameValueMaps element under id 6853733, in case 3; claimAttributes is the only other
        /// member of this type. A null value comes back from getFieldValue as a new empty
        /// NameValueMaps with false, and that instance is not kept.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NameValueMaps userProps
        {
            get
            {
                return this.userPropsField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 14908142, in case 2. setFieldValue unboxes the incoming object
        /// with a bool cast, so it must be a boxed bool: a boxed int throws InvalidCastException,
        /// and a null throws NullReferenceException instead of becoming false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isExtendedUser
        {
            get
            {
                return this.isExtendedUserField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// OwnershipTransfer element under id 3646265. It is the only complex member whose id ends
        /// in 5, so case 5 of getFieldValue has a null substitution only for this id. It is not a
        /// list, so getElementInstance returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public OwnershipTransfer transferInfo
        {
            get
            {
                return this.transferInfoField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// String attribute under id 9174427, in case 7. It is held and passed on as one opaque
        /// string; this class neither splits nor checks its contents, and deniedNavItems,
        /// includeGlobalNavItems and includeNavItems are handled the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string deniedGlobalNavItems
        {
            get
            {
                return this.deniedGlobalNavItemsField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Byte array written as an XML attribute, which XmlSerializer encodes as base64 text. The
        /// XmlManagedMsg metadata types it attrBin, and it is the only member with that type (id
        /// 9026203, case 3). getFieldValue passes the array reference itself out, so writes into
        /// that array change this object's bytes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                // The setter does not touch passwordFieldEncryptionType, so replacing the bytes
                // keeps whatever encryption type value was stored before.
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// A plain int with no flag, no field id and no serializer attributes. None of the id-based
        /// methods know about it, and the data-contract path leaves it out. It starts at 0 and
        /// changes only through this setter, which never raises passwordFieldSpecified.
        /// </summary>
        public int passwordEncryptionType
        {
            get
            {
                return this.passwordFieldEncryptionType;
            }
            set
            {
                this.passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports only whether password was assigned; it says nothing about
        /// passwordEncryptionType, which has no flag of its own.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String attribute under id 84243, the smallest id in the class; its last digit 3 sends it
        /// to case 3. getNameToFieldId matches the name "UPN" in exactly this casing, because a C#
        /// string switch compares ordinally, so "upn" yields 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string UPN
        {
            get
            {
                return this.UPNField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// PlanEntity element under id 3443497, in case 7. It is stored apart from
        /// planOperationType, and assigning one does not change the other or its flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Long attribute under id 6900086, in case 6. It is described as attrInt64, and
        /// lastLogIntime is the only other member with that type. setFieldValue unboxes it with a
        /// long cast, so passing a boxed int throws InvalidCastException rather than widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long inviteTime
        {
            get
            {
                return this.inviteTimeField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// UserEntity element under id 11433870, in case 0. setFieldValue assigns it with a
        /// reference cast: a null is accepted and stored with the flag raised, while an object of
        /// another type throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.UserEntity userEntity
        {
            get
            {
                return this.userEntityField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// ProfileEntity element under id 9341353, in case 3. A null value is reported by
        /// getFieldValue as a new ProfileEntity with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ProfileEntity profile
        {
            get
            {
                return this.profileField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 6866497, in case 7. It is independent of inviteTime: setting one
        /// raises only its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool inviteSent
        {
            get
            {
                return this.inviteSentField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Int attribute under id 11105155, in case 5. For example, setFieldValue(11105155, 50)
        /// unboxes 50, stores it through the property and raises the flag, after which
        /// getFieldValue returns 50 with true. No range check is made, so negative values are
        /// stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int quotaLimitInGB
        {
            get
            {
                return this.quotaLimitInGBField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 4285551; 4285551 % 10 is 1, so it is the first id tested in case
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isUserEmailVerified
        {
            get
            {
                return this.isUserEmailVerifiedField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Int attribute under id 12245130, in case 0. The class stores the number as given and
        /// gives no meaning to particular values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int loggedInMode
        {
            get
            {
                return this.loggedInModeField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 14224366, in case 6. It defaults to false with an unraised flag,
        /// so an untouched object reports false with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableUser
        {
            get
            {
                return this.enableUserField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// LoginProps element under id 8448951, in case 1. A null value becomes a new LoginProps in
        /// getFieldValue, with false returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LoginProps loginInfo
        {
            get
            {
                return this.loginInfoField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// String attribute under id 8091718, the first id tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userNameAfterRedirection
        {
            get
            {
                return this.userNameAfterRedirectionField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 2767712, in case 2. Like every bool member, it can only be told
        /// apart from an unassigned one by its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enforcePINForNextLogin
        {
            get
            {
                return this.enforcePINForNextLoginField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// IdentityServer element under id 3249274, in case 4. It has the same type as the items of
        /// authenticators but separate storage, so assigning it adds nothing to that list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdentityServer currentAuthenticator
        {
            get
            {
                return this.currentAuthenticatorField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// List written with an XmlElement attribute. XmlSerializer therefore emits each item as
        /// its own repeated associatedExternalUserGroups element with no wrapper, and the
        /// XmlManagedMsg List attribute names the item type. Its id is 1853264, in case 4, and
        /// getElementInstance returns a new ExternalGroupEntity for it. It is paired with
        /// associatedExternalUserGroupsOperationType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedExternalUserGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ExternalGroupEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.ExternalGroupEntity> associatedExternalUserGroups
        {
            get
            {
                return this.associatedExternalUserGroupsField;
            }
            set
            {
                this.associatedExternalUserGroupsField = value;
                // Only replacing the whole list raises the flag. Calling Add on the list returned
                // by the getter leaves the flag false if it was false, and getFieldValue then
                // still reports the member as unassigned.
                this.associatedExternalUserGroupsFieldSpecified = true;
            }
        }

        public bool isassociatedExternalUserGroupsSet
        {
            get
            {
                return this.associatedExternalUserGroupsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// List of UserGroupEntity under id 6819621, in case 1, written as repeated unwrapped
        /// associatedUserGroups elements. getElementInstance returns a new UserGroupEntity for this
        /// id, and associatedUserGroupsOperationType, which starts at ADD, is kept alongside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedUserGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.UserGroupEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.UserGroupEntity> associatedUserGroups
        {
            get
            {
                return this.associatedUserGroupsField;
            }
            set
            {
                this.associatedUserGroupsField = value;
                // As with the other lists, the flag follows assignments of the list reference, not
                // changes to the list's contents.
                this.associatedUserGroupsFieldSpecified = true;
            }
        }

        public bool isassociatedUserGroupsSet
        {
            get
            {
                return this.associatedUserGroupsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 14219159, the first id tested in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isPeerUser
        {
            get
            {
                return this.isPeerUserField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// List of RegistryKeyInfo under id 3342698, in case 8. It is the only list whose id ends
        /// in 8, so case 8 of getElementInstance has a single entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("additionalSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.RegistryKeyInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<RegistryKeyInfo> additionalSettings
        {
            get
            {
                return this.additionalSettingsField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// String attribute under id 12733340, in case 0. The class does not check its format; any
        /// string, empty or null, is stored and reported.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 9402064, in case 4. It is independent of istfaEnabled: nothing
        /// here couples their values or flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool allowUserToChangeTFA
        {
            get
            {
                return this.allowUserToChangeTFAField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 4946731, in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool autoCreatedBySync
        {
            get
            {
                return this.autoCreatedBySyncField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// String attribute under id 3522646, in case 6. Its XmlManagedMsg type is attrStrEx rather
        /// than the attrStr used for most strings, and hashPassword is the only other member with
        /// that type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string salt
        {
            get
            {
                return this.saltField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Int attribute under id 13950640, in case 0. enforceEdgeDriveQuota and
        /// inheritGroupEdgeDriveQuotaSettings are separate members, and nothing here keeps the
        /// three consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int edgeDriveQuotaLimitInGB
        {
            get
            {
                return this.edgeDriveQuotaLimitInGBField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 10011133, in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isMFAPlatformAuthenticatorsOnly
        {
            get
            {
                return this.isMFAPlatformAuthenticatorsOnlyField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// ListOperationType written as an attribute under id 12130257, in case 7. It is typed
        /// attrEnum, and its Fdef has true as the last argument. getFieldValue reports the ADD
        /// starting value with false until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ListOperationType associatedExternalUserGroupsOperationType
        {
            get
            {
                return this.associatedExternalUserGroupsOperationTypeField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 15193487, in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isLaptopUser
        {
            get
            {
                return this.isLaptopUserField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// UserValidationParams element under id 359534, in case 4. It shares its type with
        /// validationParameters (id 3105603), but the two are stored and flagged separately, and a
        /// null in either is reported as a new empty UserValidationParams.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserValidationParams validationParametersFromGui
        {
            get
            {
                return this.validationParametersFromGuiField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 11059139, in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool preferenceMachineCentricClient
        {
            get
            {
                return this.preferenceMachineCentricClientField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 14630068, in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isVcloudUser
        {
            get
            {
                return this.isVcloudUserField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// UserValidationParams element under id 3105603, in case 3. Assigning it does not touch
        /// validationParametersFromGui.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserValidationParams validationParameters
        {
            get
            {
                return this.validationParametersField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 9783803, in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isMFAUsernamelessAllowed
        {
            get
            {
                return this.isMFAUsernamelessAllowedField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// List of ClientEntity under id 720504, in case 4, written as repeated unwrapped
        /// ownedDevices elements. numDevices is a separate int, and nothing here derives it from
        /// this list's count.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ownedDevices", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMember]
        public List<CvEntitiesDataContract.ClientEntity> ownedDevices
        {
            get
            {
                return this.ownedDevicesField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 16043912, in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isPrimaryContact
        {
            get
            {
                return this.isPrimaryContactField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Int attribute under id 12969400, in case 0. An assigned 0 and an untouched 0 differ only
        /// in linkedLocalUserIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int linkedLocalUserId
        {
            get
            {
                return this.linkedLocalUserIdField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 16637314, the largest id in the class, in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isServiceAccount
        {
            get
            {
                return this.isServiceAccountField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// DomainServiceType written as an XML attribute, which XmlSerializer renders as the enum
        /// member's name. Its id 1009551 falls in case 1, and it is one of the five members
        /// described as attrEnum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public DomainServiceType serviceType
        {
            get
            {
                return this.serviceTypeField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// String attribute under id 10133784, in case 4. It is kept as one opaque string, like the
        /// other NavItems members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string deniedNavItems
        {
            get
            {
                return this.deniedNavItemsField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 9485078, in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isMFAPasswordlessAllowed
        {
            get
            {
                return this.isMFAPasswordlessAllowedField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 228233, in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enforceFSQuota
        {
            get
            {
                return this.enforceFSQuotaField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// String attribute under id 6454248, in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string includeGlobalNavItems
        {
            get
            {
                return this.includeGlobalNavItemsField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 4412879, in case 9. Because its field starts true, getFieldValue
        /// returns true paired with false until the property is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool removeOtherActiveSessions
        {
            get
            {
                return this.removeOtherActiveSessionsField;
            }
            set
            {
                this.removeOtherActiveSessionsField = value;
                this.removeOtherActiveSessionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports false on a new object even though removeOtherActiveSessions reads true, which
        /// shows that the flag, not the value, records assignment.
        /// </summary>
        public bool isremoveOtherActiveSessionsSet
        {
            get
            {
                return this.removeOtherActiveSessionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// ListOperationType attribute under id 9531932, in case 2, starting at ADD with its flag
        /// down. It sits next to associatedUserGroups, but neither setter changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ListOperationType associatedUserGroupsOperationType
        {
            get
            {
                return this.associatedUserGroupsOperationTypeField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Int attribute under id 5045441, in case 1. It is stored without range or unit checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int idleTime
        {
            get
            {
                return this.idleTimeField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// SensitiveProps element under id 16201850, in case 0. A null value is reported as a new
        /// SensitiveProps with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SensitiveProps sensitiveProps
        {
            get
            {
                return this.sensitivePropsField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Int attribute under id 10592305, in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int agePasswordDays
        {
            get
            {
                return this.agePasswordDaysField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Int attribute under id 15119991, in case 1. It is separate from ownedDevices and
        /// loggedInDeviceInfo, so it is not updated when those lists change.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numDevices
        {
            get
            {
                return this.numDevicesField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Int attribute under id 1947019, in case 9. failedLoginAttempts (id 4098194) is a
        /// separate member, and no code here increments or resets either one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int failedLoginAttemptsSinceLastLogin
        {
            get
            {
                return this.failedLoginAttemptsSinceLastLoginField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Int attribute under id 12843093, in case 3. It is stored as a plain int that the class
        /// never interprets or converts.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int otpCreateDate
        {
            get
            {
                return this.otpCreateDateField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// RESTAPIQuota element under id 15012990, in case 0. A null value is reported as a new
        /// RESTAPIQuota with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RESTAPIQuota apiQuota
        {
            get
            {
                return this.apiQuotaField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Int attribute under id 16287076, in case 6. lockEndTime and isAccountLocked are separate
        /// members, and nothing here checks their order or agreement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lockStartTime
        {
            get
            {
                return this.lockStartTimeField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// List of MFAAuthenticatorBasicDetails under id 7351764, in case 4. getElementInstance
        /// returns a new MFAAuthenticatorBasicDetails for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("webAuthenticators", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.MFAAuthenticatorBasicDetails")]
        [System.Runtime.Serialization.DataMember]
        public List<MFAAuthenticatorBasicDetails> webAuthenticators
        {
            get
            {
                return this.webAuthenticatorsField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Int attribute under id 14203260, in case 0. The whole int is stored and passed on; this
        /// class reads no individual bits from it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int userFlags
        {
            get
            {
                return this.userFlagsField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 5184747, in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool showQRCode
        {
            get
            {
                return this.showQRCodeField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// String attribute under id 9248037, in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string includeNavItems
        {
            get
            {
                return this.includeNavItemsField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Int attribute under id 10842894, in case 4. Being an int, it cannot hold values above
        /// int.MaxValue, and setFieldValue requires a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int spaceConsumed
        {
            get
            {
                return this.spaceConsumedField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Int attribute under id 4098194, in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int failedLoginAttempts
        {
            get
            {
                return this.failedLoginAttemptsField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// CommonDataContract.UserPassword element under id 7793112, in case 2. Its name is used as
        /// it stands in the id table and the metadata, so a lookup must spell it exactly this way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword LinkedPelvevelUser
        {
            get
            {
                return this.LinkedPelvevelUserField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// String attribute under id 168625, in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string pagerAddress
        {
            get
            {
                return this.pagerAddressField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// String attribute under id 13428089, in case 9. It is a free string; no enum restricts
        /// its values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string authenticationMethod
        {
            get
            {
                return this.authenticationMethodField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 6607571, in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isLoginBackupCodeEnabled
        {
            get
            {
                return this.isLoginBackupCodeEnabledField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 3598989, in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isAccountLocked
        {
            get
            {
                return this.isAccountLockedField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// String attribute under id 1816792, in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string currentSessionId
        {
            get
            {
                return this.currentSessionIdField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// List of IdentityServer under id 11008352. It is the only list whose id ends in 2, so it
        /// is the only entry in case 2 of getElementInstance, where a new IdentityServer is
        /// returned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("authenticators", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.IdentityServer")]
        [System.Runtime.Serialization.DataMember]
        public List<IdentityServer> authenticators
        {
            get
            {
                return this.authenticatorsField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// String attribute under id 127433, in case 3. Like salt, it is typed attrStrEx in the
        /// XmlManagedMsg metadata.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hashPassword
        {
            get
            {
                return this.hashPasswordField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// String attribute under id 3507196, in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 6582957, in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enforcePasswordChange
        {
            get
            {
                return this.enforcePasswordChangeField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Int attribute under id 5514909, in case 9. It is an int like lockStartTime, with no
        /// check that it comes after that value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lockEndTime
        {
            get
            {
                return this.lockEndTimeField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// LegalHoldInfo element under id 2839526, in case 6. A null value is reported as a new
        /// LegalHoldInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public LegalHoldInfo legalHoldInfo
        {
            get
            {
                return this.legalHoldInfoField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 15442235, in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isTenantAdmin
        {
            get
            {
                return this.isTenantAdminField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// ProviderEntity element under id 2360817, in case 7. company (10959997) and samlProvider
        /// (9923966) share this type, but each has its own storage and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ProviderEntity provider
        {
            get
            {
                return this.providerField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 13822471, in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool syncADUserProps
        {
            get
            {
                return this.syncADUserPropsField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 14354691, in case 1. It is not linked in code to istfaEnabled or
        /// the other MFA members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isMFAEnabled
        {
            get
            {
                return this.isMFAEnabledField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 8920402, in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool inheritGroupEdgeDriveQuotaSettings
        {
            get
            {
                return this.inheritGroupEdgeDriveQuotaSettingsField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// ProviderEntity element under id 10959997, in case 7. It is distinct from the companyName
        /// string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ProviderEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Int attribute under id 2608893, in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastUsedIdpId
        {
            get
            {
                return this.lastUsedIdpIdField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Int attribute under id 8118436, in case 6. It is an int, whereas lastLogIntime is a
        /// long, so setFieldValue needs a boxed value of the matching type for each.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int lastFailedLoginAttemptTime
        {
            get
            {
                return this.lastFailedLoginAttemptTimeField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// String attribute under id 14863622, in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string authenticationServerName
        {
            get
            {
                return this.authenticationServerNameField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Long attribute under id 354272, in case 2, typed attrInt64. Its explicit 0L start leaves
        /// it indistinguishable from an assigned 0 except by its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long lastLogIntime
        {
            get
            {
                return this.lastLogIntimeField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 10119039, in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool systemGeneratePassword
        {
            get
            {
                return this.systemGeneratePasswordField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 13333805, in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enforceEdgeDriveQuota
        {
            get
            {
                return this.enforceEdgeDriveQuotaField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// SecurityAssociationForEntityList element under id 13421611, in case 1. Its type differs
        /// from that of securityAssociations, and the two are unrelated in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SecurityAssociationForEntityList userSecurity
        {
            get
            {
                return this.userSecurityField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// List of LoggedInDeviceInfo under id 2322891, in case 1, written as repeated unwrapped
        /// loggedInDeviceInfo elements. getElementInstance returns a new LoggedInDeviceInfo for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("loggedInDeviceInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.LoggedInDeviceInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<LoggedInDeviceInfo> loggedInDeviceInfo
        {
            get
            {
                return this.loggedInDeviceInfoField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// String attribute under id 5452218, in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string fullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// ProviderEntity element under id 9923966, in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ProviderEntity samlProvider
        {
            get
            {
                return this.samlProviderField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// MyApplications element under id 320751, in case 1. A null value is reported as a new
        /// MyApplications with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MyApplications myApplications
        {
            get
            {
                return this.myApplicationsField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// UserConsoleTypes written as a child element, not an attribute, under id 13375038 in case
        /// 8. getFieldValue treats it like the other complex members and substitutes a new instance
        /// when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public UserConsoleTypes restrictConsoleTypes
        {
            get
            {
                return this.restrictConsoleTypesField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// Attribute bool under id 2198231, in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool inheritGroupQuotaSettings
        {
            get
            {
                return this.inheritGroupQuotaSettingsField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// PlanUserRole written as an attribute under id 1901281, in case 1. It is one of the five
        /// attrEnum members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public PlanUserRole userRole
        {
            get
            {
                return this.userRoleField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// ListOperationType attribute under id 6659224, in case 4. With no initializer, it reports
        /// default(ListOperationType) with false until it is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ListOperationType planOperationType
        {
            get
            {
                return this.planOperationTypeField;
            }
            set
            {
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
            set { }
        }
        
        /// <summary>
        /// NameValueMaps element under id 5051059, the last id tested in case 9. A null value is
        /// reported as a new NameValueMaps with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NameValueMaps claimAttributes
        {
            get
            {
                return this.claimAttributesField;
            }
            set
            {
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
            set { }
        }
    
        /// <summary>
        /// Returns a new Cdef on each call, naming the type UserInfo in AppDataContract together
        /// with a fixed number. This class passes the number through as given and never reads it
        /// back.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserInfo", "AppDataContract", 519260985);
        }
    
        /// <summary>
        /// Reads a member by field id into fieldValue and returns whether that member counts as
        /// supplied. For scalars and strings, it writes the current value and returns the member's
        /// flag. For complex and List members, a null value is replaced in the output by a new
        /// empty instance and false is returned, and that instance is not stored. For an id
        /// matching nothing, it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // fieldId % 10 keeps the last decimal digit, so each case tests only the ids ending in
            // that digit. C# keeps the sign of the remainder, so a negative id gives a value from
            // -1 to -9 and reaches default, unless it is a multiple of 10, in which case it lands
            // in case 0 and matches nothing.
            switch (fieldId % 10)
            {
                // Nine ids end in 0 and are handled here. The 0 that getNameToFieldId returns for
                // an unknown name also arrives here, matches none of them and returns false.
                case 0:
                {
                    if (fieldId == 12501180)
                    {
                        // Boxes the bool into fieldValue. The returned flag, not the boxed value,
                        // tells the caller whether istfaEnabled was assigned.
                        fieldValue = istfaEnabled;
                        return istfaEnabledFieldSpecified;
                    }
                    else if (fieldId == 11433870)
                    {
                        // The null test comes before the flag is consulted, so userEntity assigned
                        // null reports a fresh UserEntity with false even though its flag is true.
                        if (userEntity == null)
                        {
                            // A new object on every call. Repeated reads of an unset member
                            // therefore give different instances, and filling one in does not
                            // change this UserInfo.
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = userEntity;
                            return userEntityFieldSpecified;
                        }
                    }
                    else if (fieldId == 12245130)
                    {
                        fieldValue = loggedInMode;
                        return loggedInModeFieldSpecified;
                    }
                    else if (fieldId == 12733340)
                    {
                        fieldValue = email;
                        return emailFieldSpecified;
                    }
                    else if (fieldId == 13950640)
                    {
                        fieldValue = edgeDriveQuotaLimitInGB;
                        return edgeDriveQuotaLimitInGBFieldSpecified;
                    }
                    else if (fieldId == 12969400)
                    {
                        fieldValue = linkedLocalUserId;
                        return linkedLocalUserIdFieldSpecified;
                    }
                    else if (fieldId == 16201850)
                    {
                        if (sensitiveProps == null)
                        {
                            fieldValue = new SensitiveProps();
                            return false;
                        }
                        else
                        {
                            fieldValue = sensitiveProps;
                            return sensitivePropsFieldSpecified;
                        }
                    }
                    else if (fieldId == 15012990)
                    {
                        if (apiQuota == null)
                        {
                            fieldValue = new RESTAPIQuota();
                            return false;
                        }
                        else
                        {
                            fieldValue = apiQuota;
                            return apiQuotaFieldSpecified;
                        }
                    }
                    else if (fieldId == 14203260)
                    {
                        fieldValue = userFlags;
                        return userFlagsFieldSpecified;
                    }
                    else
                    {
                        // The ref parameter is not assigned on this path, so the caller's previous
                        // fieldValue survives a miss.
                        return false;
                    }
                }
                // Fifteen ids end in 1, the most of any digit, including three complex members,
                // two Lists and the serviceType and userRole enums.
                case 1:
                {
                    if (fieldId == 4285551)
                    {
                        fieldValue = isUserEmailVerified;
                        return isUserEmailVerifiedFieldSpecified;
                    }
                    else if (fieldId == 8448951)
                    {
                        if (loginInfo == null)
                        {
                            fieldValue = new LoginProps();
                            return false;
                        }
                        else
                        {
                            fieldValue = loginInfo;
                            return loginInfoFieldSpecified;
                        }
                    }
                    else if (fieldId == 6819621)
                    {
                        if (associatedUserGroups == null)
                        {
                            // A missing list is reported as an empty List<UserGroupEntity> with
                            // false, so callers can enumerate the result without a null check.
                            fieldValue = new List<CvEntitiesDataContract.UserGroupEntity>();
                            return false;
                        }
                        else
                        {
                            // The live list is handed out, so items a caller adds through
                            // fieldValue appear in associatedUserGroups, but the flag does not
                            // change.
                            fieldValue = associatedUserGroups;
                            return associatedUserGroupsFieldSpecified;
                        }
                    }
                    else if (fieldId == 4946731)
                    {
                        fieldValue = autoCreatedBySync;
                        return autoCreatedBySyncFieldSpecified;
                    }
                    else if (fieldId == 1009551)
                    {
                        // The enum value is boxed as DomainServiceType; an unassigned member
                        // reports default(DomainServiceType) with false.
                        fieldValue = serviceType;
                        return serviceTypeFieldSpecified;
                    }
                    else if (fieldId == 5045441)
                    {
                        fieldValue = idleTime;
                        return idleTimeFieldSpecified;
                    }
                    else if (fieldId == 15119991)
                    {
                        fieldValue = numDevices;
                        return numDevicesFieldSpecified;
                    }
                    else if (fieldId == 6607571)
                    {
                        fieldValue = isLoginBackupCodeEnabled;
                        return isLoginBackupCodeEnabledFieldSpecified;
                    }
                    else if (fieldId == 13822471)
                    {
                        fieldValue = syncADUserProps;
                        return syncADUserPropsFieldSpecified;
                    }
                    else if (fieldId == 14354691)
                    {
                        fieldValue = isMFAEnabled;
                        return isMFAEnabledFieldSpecified;
                    }
                    else if (fieldId == 13421611)
                    {
                        if (userSecurity == null)
                        {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        else
                        {
                            fieldValue = userSecurity;
                            return userSecurityFieldSpecified;
                        }
                    }
                    else if (fieldId == 2322891)
                    {
                        if (loggedInDeviceInfo == null)
                        {
                            fieldValue = new List<LoggedInDeviceInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = loggedInDeviceInfo;
                            return loggedInDeviceInfoFieldSpecified;
                        }
                    }
                    else if (fieldId == 320751)
                    {
                        if (myApplications == null)
                        {
                            fieldValue = new MyApplications();
                            return false;
                        }
                        else
                        {
                            fieldValue = myApplications;
                            return myApplicationsFieldSpecified;
                        }
                    }
                    else if (fieldId == 2198231)
                    {
                        fieldValue = inheritGroupQuotaSettings;
                        return inheritGroupQuotaSettingsFieldSpecified;
                    }
                    else if (fieldId == 1901281)
                    {
                        fieldValue = userRole;
                        return userRoleFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                // Twelve ids end in 2. They include the authenticators list and lastLogIntime, the
                // second of the two long members.
                case 2:
                {
                    if (fieldId == 7839602)
                    {
                        if (securityAssociations == null)
                        {
                            fieldValue = new SecurityAssociationForUserOrGroupList();
                            return false;
                        }
                        else
                        {
                            fieldValue = securityAssociations;
                            return securityAssociationsFieldSpecified;
                        }
                    }
                    else if (fieldId == 11510952)
                    {
                        fieldValue = companyName;
                        return companyNameFieldSpecified;
                    }
                    else if (fieldId == 14908142)
                    {
                        fieldValue = isExtendedUser;
                        return isExtendedUserFieldSpecified;
                    }
                    else if (fieldId == 2767712)
                    {
                        fieldValue = enforcePINForNextLogin;
                        return enforcePINForNextLoginFieldSpecified;
                    }
                    else if (fieldId == 16043912)
                    {
                        fieldValue = isPrimaryContact;
                        return isPrimaryContactFieldSpecified;
                    }
                    else if (fieldId == 9531932)
                    {
                        fieldValue = associatedUserGroupsOperationType;
                        return associatedUserGroupsOperationTypeFieldSpecified;
                    }
                    else if (fieldId == 7793112)
                    {
                        if (LinkedPelvevelUser == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = LinkedPelvevelUser;
                            return LinkedPelvevelUserFieldSpecified;
                        }
                    }
                    else if (fieldId == 1816792)
                    {
                        fieldValue = currentSessionId;
                        return currentSessionIdFieldSpecified;
                    }
                    else if (fieldId == 11008352)
                    {
                        if (authenticators == null)
                        {
                            fieldValue = new List<IdentityServer>();
                            return false;
                        }
                        else
                        {
                            fieldValue = authenticators;
                            return authenticatorsFieldSpecified;
                        }
                    }
                    else if (fieldId == 8920402)
                    {
                        fieldValue = inheritGroupEdgeDriveQuotaSettings;
                        return inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
                    }
                    else if (fieldId == 14863622)
                    {
                        fieldValue = authenticationServerName;
                        return authenticationServerNameFieldSpecified;
                    }
                    else if (fieldId == 354272)
                    {
                        // Boxes a long. A caller that unboxes this value as int gets
                        // InvalidCastException.
                        fieldValue = lastLogIntime;
                        return lastLogIntimeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                // Eleven ids end in 3, covering both byte[] and attrStrEx members (password and
                // hashPassword) as well as userProps, profile and validationParameters.
                case 3:
                {
                    if (fieldId == 6853733)
                    {
                        if (userProps == null)
                        {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        else
                        {
                            fieldValue = userProps;
                            return userPropsFieldSpecified;
                        }
                    }
                    else if (fieldId == 9026203)
                    {
                        // A null password is passed through as null with its flag, not replaced by
                        // an empty array; only complex and List members get the empty-instance
                        // treatment.
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    else if (fieldId == 84243)
                    {
                        // A null UPN likewise comes back as null. The flag separates "never
                        // assigned" (false) from "explicitly set to null" (true).
                        fieldValue = UPN;
                        return UPNFieldSpecified;
                    }
                    else if (fieldId == 9341353)
                    {
                        if (profile == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ProfileEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = profile;
                            return profileFieldSpecified;
                        }
                    }
                    else if (fieldId == 10011133)
                    {
                        fieldValue = isMFAPlatformAuthenticatorsOnly;
                        return isMFAPlatformAuthenticatorsOnlyFieldSpecified;
                    }
                    else if (fieldId == 3105603)
                    {
                        if (validationParameters == null)
                        {
                            fieldValue = new UserValidationParams();
                            return false;
                        }
                        else
                        {
                            fieldValue = validationParameters;
                            return validationParametersFieldSpecified;
                        }
                    }
                    else if (fieldId == 9783803)
                    {
                        fieldValue = isMFAUsernamelessAllowed;
                        return isMFAUsernamelessAllowedFieldSpecified;
                    }
                    else if (fieldId == 228233)
                    {
                        fieldValue = enforceFSQuota;
                        return enforceFSQuotaFieldSpecified;
                    }
                    else if (fieldId == 12843093)
                    {
                        fieldValue = otpCreateDate;
                        return otpCreateDateFieldSpecified;
                    }
                    else if (fieldId == 127433)
                    {
                        fieldValue = hashPassword;
                        return hashPasswordFieldSpecified;
                    }
                    else if (fieldId == 2608893)
                    {
                        fieldValue = lastUsedIdpId;
                        return lastUsedIdpIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                // Eleven ids end in 4, including three of the seven Lists
                // (associatedExternalUserGroups, ownedDevices and webAuthenticators) and
                // planOperationType.
                case 4:
                {
                    if (fieldId == 3249274)
                    {
                        if (currentAuthenticator == null)
                        {
                            fieldValue = new IdentityServer();
                            return false;
                        }
                        else
                        {
                            fieldValue = currentAuthenticator;
                            return currentAuthenticatorFieldSpecified;
                        }
                    }
                    else if (fieldId == 1853264)
                    {
                        if (associatedExternalUserGroups == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ExternalGroupEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = associatedExternalUserGroups;
                            return associatedExternalUserGroupsFieldSpecified;
                        }
                    }
                    else if (fieldId == 9402064)
                    {
                        fieldValue = allowUserToChangeTFA;
                        return allowUserToChangeTFAFieldSpecified;
                    }
                    else if (fieldId == 359534)
                    {
                        if (validationParametersFromGui == null)
                        {
                            fieldValue = new UserValidationParams();
                            return false;
                        }
                        else
                        {
                            fieldValue = validationParametersFromGui;
                            return validationParametersFromGuiFieldSpecified;
                        }
                    }
                    else if (fieldId == 720504)
                    {
                        if (ownedDevices == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = ownedDevices;
                            return ownedDevicesFieldSpecified;
                        }
                    }
                    else if (fieldId == 16637314)
                    {
                        fieldValue = isServiceAccount;
                        return isServiceAccountFieldSpecified;
                    }
                    else if (fieldId == 10133784)
                    {
                        fieldValue = deniedNavItems;
                        return deniedNavItemsFieldSpecified;
                    }
                    else if (fieldId == 7351764)
                    {
                        if (webAuthenticators == null)
                        {
                            fieldValue = new List<MFAAuthenticatorBasicDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = webAuthenticators;
                            return webAuthenticatorsFieldSpecified;
                        }
                    }
                    else if (fieldId == 10842894)
                    {
                        fieldValue = spaceConsumed;
                        return spaceConsumedFieldSpecified;
                    }
                    else if (fieldId == 4098194)
                    {
                        fieldValue = failedLoginAttempts;
                        return failedLoginAttemptsFieldSpecified;
                    }
                    else if (fieldId == 6659224)
                    {
                        fieldValue = planOperationType;
                        return planOperationTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                // Six ids end in 5; transferInfo is the only one here that can be replaced by a
                // new instance.
                case 5:
                {
                    if (fieldId == 3646265)
                    {
                        if (transferInfo == null)
                        {
                            fieldValue = new OwnershipTransfer();
                            return false;
                        }
                        else
                        {
                            fieldValue = transferInfo;
                            return transferInfoFieldSpecified;
                        }
                    }
                    else if (fieldId == 11105155)
                    {
                        fieldValue = quotaLimitInGB;
                        return quotaLimitInGBFieldSpecified;
                    }
                    else if (fieldId == 10592305)
                    {
                        fieldValue = agePasswordDays;
                        return agePasswordDaysFieldSpecified;
                    }
                    else if (fieldId == 168625)
                    {
                        fieldValue = pagerAddress;
                        return pagerAddressFieldSpecified;
                    }
                    else if (fieldId == 15442235)
                    {
                        fieldValue = isTenantAdmin;
                        return isTenantAdminFieldSpecified;
                    }
                    else if (fieldId == 13333805)
                    {
                        fieldValue = enforceEdgeDriveQuota;
                        return enforceEdgeDriveQuotaFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                // Eight ids end in 6, including inviteTime as a long and the legalHoldInfo and
                // samlProvider complex members.
                case 6:
                {
                    if (fieldId == 6900086)
                    {
                        fieldValue = inviteTime;
                        return inviteTimeFieldSpecified;
                    }
                    else if (fieldId == 14224366)
                    {
                        fieldValue = enableUser;
                        return enableUserFieldSpecified;
                    }
                    else if (fieldId == 3522646)
                    {
                        fieldValue = salt;
                        return saltFieldSpecified;
                    }
                    else if (fieldId == 16287076)
                    {
                        fieldValue = lockStartTime;
                        return lockStartTimeFieldSpecified;
                    }
                    else if (fieldId == 3507196)
                    {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    else if (fieldId == 2839526)
                    {
                        if (legalHoldInfo == null)
                        {
                            fieldValue = new LegalHoldInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = legalHoldInfo;
                            return legalHoldInfoFieldSpecified;
                        }
                    }
                    else if (fieldId == 8118436)
                    {
                        fieldValue = lastFailedLoginAttemptTime;
                        return lastFailedLoginAttemptTimeFieldSpecified;
                    }
                    else if (fieldId == 9923966)
                    {
                        if (samlProvider == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = samlProvider;
                            return samlProviderFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                // Eleven ids end in 7, including plan, provider and company, each of which gets a
                // new empty entity when it is null.
                case 7:
                {
                    if (fieldId == 1406487)
                    {
                        fieldValue = isMFAAuthenticatorRegistered;
                        return isMFAAuthenticatorRegisteredFieldSpecified;
                    }
                    else if (fieldId == 9174427)
                    {
                        fieldValue = deniedGlobalNavItems;
                        return deniedGlobalNavItemsFieldSpecified;
                    }
                    else if (fieldId == 3443497)
                    {
                        if (plan == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = plan;
                            return planFieldSpecified;
                        }
                    }
                    else if (fieldId == 6866497)
                    {
                        fieldValue = inviteSent;
                        return inviteSentFieldSpecified;
                    }
                    else if (fieldId == 12130257)
                    {
                        fieldValue = associatedExternalUserGroupsOperationType;
                        return associatedExternalUserGroupsOperationTypeFieldSpecified;
                    }
                    else if (fieldId == 15193487)
                    {
                        fieldValue = isLaptopUser;
                        return isLaptopUserFieldSpecified;
                    }
                    else if (fieldId == 5184747)
                    {
                        fieldValue = showQRCode;
                        return showQRCodeFieldSpecified;
                    }
                    else if (fieldId == 9248037)
                    {
                        fieldValue = includeNavItems;
                        return includeNavItemsFieldSpecified;
                    }
                    else if (fieldId == 6582957)
                    {
                        fieldValue = enforcePasswordChange;
                        return enforcePasswordChangeFieldSpecified;
                    }
                    else if (fieldId == 2360817)
                    {
                        // provider and company share the ProviderEntity type, but each null check
                        // tests its own member, so one being set has no effect on the other's
                        // report.
                        if (provider == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = provider;
                            return providerFieldSpecified;
                        }
                    }
                    else if (fieldId == 10959997)
                    {
                        if (company == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = company;
                            return companyFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                // Seven ids end in 8, the fewest of any digit apart from 5, with
                // additionalSettings as the only List.
                case 8:
                {
                    if (fieldId == 8091718)
                    {
                        fieldValue = userNameAfterRedirection;
                        return userNameAfterRedirectionFieldSpecified;
                    }
                    else if (fieldId == 3342698)
                    {
                        if (additionalSettings == null)
                        {
                            fieldValue = new List<RegistryKeyInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = additionalSettings;
                            return additionalSettingsFieldSpecified;
                        }
                    }
                    else if (fieldId == 14630068)
                    {
                        fieldValue = isVcloudUser;
                        return isVcloudUserFieldSpecified;
                    }
                    else if (fieldId == 9485078)
                    {
                        fieldValue = isMFAPasswordlessAllowed;
                        return isMFAPasswordlessAllowedFieldSpecified;
                    }
                    else if (fieldId == 6454248)
                    {
                        fieldValue = includeGlobalNavItems;
                        return includeGlobalNavItemsFieldSpecified;
                    }
                    else if (fieldId == 5452218)
                    {
                        fieldValue = fullName;
                        return fullNameFieldSpecified;
                    }
                    else if (fieldId == 13375038)
                    {
                        if (restrictConsoleTypes == null)
                        {
                            fieldValue = new UserConsoleTypes();
                            return false;
                        }
                        else
                        {
                            fieldValue = restrictConsoleTypes;
                            return restrictConsoleTypesFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                // Nine ids end in 9, including removeOtherActiveSessions, the one bool that starts
                // true.
                case 9:
                {
                    if (fieldId == 14219159)
                    {
                        fieldValue = isPeerUser;
                        return isPeerUserFieldSpecified;
                    }
                    else if (fieldId == 11059139)
                    {
                        fieldValue = preferenceMachineCentricClient;
                        return preferenceMachineCentricClientFieldSpecified;
                    }
                    else if (fieldId == 4412879)
                    {
                        // Returns the field's starting value true with a false flag until the
                        // property is assigned.
                        fieldValue = removeOtherActiveSessions;
                        return removeOtherActiveSessionsFieldSpecified;
                    }
                    else if (fieldId == 1947019)
                    {
                        fieldValue = failedLoginAttemptsSinceLastLogin;
                        return failedLoginAttemptsSinceLastLoginFieldSpecified;
                    }
                    else if (fieldId == 13428089)
                    {
                        fieldValue = authenticationMethod;
                        return authenticationMethodFieldSpecified;
                    }
                    else if (fieldId == 3598989)
                    {
                        fieldValue = isAccountLocked;
                        return isAccountLockedFieldSpecified;
                    }
                    else if (fieldId == 5514909)
                    {
                        fieldValue = lockEndTime;
                        return lockEndTimeFieldSpecified;
                    }
                    else if (fieldId == 10119039)
                    {
                        fieldValue = systemGeneratePassword;
                        return systemGeneratePasswordFieldSpecified;
                    }
                    else if (fieldId == 5051059)
                    {
                        if (claimAttributes == null)
                        {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        else
                        {
                            fieldValue = claimAttributes;
                            return claimAttributesFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                // Reached only by negative ids whose remainder is non-zero; every non-negative id
                // lands in one of the ten cases.
                default:
                {
                    // No output is written here, matching the miss paths inside the cases.
                    return false;
                }
            }
        }
    
        /// <summary>
        /// Writes a member by field id. Each branch casts fieldValue to the member's exact type and
        /// assigns it through the property, so the member's flag is raised even when the value is
        /// null or equal to the old one. A boxed value of a different type throws
        /// InvalidCastException, and a null for a value-type member throws NullReferenceException.
        /// An id that matches nothing is ignored without any error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue. There is no default section, so
            // a negative id with a non-zero remainder falls past every case and the call does
            // nothing.
            switch (fieldId % 10)
            {
                // Each branch ends in break because C# forbids falling through to the next case;
                // the break leaves the whole switch, not just the if.
                case 0:
                {
                    if (fieldId == 12501180)
                    {
                        // The unbox needs a boxed bool exactly; a string such as "true" is not
                        // parsed and throws InvalidCastException.
                        istfaEnabled = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 11433870)
                    {
                        // A reference cast: null is accepted and stored, raising
                        // userEntityFieldSpecified, which getFieldValue will still report as false
                        // because of its null check.
                        userEntity = (CvEntitiesDataContract.UserEntity)fieldValue;
                        break;
                    }
                    else if (fieldId == 12245130)
                    {
                        loggedInMode = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 12733340)
                    {
                        email = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 13950640)
                    {
                        edgeDriveQuotaLimitInGB = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 12969400)
                    {
                        linkedLocalUserId = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 16201850)
                    {
                        sensitiveProps = (SensitiveProps)fieldValue;
                        break;
                    }
                    else if (fieldId == 15012990)
                    {
                        apiQuota = (RESTAPIQuota)fieldValue;
                        break;
                    }
                    else if (fieldId == 14203260)
                    {
                        userFlags = (int)fieldValue;
                        break;
                    }
                    else
                    {
                        // An id ending in 0 that is not one of the nine known ones, including the
                        // 0 returned for an unknown name, changes nothing.
                        break;
                    }
                }
                // The fifteen ids ending in 1, in the same order as in getFieldValue.
                case 1:
                {
                    if (fieldId == 4285551)
                    {
                        isUserEmailVerified = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 8448951)
                    {
                        loginInfo = (LoginProps)fieldValue;
                        break;
                    }
                    else if (fieldId == 6819621)
                    {
                        // The list object is stored by reference, so later changes the caller
                        // makes to that list are seen here.
                        associatedUserGroups = (List<CvEntitiesDataContract.UserGroupEntity>)fieldValue;
                        break;
                    }
                    else if (fieldId == 4946731)
                    {
                        autoCreatedBySync = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 1009551)
                    {
                        // Unboxes to DomainServiceType; a value boxed as some other enum type does
                        // not pass this cast.
                        serviceType = (DomainServiceType)fieldValue;
                        break;
                    }
                    else if (fieldId == 5045441)
                    {
                        idleTime = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 15119991)
                    {
                        numDevices = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 6607571)
                    {
                        isLoginBackupCodeEnabled = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 13822471)
                    {
                        syncADUserProps = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 14354691)
                    {
                        isMFAEnabled = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 13421611)
                    {
                        userSecurity = (SecurityAssociationForEntityList)fieldValue;
                        break;
                    }
                    else if (fieldId == 2322891)
                    {
                        loggedInDeviceInfo = (List<LoggedInDeviceInfo>)fieldValue;
                        break;
                    }
                    else if (fieldId == 320751)
                    {
                        myApplications = (MyApplications)fieldValue;
                        break;
                    }
                    else if (fieldId == 2198231)
                    {
                        inheritGroupQuotaSettings = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 1901281)
                    {
                        userRole = (PlanUserRole)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                }
                // The twelve ids ending in 2.
                case 2:
                {
                    if (fieldId == 7839602)
                    {
                        securityAssociations = (SecurityAssociationForUserOrGroupList)fieldValue;
                        break;
                    }
                    else if (fieldId == 11510952)
                    {
                        companyName = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 14908142)
                    {
                        isExtendedUser = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 2767712)
                    {
                        enforcePINForNextLogin = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 16043912)
                    {
                        isPrimaryContact = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 9531932)
                    {
                        associatedUserGroupsOperationType = (ListOperationType)fieldValue;
                        break;
                    }
                    else if (fieldId == 7793112)
                    {
                        LinkedPelvevelUser = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    else if (fieldId == 1816792)
                    {
                        currentSessionId = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 11008352)
                    {
                        authenticators = (List<IdentityServer>)fieldValue;
                        break;
                    }
                    else if (fieldId == 8920402)
                    {
                        inheritGroupEdgeDriveQuotaSettings = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 14863622)
                    {
                        authenticationServerName = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 354272)
                    {
                        // Requires a boxed long. An int literal passed as object, such as 5,
                        // throws here, and 5L is needed instead.
                        lastLogIntime = (long)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                }
                // The eleven ids ending in 3.
                case 3:
                {
                    if (fieldId == 6853733)
                    {
                        userProps = (NameValueMaps)fieldValue;
                        break;
                    }
                    else if (fieldId == 9026203)
                    {
                        // Stores the array reference; passwordEncryptionType is left as it was.
                        password = (byte[])fieldValue;
                        break;
                    }
                    else if (fieldId == 84243)
                    {
                        UPN = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 9341353)
                    {
                        profile = (CvEntitiesDataContract.ProfileEntity)fieldValue;
                        break;
                    }
                    else if (fieldId == 10011133)
                    {
                        isMFAPlatformAuthenticatorsOnly = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 3105603)
                    {
                        validationParameters = (UserValidationParams)fieldValue;
                        break;
                    }
                    else if (fieldId == 9783803)
                    {
                        isMFAUsernamelessAllowed = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 228233)
                    {
                        enforceFSQuota = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 12843093)
                    {
                        otpCreateDate = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 127433)
                    {
                        hashPassword = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 2608893)
                    {
                        lastUsedIdpId = (int)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                }
                // The eleven ids ending in 4.
                case 4:
                {
                    if (fieldId == 3249274)
                    {
                        currentAuthenticator = (IdentityServer)fieldValue;
                        break;
                    }
                    else if (fieldId == 1853264)
                    {
                        // Replaces the list wholesale. There is no merging with the items already
                        // held, whatever associatedExternalUserGroupsOperationType says.
                        associatedExternalUserGroups = (List<CvEntitiesDataContract.ExternalGroupEntity>)fieldValue;
                        break;
                    }
                    else if (fieldId == 9402064)
                    {
                        allowUserToChangeTFA = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 359534)
                    {
                        validationParametersFromGui = (UserValidationParams)fieldValue;
                        break;
                    }
                    else if (fieldId == 720504)
                    {
                        ownedDevices = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        break;
                    }
                    else if (fieldId == 16637314)
                    {
                        isServiceAccount = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 10133784)
                    {
                        deniedNavItems = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 7351764)
                    {
                        webAuthenticators = (List<MFAAuthenticatorBasicDetails>)fieldValue;
                        break;
                    }
                    else if (fieldId == 10842894)
                    {
                        spaceConsumed = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 4098194)
                    {
                        failedLoginAttempts = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 6659224)
                    {
                        planOperationType = (ListOperationType)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                }
                // The six ids ending in 5.
                case 5:
                {
                    if (fieldId == 3646265)
                    {
                        transferInfo = (OwnershipTransfer)fieldValue;
                        break;
                    }
                    else if (fieldId == 11105155)
                    {
                        quotaLimitInGB = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 10592305)
                    {
                        agePasswordDays = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 168625)
                    {
                        pagerAddress = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 15442235)
                    {
                        isTenantAdmin = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 13333805)
                    {
                        enforceEdgeDriveQuota = (bool)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                }
                // The eight ids ending in 6.
                case 6:
                {
                    if (fieldId == 6900086)
                    {
                        // inviteTime needs a boxed long, like lastLogIntime, while lockStartTime
                        // and lastFailedLoginAttemptTime in this case need boxed ints.
                        inviteTime = (long)fieldValue;
                        break;
                    }
                    else if (fieldId == 14224366)
                    {
                        enableUser = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 3522646)
                    {
                        salt = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 16287076)
                    {
                        lockStartTime = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 2839526)
                    {
                        legalHoldInfo = (LegalHoldInfo)fieldValue;
                        break;
                    }
                    else if (fieldId == 8118436)
                    {
                        lastFailedLoginAttemptTime = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 9923966)
                    {
                        samlProvider = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                }
                // The eleven ids ending in 7.
                case 7:
                {
                    if (fieldId == 1406487)
                    {
                        isMFAAuthenticatorRegistered = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 9174427)
                    {
                        deniedGlobalNavItems = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 3443497)
                    {
                        plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                        break;
                    }
                    else if (fieldId == 6866497)
                    {
                        inviteSent = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 12130257)
                    {
                        associatedExternalUserGroupsOperationType = (ListOperationType)fieldValue;
                        break;
                    }
                    else if (fieldId == 15193487)
                    {
                        isLaptopUser = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 5184747)
                    {
                        showQRCode = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 9248037)
                    {
                        includeNavItems = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 6582957)
                    {
                        enforcePasswordChange = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 2360817)
                    {
                        provider = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                        break;
                    }
                    else if (fieldId == 10959997)
                    {
                        company = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                }
                // The seven ids ending in 8.
                case 8:
                {
                    if (fieldId == 8091718)
                    {
                        userNameAfterRedirection = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 3342698)
                    {
                        additionalSettings = (List<RegistryKeyInfo>)fieldValue;
                        break;
                    }
                    else if (fieldId == 14630068)
                    {
                        isVcloudUser = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 9485078)
                    {
                        isMFAPasswordlessAllowed = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 6454248)
                    {
                        includeGlobalNavItems = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 5452218)
                    {
                        fullName = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 13375038)
                    {
                        restrictConsoleTypes = (UserConsoleTypes)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                }
                // The nine ids ending in 9.
                case 9:
                {
                    if (fieldId == 14219159)
                    {
                        isPeerUser = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 11059139)
                    {
                        preferenceMachineCentricClient = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 4412879)
                    {
                        // Assigning false here both changes the value from its starting true and
                        // raises the flag, so getFieldValue then reports false with true.
                        removeOtherActiveSessions = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 1947019)
                    {
                        failedLoginAttemptsSinceLastLogin = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 13428089)
                    {
                        authenticationMethod = (string)fieldValue;
                        break;
                    }
                    else if (fieldId == 3598989)
                    {
                        isAccountLocked = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 5514909)
                    {
                        lockEndTime = (int)fieldValue;
                        break;
                    }
                    else if (fieldId == 10119039)
                    {
                        systemGeneratePassword = (bool)fieldValue;
                        break;
                    }
                    else if (fieldId == 5051059)
                    {
                        // claimAttributes is the last member reachable by id; any further id
                        // ending in 9 reaches the final else.
                        claimAttributes = (NameValueMaps)fieldValue;
                        break;
                    }
                    else
                    {
                        break;
                    }
                }
            }
        }
    
        /// <summary>
        /// Returns a new, empty item for the seven List members, apparently so that a list can be
        /// filled one element at a time, and null for every other id. Only ids ending in 1, 2, 4 or
        /// 8 can match, because the List ids end only in those digits; any other digit goes
        /// straight to default.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                // Two List ids end in 1: associatedUserGroups and loggedInDeviceInfo.
                case 1:
                {
                    if (fieldId == 6819621)
                    {
                        return new CvEntitiesDataContract.UserGroupEntity();
                    }
                    else if (fieldId == 2322891)
                    {
                        return new LoggedInDeviceInfo();
                    }
                    else
                    {
                        return null;
                    }
                }
                // authenticators is the only List id ending in 2.
                case 2:
                {
                    if (fieldId == 11008352)
                    {
                        return new IdentityServer();
                    }
                    else
                    {
                        return null;
                    }
                }
                // Three List ids end in 4: associatedExternalUserGroups, ownedDevices and
                // webAuthenticators.
                case 4:
                {
                    if (fieldId == 1853264)
                    {
                        return new CvEntitiesDataContract.ExternalGroupEntity();
                    }
                    else if (fieldId == 720504)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    else if (fieldId == 7351764)
                    {
                        return new MFAAuthenticatorBasicDetails();
                    }
                    else
                    {
                        return null;
                    }
                }
                // additionalSettings is the only List id ending in 8.
                case 8:
                {
                    if (fieldId == 3342698)
                    {
                        return new RegistryKeyInfo();
                    }
                    else
                    {
                        return null;
                    }
                }
                // Also reached by every negative id, since none of the List ids is negative.
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a member name to its field id. The names are the property names, spelled and cased
        /// exactly as declared, and the C# string switch compares them ordinally, so "Email" does
        /// not match "email". Any unknown or null name returns 0, which no member uses;
        /// getFieldValue and setFieldValue then treat 0 as a miss and getFieldDef returns null for
        /// it.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Each id here must equal the one used for the same member in every id switch and in
            // getAllFields; changing an id in one place only would make the name lookup reach the
            // wrong member or none.
            switch (fieldName)
            {
            case "istfaEnabled":
                return 12501180;
            case "isMFAAuthenticatorRegistered":
                return 1406487;
            case "securityAssociations":
                return 7839602;
            case "companyName":
                return 11510952;
            case "userProps":
                return 6853733;
            case "isExtendedUser":
                return 14908142;
            case "transferInfo":
                return 3646265;
            case "deniedGlobalNavItems":
                return 9174427;
            case "password":
                return 9026203;
            // The only all-capitals name in the table, matched exactly as written.
            case "UPN":
                return 84243;
            case "plan":
                return 3443497;
            case "inviteTime":
                return 6900086;
            case "userEntity":
                return 11433870;
            case "profile":
                return 9341353;
            case "inviteSent":
                return 6866497;
            case "quotaLimitInGB":
                return 11105155;
            case "isUserEmailVerified":
                return 4285551;
            case "loggedInMode":
                return 12245130;
            case "enableUser":
                return 14224366;
            case "loginInfo":
                return 8448951;
            case "userNameAfterRedirection":
                return 8091718;
            case "enforcePINForNextLogin":
                return 2767712;
            case "currentAuthenticator":
                return 3249274;
            case "associatedExternalUserGroups":
                return 1853264;
            case "associatedUserGroups":
                return 6819621;
            case "isPeerUser":
                return 14219159;
            case "additionalSettings":
                return 3342698;
            case "email":
                return 12733340;
            case "allowUserToChangeTFA":
                return 9402064;
            case "autoCreatedBySync":
                return 4946731;
            case "salt":
                return 3522646;
            case "edgeDriveQuotaLimitInGB":
                return 13950640;
            case "isMFAPlatformAuthenticatorsOnly":
                return 10011133;
            case "associatedExternalUserGroupsOperationType":
                return 12130257;
            case "isLaptopUser":
                return 15193487;
            case "validationParametersFromGui":
                return 359534;
            case "preferenceMachineCentricClient":
                return 11059139;
            case "isVcloudUser":
                return 14630068;
            case "validationParameters":
                return 3105603;
            case "isMFAUsernamelessAllowed":
                return 9783803;
            case "ownedDevices":
                return 720504;
            case "isPrimaryContact":
                return 16043912;
            case "linkedLocalUserId":
                return 12969400;
            case "isServiceAccount":
                return 16637314;
            case "serviceType":
                return 1009551;
            case "deniedNavItems":
                return 10133784;
            case "isMFAPasswordlessAllowed":
                return 9485078;
            case "enforceFSQuota":
                return 228233;
            case "includeGlobalNavItems":
                return 6454248;
            case "removeOtherActiveSessions":
                return 4412879;
            case "associatedUserGroupsOperationType":
                return 9531932;
            case "idleTime":
                return 5045441;
            case "sensitiveProps":
                return 16201850;
            case "agePasswordDays":
                return 10592305;
            case "numDevices":
                return 15119991;
            case "failedLoginAttemptsSinceLastLogin":
                return 1947019;
            case "otpCreateDate":
                return 12843093;
            case "apiQuota":
                return 15012990;
            case "lockStartTime":
                return 16287076;
            case "webAuthenticators":
                return 7351764;
            case "userFlags":
                return 14203260;
            case "showQRCode":
                return 5184747;
            case "includeNavItems":
                return 9248037;
            case "spaceConsumed":
                return 10842894;
            case "failedLoginAttempts":
                return 4098194;
            // LinkedPelvevelUser is matched with its leading capital, as declared.
            case "LinkedPelvevelUser":
                return 7793112;
            case "pagerAddress":
                return 168625;
            case "authenticationMethod":
                return 13428089;
            case "isLoginBackupCodeEnabled":
                return 6607571;
            case "isAccountLocked":
                return 3598989;
            case "currentSessionId":
                return 1816792;
            case "authenticators":
                return 11008352;
            case "hashPassword":
                return 127433;
            case "description":
                return 3507196;
            case "enforcePasswordChange":
                return 6582957;
            case "lockEndTime":
                return 5514909;
            case "legalHoldInfo":
                return 2839526;
            case "isTenantAdmin":
                return 15442235;
            case "provider":
                return 2360817;
            case "syncADUserProps":
                return 13822471;
            case "isMFAEnabled":
                return 14354691;
            case "inheritGroupEdgeDriveQuotaSettings":
                return 8920402;
            case "company":
                return 10959997;
            case "lastUsedIdpId":
                return 2608893;
            case "lastFailedLoginAttemptTime":
                return 8118436;
            case "authenticationServerName":
                return 14863622;
            case "lastLogIntime":
                return 354272;
            case "systemGeneratePassword":
                return 10119039;
            case "enforceEdgeDriveQuota":
                return 13333805;
            case "userSecurity":
                return 13421611;
            case "loggedInDeviceInfo":
                return 2322891;
            case "fullName":
                return 5452218;
            case "samlProvider":
                return 9923966;
            case "myApplications":
                return 320751;
            case "restrictConsoleTypes":
                return 13375038;
            case "inheritGroupQuotaSettings":
                return 2198231;
            case "userRole":
                return 1901281;
            case "planOperationType":
                return 6659224;
            case "claimAttributes":
                return 5051059;
            // Returning 0 rather than throwing leaves it to the caller to notice an unknown name.
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds the XmlManagedMsg description of one member: its name, primitive type and id,
        /// then two bools. The first bool is true exactly for the seven List members, and the
        /// second is true exactly for the five attrEnum members. A new Fdef is created on each
        /// call, and an unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            // The same last-digit grouping as the other id methods; the members grouped under each
            // digit here must match those in getFieldValue and setFieldValue.
            switch (fieldId % 10)
            {
                // The nine ids ending in 0: four int or bool attributes, email, and the complex
                // userEntity, sensitiveProps and apiQuota.
                case 0:
                {
                    if (fieldId == 12501180)
                    {
                        // attrBool for a bool attribute, with both trailing bools false because it
                        // is neither a list nor an enum.
                        return new XmlManagedMsg.Fdef("istfaEnabled", XmlManagedMsg.PrimitiveType.attrBool, 12501180, false,
                                false);
                    }
                    else if (fieldId == 11433870)
                    {
                        return new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.attrComplex, 11433870, false,
                                false);
                    }
                    else if (fieldId == 12245130)
                    {
                        return new XmlManagedMsg.Fdef("loggedInMode", XmlManagedMsg.PrimitiveType.attrInt32, 12245130, false,
                                false);
                    }
                    else if (fieldId == 12733340)
                    {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.attrStr, 12733340, false, false);
                    }
                    else if (fieldId == 13950640)
                    {
                        return new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.attrInt32, 13950640, false,
                                false);
                    }
                    else if (fieldId == 12969400)
                    {
                        return new XmlManagedMsg.Fdef("linkedLocalUserId", XmlManagedMsg.PrimitiveType.attrInt32, 12969400, false,
                                false);
                    }
                    else if (fieldId == 16201850)
                    {
                        return new XmlManagedMsg.Fdef("sensitiveProps", XmlManagedMsg.PrimitiveType.attrComplex, 16201850, false,
                                false);
                    }
                    else if (fieldId == 15012990)
                    {
                        return new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.attrComplex, 15012990, false,
                                false);
                    }
                    else if (fieldId == 14203260)
                    {
                        return new XmlManagedMsg.Fdef("userFlags", XmlManagedMsg.PrimitiveType.attrInt32, 14203260, false,
                                false);
                    }
                    else
                    {
                        // An unknown id ending in 0, including 0 itself, has no description.
                        return null;
                    }
                }
                case 1:
                {
                    if (fieldId == 4285551)
                    {
                        return new XmlManagedMsg.Fdef("isUserEmailVerified", XmlManagedMsg.PrimitiveType.attrBool, 4285551, false,
                                false);
                    }
                    else if (fieldId == 8448951)
                    {
                        return new XmlManagedMsg.Fdef("loginInfo", XmlManagedMsg.PrimitiveType.attrComplex, 8448951, false,
                                false);
                    }
                    else if (fieldId == 6819621)
                    {
                        // The fourth argument is true here because associatedUserGroups is a List;
                        // the element type itself comes from getElementInstance and the listObj
                        // attribute, not from this Fdef.
                        return new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.attrComplex, 6819621, true,
                                false);
                    }
                    else if (fieldId == 4946731)
                    {
                        return new XmlManagedMsg.Fdef("autoCreatedBySync", XmlManagedMsg.PrimitiveType.attrBool, 4946731, false,
                                false);
                    }
                    else if (fieldId == 1009551)
                    {
                        // attrEnum with the last argument true. serviceType is the first of the
                        // five members described this way.
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.attrEnum, 1009551, false,
                                true);
                    }
                    else if (fieldId == 5045441)
                    {
                        return new XmlManagedMsg.Fdef("idleTime", XmlManagedMsg.PrimitiveType.attrInt32, 5045441, false,
                                false);
                    }
                    else if (fieldId == 15119991)
                    {
                        return new XmlManagedMsg.Fdef("numDevices", XmlManagedMsg.PrimitiveType.attrInt32, 15119991, false,
                                false);
                    }
                    else if (fieldId == 6607571)
                    {
                        return new XmlManagedMsg.Fdef("isLoginBackupCodeEnabled", XmlManagedMsg.PrimitiveType.attrBool, 6607571, false,
                                false);
                    }
                    else if (fieldId == 13822471)
                    {
                        return new XmlManagedMsg.Fdef("syncADUserProps", XmlManagedMsg.PrimitiveType.attrBool, 13822471, false,
                                false);
                    }
                    else if (fieldId == 14354691)
                    {
                        return new XmlManagedMsg.Fdef("isMFAEnabled", XmlManagedMsg.PrimitiveType.attrBool, 14354691, false,
                                false);
                    }
                    else if (fieldId == 13421611)
                    {
                        return new XmlManagedMsg.Fdef("userSecurity", XmlManagedMsg.PrimitiveType.attrComplex, 13421611, false,
                                false);
                    }
                    else if (fieldId == 2322891)
                    {
                        return new XmlManagedMsg.Fdef("loggedInDeviceInfo", XmlManagedMsg.PrimitiveType.attrComplex, 2322891, true,
                                false);
                    }
                    else if (fieldId == 320751)
                    {
                        return new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.attrComplex, 320751, false,
                                false);
                    }
                    else if (fieldId == 2198231)
                    {
                        return new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.attrBool, 2198231, false,
                                false);
                    }
                    else if (fieldId == 1901281)
                    {
                        return new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.attrEnum, 1901281, false,
                                true);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 2:
                {
                    if (fieldId == 7839602)
                    {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.attrComplex, 7839602, false,
                                false);
                    }
                    else if (fieldId == 11510952)
                    {
                        return new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.attrStr, 11510952, false,
                                false);
                    }
                    else if (fieldId == 14908142)
                    {
                        return new XmlManagedMsg.Fdef("isExtendedUser", XmlManagedMsg.PrimitiveType.attrBool, 14908142, false,
                                false);
                    }
                    else if (fieldId == 2767712)
                    {
                        return new XmlManagedMsg.Fdef("enforcePINForNextLogin", XmlManagedMsg.PrimitiveType.attrBool, 2767712, false,
                                false);
                    }
                    else if (fieldId == 16043912)
                    {
                        return new XmlManagedMsg.Fdef("isPrimaryContact", XmlManagedMsg.PrimitiveType.attrBool, 16043912, false,
                                false);
                    }
                    else if (fieldId == 9531932)
                    {
                        return new XmlManagedMsg.Fdef("associatedUserGroupsOperationType", XmlManagedMsg.PrimitiveType.attrEnum, 9531932, false,
                                true);
                    }
                    else if (fieldId == 7793112)
                    {
                        return new XmlManagedMsg.Fdef("LinkedPelvevelUser", XmlManagedMsg.PrimitiveType.attrComplex, 7793112, false,
                                false);
                    }
                    else if (fieldId == 1816792)
                    {
                        return new XmlManagedMsg.Fdef("currentSessionId", XmlManagedMsg.PrimitiveType.attrStr, 1816792, false,
                                false);
                    }
                    else if (fieldId == 11008352)
                    {
                        return new XmlManagedMsg.Fdef("authenticators", XmlManagedMsg.PrimitiveType.attrComplex, 11008352, true,
                                false);
                    }
                    else if (fieldId == 8920402)
                    {
                        return new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.attrBool, 8920402, false,
                                false);
                    }
                    else if (fieldId == 14863622)
                    {
                        return new XmlManagedMsg.Fdef("authenticationServerName", XmlManagedMsg.PrimitiveType.attrStr, 14863622, false,
                                false);
                    }
                    else if (fieldId == 354272)
                    {
                        // attrInt64 marks lastLogIntime as a long; the int members use attrInt32.
                        return new XmlManagedMsg.Fdef("lastLogIntime", XmlManagedMsg.PrimitiveType.attrInt64, 354272, false,
                                false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 3:
                {
                    if (fieldId == 6853733)
                    {
                        return new XmlManagedMsg.Fdef("userProps", XmlManagedMsg.PrimitiveType.attrComplex, 6853733, false,
                                false);
                    }
                    else if (fieldId == 9026203)
                    {
                        // attrBin is used only for password, the one byte[] member.
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.attrBin, 9026203, false,
                                false);
                    }
                    else if (fieldId == 84243)
                    {
                        return new XmlManagedMsg.Fdef("UPN", XmlManagedMsg.PrimitiveType.attrStr, 84243, false,
                                false);
                    }
                    else if (fieldId == 9341353)
                    {
                        return new XmlManagedMsg.Fdef("profile", XmlManagedMsg.PrimitiveType.attrComplex, 9341353, false,
                                false);
                    }
                    else if (fieldId == 10011133)
                    {
                        return new XmlManagedMsg.Fdef("isMFAPlatformAuthenticatorsOnly", XmlManagedMsg.PrimitiveType.attrBool, 10011133, false,
                                false);
                    }
                    else if (fieldId == 3105603)
                    {
                        return new XmlManagedMsg.Fdef("validationParameters", XmlManagedMsg.PrimitiveType.attrComplex, 3105603, false,
                                false);
                    }
                    else if (fieldId == 9783803)
                    {
                        return new XmlManagedMsg.Fdef("isMFAUsernamelessAllowed", XmlManagedMsg.PrimitiveType.attrBool, 9783803, false,
                                false);
                    }
                    else if (fieldId == 228233)
                    {
                        return new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.attrBool, 228233, false,
                                false);
                    }
                    else if (fieldId == 12843093)
                    {
                        return new XmlManagedMsg.Fdef("otpCreateDate", XmlManagedMsg.PrimitiveType.attrInt32, 12843093, false,
                                false);
                    }
                    else if (fieldId == 127433)
                    {
                        // attrStrEx is used only for hashPassword and salt; every other string
                        // member is attrStr.
                        return new XmlManagedMsg.Fdef("hashPassword", XmlManagedMsg.PrimitiveType.attrStrEx, 127433, false,
                                false);
                    }
                    else if (fieldId == 2608893)
                    {
                        return new XmlManagedMsg.Fdef("lastUsedIdpId", XmlManagedMsg.PrimitiveType.attrInt32, 2608893, false,
                                false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 4:
                {
                    if (fieldId == 3249274)
                    {
                        return new XmlManagedMsg.Fdef("currentAuthenticator", XmlManagedMsg.PrimitiveType.attrComplex, 3249274, false,
                                false);
                    }
                    else if (fieldId == 1853264)
                    {
                        return new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.attrComplex, 1853264, true,
                                false);
                    }
                    else if (fieldId == 9402064)
                    {
                        return new XmlManagedMsg.Fdef("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.attrBool, 9402064, false,
                                false);
                    }
                    else if (fieldId == 359534)
                    {
                        return new XmlManagedMsg.Fdef("validationParametersFromGui", XmlManagedMsg.PrimitiveType.attrComplex, 359534, false,
                                false);
                    }
                    else if (fieldId == 720504)
                    {
                        return new XmlManagedMsg.Fdef("ownedDevices", XmlManagedMsg.PrimitiveType.attrComplex, 720504, true,
                                false);
                    }
                    else if (fieldId == 16637314)
                    {
                        return new XmlManagedMsg.Fdef("isServiceAccount", XmlManagedMsg.PrimitiveType.attrBool, 16637314, false,
                                false);
                    }
                    else if (fieldId == 10133784)
                    {
                        return new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.attrStr, 10133784, false,
                                false);
                    }
                    else if (fieldId == 7351764)
                    {
                        return new XmlManagedMsg.Fdef("webAuthenticators", XmlManagedMsg.PrimitiveType.attrComplex, 7351764, true,
                                false);
                    }
                    else if (fieldId == 10842894)
                    {
                        return new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.attrInt32, 10842894, false,
                                false);
                    }
                    else if (fieldId == 4098194)
                    {
                        return new XmlManagedMsg.Fdef("failedLoginAttempts", XmlManagedMsg.PrimitiveType.attrInt32, 4098194, false,
                                false);
                    }
                    else if (fieldId == 6659224)
                    {
                        return new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.attrEnum, 6659224, false,
                                true);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 5:
                {
                    if (fieldId == 3646265)
                    {
                        return new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.attrComplex, 3646265, false,
                                false);
                    }
                    else if (fieldId == 11105155)
                    {
                        return new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.attrInt32, 11105155, false,
                                false);
                    }
                    else if (fieldId == 10592305)
                    {
                        return new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.attrInt32, 10592305, false,
                                false);
                    }
                    else if (fieldId == 168625)
                    {
                        return new XmlManagedMsg.Fdef("pagerAddress", XmlManagedMsg.PrimitiveType.attrStr, 168625, false,
                                false);
                    }
                    else if (fieldId == 15442235)
                    {
                        return new XmlManagedMsg.Fdef("isTenantAdmin", XmlManagedMsg.PrimitiveType.attrBool, 15442235, false,
                                false);
                    }
                    else if (fieldId == 13333805)
                    {
                        return new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.attrBool, 13333805, false,
                                false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 6:
                {
                    if (fieldId == 6900086)
                    {
                        // inviteTime is the other attrInt64 member.
                        return new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.attrInt64, 6900086, false,
                                false);
                    }
                    else if (fieldId == 14224366)
                    {
                        return new XmlManagedMsg.Fdef("enableUser", XmlManagedMsg.PrimitiveType.attrBool, 14224366, false,
                                false);
                    }
                    else if (fieldId == 3522646)
                    {
                        // salt is typed attrStrEx, the same as hashPassword.
                        return new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.attrStrEx, 3522646, false,
                                false);
                    }
                    else if (fieldId == 16287076)
                    {
                        return new XmlManagedMsg.Fdef("lockStartTime", XmlManagedMsg.PrimitiveType.attrInt32, 16287076, false,
                                false);
                    }
                    else if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.attrStr, 3507196, false,
                                false);
                    }
                    else if (fieldId == 2839526)
                    {
                        return new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.attrComplex, 2839526, false,
                                false);
                    }
                    else if (fieldId == 8118436)
                    {
                        return new XmlManagedMsg.Fdef("lastFailedLoginAttemptTime", XmlManagedMsg.PrimitiveType.attrInt32, 8118436, false,
                                false);
                    }
                    else if (fieldId == 9923966)
                    {
                        return new XmlManagedMsg.Fdef("samlProvider", XmlManagedMsg.PrimitiveType.attrComplex, 9923966, false,
                                false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 7:
                {
                    if (fieldId == 1406487)
                    {
                        return new XmlManagedMsg.Fdef("isMFAAuthenticatorRegistered", XmlManagedMsg.PrimitiveType.attrBool, 1406487, false,
                                false);
                    }
                    else if (fieldId == 9174427)
                    {
                        return new XmlManagedMsg.Fdef("deniedGlobalNavItems", XmlManagedMsg.PrimitiveType.attrStr, 9174427, false,
                                false);
                    }
                    else if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.attrComplex, 3443497, false,
                                false);
                    }
                    else if (fieldId == 6866497)
                    {
                        return new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.attrBool, 6866497, false,
                                false);
                    }
                    else if (fieldId == 12130257)
                    {
                        return new XmlManagedMsg.Fdef("associatedExternalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.attrEnum, 12130257, false,
                                true);
                    }
                    else if (fieldId == 15193487)
                    {
                        return new XmlManagedMsg.Fdef("isLaptopUser", XmlManagedMsg.PrimitiveType.attrBool, 15193487, false,
                                false);
                    }
                    else if (fieldId == 5184747)
                    {
                        return new XmlManagedMsg.Fdef("showQRCode", XmlManagedMsg.PrimitiveType.attrBool, 5184747, false,
                                false);
                    }
                    else if (fieldId == 9248037)
                    {
                        return new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.attrStr, 9248037, false,
                                false);
                    }
                    else if (fieldId == 6582957)
                    {
                        return new XmlManagedMsg.Fdef("enforcePasswordChange", XmlManagedMsg.PrimitiveType.attrBool, 6582957, false,
                                false);
                    }
                    else if (fieldId == 2360817)
                    {
                        return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.attrComplex, 2360817, false,
                                false);
                    }
                    else if (fieldId == 10959997)
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.attrComplex, 10959997, false,
                                false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 8:
                {
                    if (fieldId == 8091718)
                    {
                        return new XmlManagedMsg.Fdef("userNameAfterRedirection", XmlManagedMsg.PrimitiveType.attrStr, 8091718, false,
                                false);
                    }
                    else if (fieldId == 3342698)
                    {
                        return new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.attrComplex, 3342698, true,
                                false);
                    }
                    else if (fieldId == 14630068)
                    {
                        return new XmlManagedMsg.Fdef("isVcloudUser", XmlManagedMsg.PrimitiveType.attrBool, 14630068, false,
                                false);
                    }
                    else if (fieldId == 9485078)
                    {
                        return new XmlManagedMsg.Fdef("isMFAPasswordlessAllowed", XmlManagedMsg.PrimitiveType.attrBool, 9485078, false,
                                false);
                    }
                    else if (fieldId == 6454248)
                    {
                        return new XmlManagedMsg.Fdef("includeGlobalNavItems", XmlManagedMsg.PrimitiveType.attrStr, 6454248, false,
                                false);
                    }
                    else if (fieldId == 5452218)
                    {
                        return new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.attrStr, 5452218, false,
                                false);
                    }
                    else if (fieldId == 13375038)
                    {
                        return new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.attrComplex, 13375038, false,
                                false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 9:
                {
                    if (fieldId == 14219159)
                    {
                        return new XmlManagedMsg.Fdef("isPeerUser", XmlManagedMsg.PrimitiveType.attrBool, 14219159, false,
                                false);
                    }
                    else if (fieldId == 11059139)
                    {
                        return new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.attrBool, 11059139, false,
                                false);
                    }
                    else if (fieldId == 4412879)
                    {
                        return new XmlManagedMsg.Fdef("removeOtherActiveSessions", XmlManagedMsg.PrimitiveType.attrBool, 4412879, false,
                                false);
                    }
                    else if (fieldId == 1947019)
                    {
                        return new XmlManagedMsg.Fdef("failedLoginAttemptsSinceLastLogin", XmlManagedMsg.PrimitiveType.attrInt32, 1947019, false,
                                false);
                    }
                    else if (fieldId == 13428089)
                    {
                        return new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.attrStr, 13428089, false,
                                false);
                    }
                    else if (fieldId == 3598989)
                    {
                        return new XmlManagedMsg.Fdef("isAccountLocked", XmlManagedMsg.PrimitiveType.attrBool, 3598989, false,
                                false);
                    }
                    else if (fieldId == 5514909)
                    {
                        return new XmlManagedMsg.Fdef("lockEndTime", XmlManagedMsg.PrimitiveType.attrInt32, 5514909, false,
                                false);
                    }
                    else if (fieldId == 10119039)
                    {
                        return new XmlManagedMsg.Fdef("systemGeneratePassword", XmlManagedMsg.PrimitiveType.attrBool, 10119039, false,
                                false);
                    }
                    else if (fieldId == 5051059)
                    {
                        return new XmlManagedMsg.Fdef("claimAttributes", XmlManagedMsg.PrimitiveType.attrComplex, 5051059, false,
                                false);
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                {
                    // Reached by negative ids; every other digit has its own case.
                    return null;
                }
            }  
        }

        /// <summary>
        /// Returns a new list describing all 99 members. The 71 scalar, string, byte[] and enum
        /// members come first, followed by the 28 attrComplex members, of which 7 are Lists. Each
        /// entry repeats the arguments getFieldDef uses for the same id, so a change to one
        /// member's description has to be made in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, so callers may modify the result without affecting later
            // calls.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            
            // The order follows neither the declaration order nor the id order; code that needs a
            // particular order must sort the list itself.
            fields.Add(new XmlManagedMsg.Fdef("istfaEnabled", XmlManagedMsg.PrimitiveType.attrBool, 12501180, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isMFAAuthenticatorRegistered", XmlManagedMsg.PrimitiveType.attrBool, 1406487, false, false));
            fields.Add(new XmlManagedMsg.Fdef("companyName", XmlManagedMsg.PrimitiveType.attrStr, 11510952, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isExtendedUser", XmlManagedMsg.PrimitiveType.attrBool, 14908142, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deniedGlobalNavItems", XmlManagedMsg.PrimitiveType.attrStr, 9174427, false, false));
            // password appears with attrBin here as well, and passwordEncryptionType has no entry
            // at all.
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.attrBin, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("UPN", XmlManagedMsg.PrimitiveType.attrStr, 84243, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inviteTime", XmlManagedMsg.PrimitiveType.attrInt64, 6900086, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inviteSent", XmlManagedMsg.PrimitiveType.attrBool, 6866497, false, false));
            fields.Add(new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.attrInt32, 11105155, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isUserEmailVerified", XmlManagedMsg.PrimitiveType.attrBool, 4285551, false, false));
            fields.Add(new XmlManagedMsg.Fdef("loggedInMode", XmlManagedMsg.PrimitiveType.attrInt32, 12245130, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableUser", XmlManagedMsg.PrimitiveType.attrBool, 14224366, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userNameAfterRedirection", XmlManagedMsg.PrimitiveType.attrStr, 8091718, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enforcePINForNextLogin", XmlManagedMsg.PrimitiveType.attrBool, 2767712, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isPeerUser", XmlManagedMsg.PrimitiveType.attrBool, 14219159, false, false));
            fields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.attrStr, 12733340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allowUserToChangeTFA", XmlManagedMsg.PrimitiveType.attrBool, 9402064, false, false));
            fields.Add(new XmlManagedMsg.Fdef("autoCreatedBySync", XmlManagedMsg.PrimitiveType.attrBool, 4946731, false, false));
            fields.Add(new XmlManagedMsg.Fdef("salt", XmlManagedMsg.PrimitiveType.attrStrEx, 3522646, false, false));
            fields.Add(new XmlManagedMsg.Fdef("edgeDriveQuotaLimitInGB", XmlManagedMsg.PrimitiveType.attrInt32, 13950640, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isMFAPlatformAuthenticatorsOnly", XmlManagedMsg.PrimitiveType.attrBool, 10011133, false, false));
            // The first of the five enum entries; its trailing true matches getFieldDef for id
            // 12130257.
            fields.Add(new XmlManagedMsg.Fdef("associatedExternalUserGroupsOperationType", XmlManagedMsg.PrimitiveType.attrEnum, 12130257, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isLaptopUser", XmlManagedMsg.PrimitiveType.attrBool, 15193487, false, false));
            fields.Add(new XmlManagedMsg.Fdef("preferenceMachineCentricClient", XmlManagedMsg.PrimitiveType.attrBool, 11059139, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isVcloudUser", XmlManagedMsg.PrimitiveType.attrBool, 14630068, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isMFAUsernamelessAllowed", XmlManagedMsg.PrimitiveType.attrBool, 9783803, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isPrimaryContact", XmlManagedMsg.PrimitiveType.attrBool, 16043912, false, false));
            fields.Add(new XmlManagedMsg.Fdef("linkedLocalUserId", XmlManagedMsg.PrimitiveType.attrInt32, 12969400, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isServiceAccount", XmlManagedMsg.PrimitiveType.attrBool, 16637314, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.attrEnum, 1009551, false, true));
            fields.Add(new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.attrStr, 10133784, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isMFAPasswordlessAllowed", XmlManagedMsg.PrimitiveType.attrBool, 9485078, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.attrBool, 228233, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeGlobalNavItems", XmlManagedMsg.PrimitiveType.attrStr, 6454248, false, false));
            fields.Add(new XmlManagedMsg.Fdef("removeOtherActiveSessions", XmlManagedMsg.PrimitiveType.attrBool, 4412879, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedUserGroupsOperationType", XmlManagedMsg.PrimitiveType.attrEnum, 9531932, false, true));
            fields.Add(new XmlManagedMsg.Fdef("idleTime", XmlManagedMsg.PrimitiveType.attrInt32, 5045441, false, false));
            fields.Add(new XmlManagedMsg.Fdef("agePasswordDays", XmlManagedMsg.PrimitiveType.attrInt32, 10592305, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numDevices", XmlManagedMsg.PrimitiveType.attrInt32, 15119991, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failedLoginAttemptsSinceLastLogin", XmlManagedMsg.PrimitiveType.attrInt32, 1947019, false, false));
            fields.Add(new XmlManagedMsg.Fdef("otpCreateDate", XmlManagedMsg.PrimitiveType.attrInt32, 12843093, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lockStartTime", XmlManagedMsg.PrimitiveType.attrInt32, 16287076, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userFlags", XmlManagedMsg.PrimitiveType.attrInt32, 14203260, false, false));
            fields.Add(new XmlManagedMsg.Fdef("showQRCode", XmlManagedMsg.PrimitiveType.attrBool, 5184747, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.attrStr, 9248037, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spaceConsumed", XmlManagedMsg.PrimitiveType.attrInt32, 10842894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("failedLoginAttempts", XmlManagedMsg.PrimitiveType.attrInt32, 4098194, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pagerAddress", XmlManagedMsg.PrimitiveType.attrStr, 168625, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authenticationMethod", XmlManagedMsg.PrimitiveType.attrStr, 13428089, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isLoginBackupCodeEnabled", XmlManagedMsg.PrimitiveType.attrBool, 6607571, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isAccountLocked", XmlManagedMsg.PrimitiveType.attrBool, 3598989, false, false));
            fields.Add(new XmlManagedMsg.Fdef("currentSessionId", XmlManagedMsg.PrimitiveType.attrStr, 1816792, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hashPassword", XmlManagedMsg.PrimitiveType.attrStrEx, 127433, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.attrStr, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enforcePasswordChange", XmlManagedMsg.PrimitiveType.attrBool, 6582957, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lockEndTime", XmlManagedMsg.PrimitiveType.attrInt32, 5514909, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isTenantAdmin", XmlManagedMsg.PrimitiveType.attrBool, 15442235, false, false));
            fields.Add(new XmlManagedMsg.Fdef("syncADUserProps", XmlManagedMsg.PrimitiveType.attrBool, 13822471, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isMFAEnabled", XmlManagedMsg.PrimitiveType.attrBool, 14354691, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inheritGroupEdgeDriveQuotaSettings", XmlManagedMsg.PrimitiveType.attrBool, 8920402, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastUsedIdpId", XmlManagedMsg.PrimitiveType.attrInt32, 2608893, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastFailedLoginAttemptTime", XmlManagedMsg.PrimitiveType.attrInt32, 8118436, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authenticationServerName", XmlManagedMsg.PrimitiveType.attrStr, 14863622, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastLogIntime", XmlManagedMsg.PrimitiveType.attrInt64, 354272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("systemGeneratePassword", XmlManagedMsg.PrimitiveType.attrBool, 10119039, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enforceEdgeDriveQuota", XmlManagedMsg.PrimitiveType.attrBool, 13333805, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.attrStr, 5452218, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inheritGroupQuotaSettings", XmlManagedMsg.PrimitiveType.attrBool, 2198231, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.attrEnum, 1901281, false, true));
            fields.Add(new XmlManagedMsg.Fdef("planOperationType", XmlManagedMsg.PrimitiveType.attrEnum, 6659224, false, true));
            // From here on every entry is attrComplex; the Lists among them are the ones whose
            // fourth argument is true.
            fields.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.attrComplex, 7839602, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userProps", XmlManagedMsg.PrimitiveType.attrComplex, 6853733, false, false));
            fields.Add(new XmlManagedMsg.Fdef("transferInfo", XmlManagedMsg.PrimitiveType.attrComplex, 3646265, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.attrComplex, 3443497, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userEntity", XmlManagedMsg.PrimitiveType.attrComplex, 11433870, false, false));
            fields.Add(new XmlManagedMsg.Fdef("profile", XmlManagedMsg.PrimitiveType.attrComplex, 9341353, false, false));
            fields.Add(new XmlManagedMsg.Fdef("loginInfo", XmlManagedMsg.PrimitiveType.attrComplex, 8448951, false, false));
            fields.Add(new XmlManagedMsg.Fdef("currentAuthenticator", XmlManagedMsg.PrimitiveType.attrComplex, 3249274, false, false));
            // The first List entry, true in the fourth position.
            fields.Add(new XmlManagedMsg.Fdef("associatedExternalUserGroups", XmlManagedMsg.PrimitiveType.attrComplex, 1853264, true, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedUserGroups", XmlManagedMsg.PrimitiveType.attrComplex, 6819621, true, false));
            fields.Add(new XmlManagedMsg.Fdef("additionalSettings", XmlManagedMsg.PrimitiveType.attrComplex, 3342698, true, false));
            fields.Add(new XmlManagedMsg.Fdef("validationParametersFromGui", XmlManagedMsg.PrimitiveType.attrComplex, 359534, false, false));
            fields.Add(new XmlManagedMsg.Fdef("validationParameters", XmlManagedMsg.PrimitiveType.attrComplex, 3105603, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ownedDevices", XmlManagedMsg.PrimitiveType.attrComplex, 720504, true, false));
            fields.Add(new XmlManagedMsg.Fdef("sensitiveProps", XmlManagedMsg.PrimitiveType.attrComplex, 16201850, false, false));
            fields.Add(new XmlManagedMsg.Fdef("apiQuota", XmlManagedMsg.PrimitiveType.attrComplex, 15012990, false, false));
            fields.Add(new XmlManagedMsg.Fdef("webAuthenticators", XmlManagedMsg.PrimitiveType.attrComplex, 7351764, true, false));
            fields.Add(new XmlManagedMsg.Fdef("LinkedPelvevelUser", XmlManagedMsg.PrimitiveType.attrComplex, 7793112, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authenticators", XmlManagedMsg.PrimitiveType.attrComplex, 11008352, true, false));
            fields.Add(new XmlManagedMsg.Fdef("legalHoldInfo", XmlManagedMsg.PrimitiveType.attrComplex, 2839526, false, false));
            fields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.attrComplex, 2360817, false, false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.attrComplex, 10959997, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userSecurity", XmlManagedMsg.PrimitiveType.attrComplex, 13421611, false, false));
            fields.Add(new XmlManagedMsg.Fdef("loggedInDeviceInfo", XmlManagedMsg.PrimitiveType.attrComplex, 2322891, true, false));
            fields.Add(new XmlManagedMsg.Fdef("samlProvider", XmlManagedMsg.PrimitiveType.attrComplex, 9923966, false, false));
            fields.Add(new XmlManagedMsg.Fdef("myApplications", XmlManagedMsg.PrimitiveType.attrComplex, 320751, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restrictConsoleTypes", XmlManagedMsg.PrimitiveType.attrComplex, 13375038, false, false));
            fields.Add(new XmlManagedMsg.Fdef("claimAttributes", XmlManagedMsg.PrimitiveType.attrComplex, 5051059, false, false));
            // 99 entries in total, one for each id known to getNameToFieldId.
            return fields;
        }

        /// <summary>
        /// Returns one serializer attribute for a member, chosen by field id and attribute kind.
        /// Attribute members answer xmlAttr with XmlAttributeAttribute, and element members answer
        /// xmlElem with an unqualified XmlElementAttribute. Every member answers fieldSpec with
        /// IMWSDataMember, and the Lists also answer listObj. Any other combination returns null,
        /// so a caller can tell a member's XML form by which request gives a non-null result.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // An id that matches no branch in its digit group breaks out of this switch and
            // reaches the final return null below; negative ids with a non-zero remainder skip
            // every case and get null the same way.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 12501180)
                    {
                        switch (attributeName)
                        {
                            // Asking this member for xmlElem falls to the default and returns
                            // null, because it is written as an attribute.
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            // fieldSpec gives IMWSDataMember for every member here, in the role
                            // the DataMember attribute plays on the property.
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11433870)
                    {
                        switch (attributeName)
                        {
                            // The Unqualified form matches the XmlElement attribute on the
                            // userEntity property.
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12245130)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12733340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13950640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12969400)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16201850)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15012990)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14203260)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        // An unknown id ending in 0 breaks here and returns null at the end of the
                        // method.
                        break;
                    }
                }
                case 1:
                {
                    if (fieldId == 4285551)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8448951)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6819621)
                    {
                        switch (attributeName)
                        {
                            // For Lists, the XmlElementAttribute carries the element name
                            // explicitly, matching the property's own attribute.
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute("associatedUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // The type name in this ListAttribute is written out here as a string,
                            // separately from the List attribute on the property, so the two are
                            // not taken from one place.
                            case XmlManagedMsg.AttributeEnum.listObj:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4946731)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1009551)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5045441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15119991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6607571)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13822471)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14354691)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13421611)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2322891)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute("loggedInDeviceInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listObj:
                                return new XmlManagedMsg.ListAttribute("AppMsg.LoggedInDeviceInfo");
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 320751)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2198231)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1901281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        // As in the other groups, an unmatched id ending in 1 leaves the switch
                        // and gets null.
                        break;
                    }
                }
                case 2:
                {
                    if (fieldId == 7839602)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11510952)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14908142)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2767712)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16043912)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9531932)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7793112)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1816792)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11008352)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute("authenticators") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listObj:
                                return new XmlManagedMsg.ListAttribute("AppMsg.IdentityServer");
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8920402)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14863622)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 354272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                case 3:
                {
                    if (fieldId == 6853733)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            // password is described as an XML attribute here, in line with its
                            // property.
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 84243)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9341353)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10011133)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3105603)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9783803)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 228233)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12843093)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 127433)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2608893)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                case 4:
                {
                    if (fieldId == 3249274)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1853264)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute("associatedExternalUserGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listObj:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ExternalGroupEntity");
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9402064)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 359534)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 720504)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute("ownedDevices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listObj:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16637314)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10133784)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7351764)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute("webAuthenticators") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listObj:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MFAAuthenticatorBasicDetails");
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10842894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4098194)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6659224)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                case 5:
                {
                    if (fieldId == 3646265)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11105155)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10592305)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 168625)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15442235)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13333805)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                case 6:
                {
                    if (fieldId == 6900086)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14224366)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3522646)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16287076)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2839526)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8118436)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9923966)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                case 7:
                {
                    if (fieldId == 1406487)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9174427)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6866497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12130257)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15193487)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5184747)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9248037)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6582957)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2360817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                case 8:
                {
                    if (fieldId == 8091718)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3342698)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute("additionalSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listObj:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 14630068)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9485078)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6454248)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5452218)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13375038)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                case 9:
                {
                    if (fieldId == 14219159)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11059139)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 4412879)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1947019)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13428089)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3598989)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5514909)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10119039)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5051059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.fieldSpec:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                }
            }
            // The shared exit for ids that matched no branch; known ids return from inside their
            // branches.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns new IMWSDataContract,
        /// Serializable and XmlRoot attributes mirroring the ones on the class, and null for any
        /// other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // classSpec plays the role that DataContract plays on the class declaration.
                case XmlManagedMsg.AttributeEnum.classSpec:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serialize:
                    return new SerializableAttribute();
                // Repeats the root name App_UserInfo with an empty namespace and IsNullable false,
                // as declared on the class.
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_UserInfo") { Namespace = "", IsNullable = false };
                default:
                    // Member-level kinds such as xmlAttr or fieldSpec have no class-level meaning
                    // here and return null.
                    return null;
            }
        }

        /// <summary>
        /// One public flag per member, all starting false. Only the property setters raise them,
        /// but as public fields they can also be set or cleared directly. Setting
        /// emailFieldSpecified back to false, for example, makes getFieldValue report email as
        /// unassigned while its value stays in place. XmlSerializer writes public fields by
        /// default, so these flags appear as elements in its output, while the data-contract path
        /// omits them.
        /// </summary>
        public bool istfaEnabledFieldSpecified = false;
        public bool isMFAAuthenticatorRegisteredFieldSpecified = false;
        public bool securityAssociationsFieldSpecified = false;
        public bool companyNameFieldSpecified = false;
        public bool userPropsFieldSpecified = false;
        public bool isExtendedUserFieldSpecified = false;
        public bool transferInfoFieldSpecified = false;
        public bool deniedGlobalNavItemsFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        /// <summary>
        /// The one non-flag member in this block. It is private, starts at 0 and is reached only
        /// through passwordEncryptionType.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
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
        public bool enforceFSQuotaFieldSpecified = false;
        public bool includeGlobalNavItemsFieldSpecified = false;
        /// <summary>
        /// Starts false even though removeOtherActiveSessionsField starts true, which is why the
        /// value alone does not show assignment.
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
        public bool lastLogIntimeFieldSpecified = false;
        public bool systemGeneratePasswordFieldSpecified = false;
        public bool enforceEdgeDriveQuotaFieldSpecified = false;
        public bool userSecurityFieldSpecified = false;
        public bool loggedInDeviceInfoFieldSpecified = false;
        public bool fullNameFieldSpecified = false;
        public bool samlProviderFieldSpecified = false;
        public bool myApplicationsFieldSpecified = false;
        public bool restrictConsoleTypesFieldSpecified = false;
        public bool inheritGroupQuotaSettingsFieldSpecified = false;
        public bool userRoleFieldSpecified = false;
        public bool planOperationTypeFieldSpecified = false;
        /// <summary>
        /// claimAttributes closes the set: each of the 99 id-bearing members has exactly one flag
        /// here, named after its backing field.
        /// </summary>
        public bool claimAttributesFieldSpecified = false;
    }
}
