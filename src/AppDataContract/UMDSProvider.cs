/*
 * Holds one provider or company record as a message object. Each value lives in a private backing
 * field paired with a public flag that the value's setter raises, so callers can tell a value
 * never assigned from one assigned zero, false or null. The same values are exposed two ways:
 * through XML and data-contract attributes on the properties, and through a numeric field-id
 * interface that overrides CSMessageBase. In that interface, getNameToFieldId turns a property
 * name into an id; getFieldDef and getAllFields describe ids; getFieldValue and setFieldValue read
 * and write through the properties; getElementInstance and getFieldAttribute supply list elements
 * and attributes. Each id-keyed method switches on the id's last decimal digit before comparing
 * the whole id, so an id must be filed under that same digit in every method.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// The root element is App_UMDSProvider in the empty namespace and is not nullable. Because the
    /// class carries [DataContract], the data-contract serializer takes only the members marked
    /// [DataMember], which are the value properties. The flag fields, the is...Set properties and
    /// bPasswordEncryptionType are not part of that contract. getClassAttribute at the end of the
    /// class rebuilds these three class attributes on request.
    /// </summary>
    [XmlRoot("App_UMDSProvider", IsNullable = false, Namespace = "")]
    [DataContract()]
    [Serializable()]
    public class UMDSProvider : CSMessageBase {
        /// <summary>
        /// Backing stores for the public properties below. Within this class each is assigned only
        /// by its own property setter, and setFieldValue also goes through those setters.
        /// Value-type stores start at 0 or false and reference-type stores start at null until a
        /// setter runs.
        /// </summary>
        private uint serviceTypeField;
        private string ownerCompanyNameField;
        private string providerGUIDField;
        private string serviceUserDNField;
        private string breakGlassAccountNameField;
        private TenantInfo tenantInfoField;
        private string provisioningMessageField;
        /// <summary>
        /// Holds a list of NavigationPrefs. navPrefsField further down has the same element type,
        /// but the two are separate values with distinct ids, XML element names and flags.
        /// </summary>
        private List<NavigationPrefs> globalNavPrefsField;
        /// <summary>
        /// Raw bytes behind bPassword. Its companion bPasswordFieldEncryptionType is a separate int
        /// that assigning this array does not change.
        /// </summary>
        private byte[] bPasswordField;
        private int ownerIdField;
        private CustomProviderType customProviderField;
        private OwnershipTransfer transferInfoField;
        private string trustedHostUserField;
        private bool isADLoginEnabledForCACField;
        private int agePasswordDaysField;
        private string passwordField;
        private bool isCloudServiceCompanyField;
        private SharedInfraDetails sharedInfraDetailsField;
        private int ownerCompanyIdField;
        private List<CloudServiceDetails> organizationCloudServiceDetailsField;
        private bool isBreakGlassAccountConfiguredField;
        private string vOrgGuidField;
        private bool allowLaptopPlusField;
        private TwoFactorAuthenticationMode enableLocalAuthenticationField;
        private uint userGroupCountField;
        private bool isUserNameLessAuthnEnabledField;
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        private List<OrgContactInfo> primaryContactsField;
        private string connectNameField;
        private uint doNotValidateHostNamesField;
        private GoogleWorkspaceSettings googleWorkspaceSettingsField;
        /// <summary>
        /// The only 64-bit value in the class; the field-id interface tags it Int64.
        /// </summary>
        private long deactivationTimeField;
        private bool canCreateCompaniesField;
        private uint userCountField;
        private bool isPasswordLessAuthnEnabledField;
        private uint portField;
        private uint associatedEntitiesCountField;
        private CvEntitiesDataContract.CredentialEntity domainCredInfoField;
        private Office365Settings office365SettingsField;
        private string bLoginField;
        private List<NavigationPrefs> navPrefsField;
        /// <summary>
        /// Same type as resourceProviderField below. The two are still independent values with
        /// separate ids and flags.
        /// </summary>
        private UMDSProviderShortName shortNameField;
        private string ownerCompanyGUIDField;
        private CompanyStatus statusField;
        private bool isCompanyAuthValidatedField;
        private uint doNotValidateDnsRootField;
        private string displayNameField;
        private uint flagsField;
        private uint doNotValidateNetBIOSNameField;
        private string descriptionField;
        private string satoriAccountIdField;
        private string loginField;
        private uint enabledField;
        private int loginSessionTimeoutInMinutesField;
        private FirewallTPPM tppmField;
        private CvEntitiesDataContract.ProviderEntity providerField;
        private List<Operator> operatorsField;
        private List<RegistryKeyInfo> additionalSettingsField;
        private string templateDomainNameField;
        private List<CometCommCellInfo> extendedRegionsField;
        private string baseDNField;
        private ClientThirdPartyAppProp thirdPartyAppField;
        private string businessSystemIdField;
        private byte[] bTrustedHostUserField;
        private uint dnsRootStatusField;
        private uint useSecureLdapField;
        private DeactivateOptions deactivateOptionsField;
        private bool isFirstTrialLoginField;
        private List<string> emailDomainNamesField;
        private CloudServiceProperty idpCompanyDetailsField;
        private CvEntitiesDataContract.CommCellEntity commcellField;
        private UMDSProviderShortName resourceProviderField;
        private string deletionStatusField;
        private int pswdHistoryCountField;

        /// <summary>
        /// One public flag per property, all starting false. Each becomes true only when its
        /// property setter runs, including through setFieldValue, and no shown code sets one back
        /// to false. Because they are public fields, any caller can also set or clear them directly
        /// without touching the value. getFieldValue returns them as its boolean result.
        /// </summary>
        public bool serviceTypeFieldSpecified = false; // confirms if the serviceType value was set
        public bool ownerCompanyNameFieldSpecified = false; // confirms if the ownerCompanyName value was set
        public bool providerGUIDFieldSpecified = false; // confirms if the providerGUID value was set
        public bool serviceUserDNFieldSpecified = false; // confirms if the serviceUserDN value was set
        public bool breakGlassAccountNameFieldSpecified = false; // confirms if the breakGlassAccountName value was set
        public bool tenantInfoFieldSpecified = false; // confirms if the tenantInfo value was set
        public bool provisioningMessageFieldSpecified = false; // confirms if the provisioningMessage value was set
        public bool globalNavPrefsFieldSpecified = false; // confirms if the globalNavPrefs value was set
        public bool bPasswordFieldSpecified = false; // confirms if the bPassword value was set
        /// <summary>
        /// Private int read and written only through bPasswordEncryptionType. It has no set-flag,
        /// no id in getNameToFieldId or getAllFields and no [DataMember], so the field-id interface
        /// and the data contract never carry it; it starts at 0.
        /// </summary>
        private int bPasswordFieldEncryptionType = 0;
        public bool ownerIdFieldSpecified = false; // confirms if the ownerId value was set
        public bool customProviderFieldSpecified = false; // confirms if the customProvider value was set
        public bool transferInfoFieldSpecified = false; // confirms if the transferInfo value was set
        public bool trustedHostUserFieldSpecified = false; // confirms if the trustedHostUser value was set
        public bool isADLoginEnabledForCACFieldSpecified = false; // confirms if the isADLoginEnabledForCAC value was set
        public bool agePasswordDaysFieldSpecified = false; // confirms if the agePasswordDays value was set
        public bool passwordFieldSpecified = false; // confirms if the password value was set
        public bool isCloudServiceCompanyFieldSpecified = false; // confirms if the isCloudServiceCompany value was set
        public bool sharedInfraDetailsFieldSpecified = false; // confirms if the sharedInfraDetails value was set
        public bool ownerCompanyIdFieldSpecified = false; // confirms if the ownerCompanyId value was set
        public bool organizationCloudServiceDetailsFieldSpecified = false; // confirms if the organizationCloudServiceDetails value was set
        public bool isBreakGlassAccountConfiguredFieldSpecified = false; // confirms if the isBreakGlassAccountConfigured value was set
        public bool vOrgGuidFieldSpecified = false; // confirms if the vOrgGuid value was set
        public bool allowLaptopPlusFieldSpecified = false; // confirms if the allowLaptopPlus value was set
        public bool enableLocalAuthenticationFieldSpecified = false; // confirms if the enableLocalAuthentication value was set
        public bool userGroupCountFieldSpecified = false; // confirms if the userGroupCount value was set
        public bool isUserNameLessAuthnEnabledFieldSpecified = false; // confirms if the isUserNameLessAuthnEnabled value was set
        public bool globalConfigInfoFieldSpecified = false; // confirms if the globalConfigInfo value was set
        public bool primaryContactsFieldSpecified = false; // confirms if the primaryContacts value was set
        public bool connectNameFieldSpecified = false; // confirms if the connectName value was set
        public bool doNotValidateHostNamesFieldSpecified = false; // confirms if the doNotValidateHostNames value was set
        public bool googleWorkspaceSettingsFieldSpecified = false; // confirms if the googleWorkspaceSettings value was set
        public bool deactivationTimeFieldSpecified = false; // confirms if the deactivationTime value was set
        public bool canCreateCompaniesFieldSpecified = false; // confirms if the canCreateCompanies value was set
        public bool userCountFieldSpecified = false; // confirms if the userCount value was set
        public bool isPasswordLessAuthnEnabledFieldSpecified = false; // confirms if the isPasswordLessAuthnEnabled value was set
        public bool portFieldSpecified = false; // confirms if the port value was set
        public bool associatedEntitiesCountFieldSpecified = false; // confirms if the associatedEntitiesCount value was set
        public bool domainCredInfoFieldSpecified = false; // confirms if the domainCredInfo value was set
        public bool office365SettingsFieldSpecified = false; // confirms if the office365Settings value was set
        public bool bLoginFieldSpecified = false; // confirms if the bLogin value was set
        public bool navPrefsFieldSpecified = false; // confirms if the navPrefs value was set
        public bool shortNameFieldSpecified = false; // confirms if the shortName value was set
        public bool ownerCompanyGUIDFieldSpecified = false; // confirms if the ownerCompanyGUID value was set
        public bool statusFieldSpecified = false; // confirms if the status value was set
        public bool isCompanyAuthValidatedFieldSpecified = false; // confirms if the isCompanyAuthValidated value was set
        public bool doNotValidateDnsRootFieldSpecified = false; // confirms if the doNotValidateDnsRoot value was set
        public bool displayNameFieldSpecified = false; // confirms if the displayName value was set
        public bool flagsFieldSpecified = false; // confirms if the flags value was set
        public bool doNotValidateNetBIOSNameFieldSpecified = false; // confirms if the doNotValidateNetBIOSName value was set
        public bool descriptionFieldSpecified = false; // confirms if the description value was set
        public bool satoriAccountIdFieldSpecified = false; // confirms if the satoriAccountId value was set
        public bool loginFieldSpecified = false; // confirms if the login value was set
        public bool enabledFieldSpecified = false; // confirms if the enabled value was set
        public bool loginSessionTimeoutInMinutesFieldSpecified = false; // confirms if the loginSessionTimeoutInMinutes value was set
        public bool tppmFieldSpecified = false; // confirms if the tppm value was set
        public bool providerFieldSpecified = false; // confirms if the provider value was set
        public bool operatorsFieldSpecified = false; // confirms if the operators value was set
        public bool additionalSettingsFieldSpecified = false; // confirms if the additionalSettings value was set
        public bool templateDomainNameFieldSpecified = false; // confirms if the templateDomainName value was set
        public bool extendedRegionsFieldSpecified = false; // confirms if the extendedRegions value was set
        public bool baseDNFieldSpecified = false; // confirms if the baseDN value was set
        public bool thirdPartyAppFieldSpecified = false; // confirms if the thirdPartyApp value was set
        public bool businessSystemIdFieldSpecified = false; // confirms if the businessSystemId value was set
        public bool bTrustedHostUserFieldSpecified = false; // confirms if the bTrustedHostUser value was set
        public bool dnsRootStatusFieldSpecified = false; // confirms if the dnsRootStatus value was set
        public bool useSecureLdapFieldSpecified = false; // confirms if the useSecureLdap value was set
        public bool deactivateOptionsFieldSpecified = false; // confirms if the deactivateOptions value was set
        public bool isFirstTrialLoginFieldSpecified = false; // confirms if the isFirstTrialLogin value was set
        public bool emailDomainNamesFieldSpecified = false; // confirms if the emailDomainNames value was set
        public bool idpCompanyDetailsFieldSpecified = false; // confirms if the idpCompanyDetails value was set
        public bool commcellFieldSpecified = false; // confirms if the commcell value was set
        public bool resourceProviderFieldSpecified = false; // confirms if the resourceProvider value was set
        public bool deletionStatusFieldSpecified = false; // confirms if the deletionStatus value was set
        public bool pswdHistoryCountFieldSpecified = false; // confirms if the pswdHistoryCount value was set

        /// <summary>
        /// Written as an XML attribute and carried under id 1009551, which ends in 1 and is
        /// therefore matched in case 1 of every id switch, with the Fdef tag UInt. The setter
        /// raises the flag even for 0, so an explicit 0 is distinguishable from a fresh object,
        /// whose getter also returns 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns serviceTypeFieldSpecified. The setter body is empty, so assigning true or false
        /// here changes nothing; only the serviceType setter, setFieldValue with 1009551, or a
        /// direct write to the public flag moves it.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute under id 7388149, which ends in 9, with the plain String tag.
        /// Assigning null still raises the flag, after which getFieldValue(7388149) yields null
        /// with a result of true.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string ownerCompanyName {
            get {
                return this.ownerCompanyNameField;
            }
            set {
                this.ownerCompanyNameField = value;
                this.ownerCompanyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a fresh object. It turns true after either ownerCompanyName = x or
        /// setFieldValue(7388149, x), and assigning to this property leaves it as it was.
        /// </summary>
        public bool isownerCompanyNameSet {
            get {
                return this.ownerCompanyNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute under id 16724986 (last digit 6). Its Fdef tag is
        /// NullTerminatedString rather than String; getFieldDef and getAllFields must build the
        /// same tag for this id.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string providerGUID {
            get {
                return this.providerGUIDField;
            }
            set {
                this.providerGUIDField = value;
                this.providerGUIDFieldSpecified = true;
            }
        }

        public bool isproviderGUIDSet {
            get {
                return this.providerGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute under id 3097770. That id ends in 0, so it is one of the five ids
        /// handled in case 0, and its tag is String.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string serviceUserDN {
            get {
                return this.serviceUserDNField;
            }
            set {
                this.serviceUserDNField = value;
                this.serviceUserDNFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors serviceUserDNFieldSpecified, which getFieldValue(3097770) also returns;
        /// assignments here are discarded.
        /// </summary>
        public bool isserviceUserDNSet {
            get {
                return this.serviceUserDNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute under id 14529627 (last digit 7), tagged NullTerminatedString. It
        /// is stored independently of isBreakGlassAccountConfigured, which has its own id 9668740
        /// and flag, so setting one never updates the other.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string breakGlassAccountName {
            get {
                return this.breakGlassAccountNameField;
            }
            set {
                this.breakGlassAccountNameField = value;
                this.breakGlassAccountNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether breakGlassAccountName was assigned, not whether the name is
        /// non-empty; assigning an empty string still makes this true.
        /// </summary>
        public bool isbreakGlassAccountNameSet {
            get {
                return this.breakGlassAccountNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element named after the property. It is carried under
        /// id 8346744 (last digit 4) as ManagedMsg. While the reference is null, getFieldValue
        /// hands back a new TenantInfo with false, even if the flag was raised by assigning null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TenantInfo tenantInfo {
            get {
                return this.tenantInfoField;
            }
            set {
                this.tenantInfoField = value;
                this.tenantInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while tenantInfo is null, for example after tenantInfo = null;
        /// getFieldValue(8346744) still returns false in that state because it checks for null
        /// first.
        /// </summary>
        public bool istenantInfoSet {
            get {
                return this.tenantInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute under id 5378138 (last digit 8), tagged NullTerminatedString.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string provisioningMessage {
            get {
                return this.provisioningMessageField;
            }
            set {
                this.provisioningMessageField = value;
                this.provisioningMessageFieldSpecified = true;
            }
        }

        public bool isprovisioningMessageSet {
            get {
                return this.provisioningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because [XmlElement] is applied to a list, each item is written as its own unwrapped
        /// globalNavPrefs element. The id is 10050576 (last digit 6), and the fourth Fdef argument
        /// is true, as it is for every List-typed property. getElementInstance creates a
        /// NavigationPrefs for this id. The setter stores the caller's list reference, so later
        /// changes to that list are visible here.
        /// </summary>
        [XmlElement("globalNavPrefs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.NavigationPrefs")]
        [DataMember()]
        public List<NavigationPrefs> globalNavPrefs {
            get {
                return this.globalNavPrefsField;
            }
            set {
                this.globalNavPrefsField = value;
                this.globalNavPrefsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by assigning any list, including an empty one or null. Adding items to the stored
        /// list afterwards does not involve the setter and leaves this unchanged.
        /// </summary>
        public bool isglobalNavPrefsSet {
            get {
                return this.globalNavPrefsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A byte array as an XML attribute; XmlSerializer writes byte arrays as base64 text. It is
        /// carried under id 9870621 (last digit 1) with the Fdef tag Byte. The setter does not
        /// touch bPasswordEncryptionType, which keeps its previous value, initially 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public byte[] bPassword {
            get {
                return this.bPasswordField;
            }
            set {
                this.bPasswordField = value;
                this.bPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain get and set over bPasswordFieldEncryptionType, with no flag and no XML or
        /// data-member attribute. Because no id maps to it, copying a message field by field
        /// through getAllFields and getFieldValue does not carry this value.
        /// </summary>
        public int bPasswordEncryptionType {
            get {
                return this.bPasswordFieldEncryptionType;
            }
            set {
                this.bPasswordFieldEncryptionType = value;
            }
        }


        /// <summary>
        /// Tracks only the byte array. A change to bPasswordEncryptionType neither raises nor needs
        /// this flag.
        /// </summary>
        public bool isbPasswordSet {
            get {
                return this.bPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed int XML attribute under id 2235182 (last digit 2), tagged Int. Negative values
        /// are stored as given, and setFieldValue must receive a boxed int.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                this.ownerIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separate from isownerCompanyIdSet; ownerId and ownerCompanyId are two distinct values
        /// with ids 2235182 and 9609477.
        /// </summary>
        public bool isownerIdSet {
            get {
                return this.ownerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element under id 980098 (last digit 8), tagged ManagedMsg. A null
        /// reference makes getFieldValue return a new CustomProviderType with false, and that
        /// placeholder is never stored back here.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CustomProviderType customProvider {
            get {
                return this.customProviderField;
            }
            set {
                this.customProviderField = value;
                this.customProviderFieldSpecified = true;
            }
        }

        public bool iscustomProviderSet {
            get {
                return this.customProviderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element under id 3646265 (last digit 5), tagged ManagedMsg. It follows
        /// the same null-placeholder rule in getFieldValue as the other nested messages.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        public bool istransferInfoSet {
            get {
                return this.transferInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute under id 2479018 (last digit 8), tagged String. It is independent
        /// of the byte-array bTrustedHostUser (id 9403112), which has its own flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string trustedHostUser {
            get {
                return this.trustedHostUserField;
            }
            set {
                this.trustedHostUserField = value;
                this.trustedHostUserFieldSpecified = true;
            }
        }

        public bool istrustedHostUserSet {
            get {
                return this.trustedHostUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool XML attribute under id 11461025 (last digit 5), tagged Bool. A fresh object reads
        /// false here with its flag also false.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isADLoginEnabledForCAC {
            get {
                return this.isADLoginEnabledForCACField;
            }
            set {
                this.isADLoginEnabledForCACField = value;
                this.isADLoginEnabledForCACFieldSpecified = true;
            }
        }

        /// <summary>
        /// The companion name is "is" plus the property name plus "Set", which gives the doubled
        /// prefix here. Assignments to it are discarded.
        /// </summary>
        public bool isisADLoginEnabledForCACSet {
            get {
                return this.isADLoginEnabledForCACFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed int XML attribute under id 10592305 (last digit 5), tagged Int. No range is
        /// enforced, so 0 or negative values are stored unchanged.
        /// </summary>
        [XmlAttribute()]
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

        public bool isagePasswordDaysSet {
            get {
                return this.agePasswordDaysFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute under id 9026203 (last digit 3), tagged String. It is stored
        /// separately from the byte-array bPassword, and assigning one leaves the other and its
        /// flag unchanged.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only the password setter or setFieldValue(9026203, ...) raises this; assigning bPassword
        /// does not.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool XML attribute under id 456723 (last digit 3), tagged Bool.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isCloudServiceCompany {
            get {
                return this.isCloudServiceCompanyField;
            }
            set {
                this.isCloudServiceCompanyField = value;
                this.isCloudServiceCompanyFieldSpecified = true;
            }
        }

        public bool isisCloudServiceCompanySet {
            get {
                return this.isCloudServiceCompanyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element under id 4276055 (last digit 5), tagged ManagedMsg. When null,
        /// getFieldValue returns a new SharedInfraDetails with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SharedInfraDetails sharedInfraDetails {
            get {
                return this.sharedInfraDetailsField;
            }
            set {
                this.sharedInfraDetailsField = value;
                this.sharedInfraDetailsFieldSpecified = true;
            }
        }

        public bool issharedInfraDetailsSet {
            get {
                return this.sharedInfraDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed int XML attribute under id 9609477 (last digit 7), tagged Int. It is distinct
        /// from ownerId and from the string ownerCompanyGUID.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int ownerCompanyId {
            get {
                return this.ownerCompanyIdField;
            }
            set {
                this.ownerCompanyIdField = value;
                this.ownerCompanyIdFieldSpecified = true;
            }
        }

        public bool isownerCompanyIdSet {
            get {
                return this.ownerCompanyIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item becomes an unwrapped organizationCloudServiceDetails element. The id is
        /// 12080943 (last digit 3), and the property is tagged ManagedMsg with the list argument
        /// true. getElementInstance supplies CloudServiceDetails items, and a null list reads back
        /// through getFieldValue as a new empty list with false.
        /// </summary>
        [XmlElement("organizationCloudServiceDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CloudServiceDetails")]
        [DataMember()]
        public List<CloudServiceDetails> organizationCloudServiceDetails {
            get {
                return this.organizationCloudServiceDetailsField;
            }
            set {
                this.organizationCloudServiceDetailsField = value;
                this.organizationCloudServiceDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after the list is later emptied or replaced with null through the setter; it
        /// records an assignment, not content.
        /// </summary>
        public bool isorganizationCloudServiceDetailsSet {
            get {
                return this.organizationCloudServiceDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool XML attribute under id 9668740, which ends in 0 and is therefore handled in case 0,
        /// tagged Bool.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isBreakGlassAccountConfigured {
            get {
                return this.isBreakGlassAccountConfiguredField;
            }
            set {
                this.isBreakGlassAccountConfiguredField = value;
                this.isBreakGlassAccountConfiguredFieldSpecified = true;
            }
        }

        public bool isisBreakGlassAccountConfiguredSet {
            get {
                return this.isBreakGlassAccountConfiguredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute under id 2944567 (last digit 7), tagged NullTerminatedString.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string vOrgGuid {
            get {
                return this.vOrgGuidField;
            }
            set {
                this.vOrgGuidField = value;
                this.vOrgGuidFieldSpecified = true;
            }
        }

        public bool isvOrgGuidSet {
            get {
                return this.vOrgGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool XML attribute under id 10302141 (last digit 1), tagged Bool.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool allowLaptopPlus {
            get {
                return this.allowLaptopPlusField;
            }
            set {
                this.allowLaptopPlusField = value;
                this.allowLaptopPlusFieldSpecified = true;
            }
        }

        public bool isallowLaptopPlusSet {
            get {
                return this.allowLaptopPlusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum XML attribute under id 6483008 (last digit 8). Its Fdef uses tag Enum with the
        /// fifth argument true, which happens only here and for status. On a fresh object the
        /// getter returns the enum's zero value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public TwoFactorAuthenticationMode enableLocalAuthentication {
            get {
                return this.enableLocalAuthenticationField;
            }
            set {
                this.enableLocalAuthenticationField = value;
                this.enableLocalAuthenticationFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until enableLocalAuthentication is assigned, so the zero enum value read from a
        /// fresh object is not an explicit choice.
        /// </summary>
        public bool isenableLocalAuthenticationSet {
            get {
                return this.enableLocalAuthenticationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned XML attribute under id 14510075 (last digit 5), tagged UInt. setFieldValue
        /// requires a boxed uint; a boxed long, for example, fails the cast.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint userGroupCount {
            get {
                return this.userGroupCountField;
            }
            set {
                this.userGroupCountField = value;
                this.userGroupCountFieldSpecified = true;
            }
        }

        public bool isuserGroupCountSet {
            get {
                return this.userGroupCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool XML attribute under id 10281268 (last digit 8), tagged Bool.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isUserNameLessAuthnEnabled {
            get {
                return this.isUserNameLessAuthnEnabledField;
            }
            set {
                this.isUserNameLessAuthnEnabledField = value;
                this.isUserNameLessAuthnEnabledFieldSpecified = true;
            }
        }

        public bool isisUserNameLessAuthnEnabledSet {
            get {
                return this.isUserNameLessAuthnEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element of a type from CvEntitiesDataContract, under id 12311315 (last
        /// digit 5), tagged ManagedMsg. While it is null, getFieldValue returns a new
        /// GlobalConfigInfo with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each contact becomes an unwrapped primaryContacts element. The id is 14659701 (last
        /// digit 1), tagged ManagedMsg as a list, and getElementInstance creates OrgContactInfo
        /// items for it.
        /// </summary>
        [XmlElement("primaryContacts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.OrgContactInfo")]
        [DataMember()]
        public List<OrgContactInfo> primaryContacts {
            get {
                return this.primaryContactsField;
            }
            set {
                this.primaryContactsField = value;
                this.primaryContactsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised by the setter even when the list assigned is empty, so true here does not mean
        /// any contact exists.
        /// </summary>
        public bool isprimaryContactsSet {
            get {
                return this.primaryContactsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute under id 12509845 (last digit 5), tagged String.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string connectName {
            get {
                return this.connectNameField;
            }
            set {
                this.connectNameField = value;
                this.connectNameFieldSpecified = true;
            }
        }

        public bool isconnectNameSet {
            get {
                return this.connectNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as a uint, not a bool, so any value from 0 up to uint.MaxValue is stored as given.
        /// It is an XML attribute under id 9034914 (last digit 4), tagged UInt.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint doNotValidateHostNames {
            get {
                return this.doNotValidateHostNamesField;
            }
            set {
                this.doNotValidateHostNamesField = value;
                this.doNotValidateHostNamesFieldSpecified = true;
            }
        }

        public bool isdoNotValidateHostNamesSet {
            get {
                return this.doNotValidateHostNamesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element under id 3252895 (last digit 5), tagged ManagedMsg. A null
        /// reference reads back as a new GoogleWorkspaceSettings with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GoogleWorkspaceSettings googleWorkspaceSettings {
            get {
                return this.googleWorkspaceSettingsField;
            }
            set {
                this.googleWorkspaceSettingsField = value;
                this.googleWorkspaceSettingsFieldSpecified = true;
            }
        }

        public bool isgoogleWorkspaceSettingsSet {
            get {
                return this.googleWorkspaceSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 64-bit XML attribute under id 7037892 (last digit 2), and the only property tagged
        /// Int64. setFieldValue needs a boxed long, so a boxed int fails the cast.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long deactivationTime {
            get {
                return this.deactivationTimeField;
            }
            set {
                this.deactivationTimeField = value;
                this.deactivationTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit 0 from a never-assigned deactivationTime, since both read back
        /// as 0.
        /// </summary>
        public bool isdeactivationTimeSet {
            get {
                return this.deactivationTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool XML attribute under id 8215119 (last digit 9), tagged Bool.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool canCreateCompanies {
            get {
                return this.canCreateCompaniesField;
            }
            set {
                this.canCreateCompaniesField = value;
                this.canCreateCompaniesFieldSpecified = true;
            }
        }

        public bool iscanCreateCompaniesSet {
            get {
                return this.canCreateCompaniesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned XML attribute under id 11541508 (last digit 8), tagged UInt. It is independent
        /// of userGroupCount and associatedEntitiesCount.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint userCount {
            get {
                return this.userCountField;
            }
            set {
                this.userCountField = value;
                this.userCountFieldSpecified = true;
            }
        }

        public bool isuserCountSet {
            get {
                return this.userCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool XML attribute under id 7189721 (last digit 1), tagged Bool.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isPasswordLessAuthnEnabled {
            get {
                return this.isPasswordLessAuthnEnabledField;
            }
            set {
                this.isPasswordLessAuthnEnabledField = value;
                this.isPasswordLessAuthnEnabledFieldSpecified = true;
            }
        }

        public bool isisPasswordLessAuthnEnabledSet {
            get {
                return this.isPasswordLessAuthnEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned XML attribute under id 3446913 (last digit 3), tagged UInt. On a fresh object
        /// getFieldValue(3446913) yields boxed 0u and returns false. After port = 443 it yields
        /// 443u and returns true.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag that getFieldValue(3446913) returns, so a caller can tell port 0 from an unset
        /// port.
        /// </summary>
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned XML attribute under id 14548584 (last digit 4), tagged UInt.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint associatedEntitiesCount {
            get {
                return this.associatedEntitiesCountField;
            }
            set {
                this.associatedEntitiesCountField = value;
                this.associatedEntitiesCountFieldSpecified = true;
            }
        }

        public bool isassociatedEntitiesCountSet {
            get {
                return this.associatedEntitiesCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element of a CvEntitiesDataContract type under id 12021760, tagged
        /// ManagedMsg. It is the only nested message among the case-0 ids. While it is null,
        /// getFieldValue returns a new CredentialEntity with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CredentialEntity domainCredInfo {
            get {
                return this.domainCredInfoField;
            }
            set {
                this.domainCredInfoField = value;
                this.domainCredInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// May be true with domainCredInfo still null, if null was assigned; readers that need the
        /// object should check the reference as well.
        /// </summary>
        public bool isdomainCredInfoSet {
            get {
                return this.domainCredInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element under id 8456249 (last digit 9), tagged ManagedMsg, with the
        /// usual null-placeholder behaviour in getFieldValue.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Office365Settings office365Settings {
            get {
                return this.office365SettingsField;
            }
            set {
                this.office365SettingsField = value;
                this.office365SettingsFieldSpecified = true;
            }
        }

        public bool isoffice365SettingsSet {
            get {
                return this.office365SettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute under id 10349607 (last digit 7), tagged String. It is separate
        /// from login (id 2486121), and each has its own flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string bLogin {
            get {
                return this.bLoginField;
            }
            set {
                this.bLoginField = value;
                this.bLoginFieldSpecified = true;
            }
        }

        public bool isbLoginSet {
            get {
                return this.bLoginFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each item becomes an unwrapped navPrefs element under id 16140109 (last digit 9), tagged
        /// ManagedMsg as a list. It shares the NavigationPrefs element type with globalNavPrefs, so
        /// getElementInstance returns the same kind of object for both ids.
        /// </summary>
        [XmlElement("navPrefs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.NavigationPrefs")]
        [DataMember()]
        public List<NavigationPrefs> navPrefs {
            get {
                return this.navPrefsField;
            }
            set {
                this.navPrefsField = value;
                this.navPrefsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Independent of isglobalNavPrefsSet; assigning one list never raises the other's flag.
        /// </summary>
        public bool isnavPrefsSet {
            get {
                return this.navPrefsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element under id 1824039 (last digit 9), tagged ManagedMsg. It shares
        /// its type with resourceProvider (id 6570015), but the two are stored and flagged
        /// separately.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UMDSProviderShortName shortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
                this.shortNameFieldSpecified = true;
            }
        }

        public bool isshortNameSet {
            get {
                return this.shortNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute under id 7166931 (last digit 1), tagged NullTerminatedString.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string ownerCompanyGUID {
            get {
                return this.ownerCompanyGUIDField;
            }
            set {
                this.ownerCompanyGUIDField = value;
                this.ownerCompanyGUIDFieldSpecified = true;
            }
        }

        public bool isownerCompanyGUIDSet {
            get {
                return this.ownerCompanyGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum XML attribute under id 13488114 (last digit 4). Its Fdef has tag Enum with the
        /// fifth argument true, like enableLocalAuthentication. A fresh object reads the enum's
        /// zero value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public CompanyStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed to tell an explicitly assigned zero status from an object where status was never
        /// set.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool XML attribute under id 13834259 (last digit 9), tagged Bool.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isCompanyAuthValidated {
            get {
                return this.isCompanyAuthValidatedField;
            }
            set {
                this.isCompanyAuthValidatedField = value;
                this.isCompanyAuthValidatedFieldSpecified = true;
            }
        }

        public bool isisCompanyAuthValidatedSet {
            get {
                return this.isCompanyAuthValidatedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned XML attribute under id 8945741 (last digit 1), tagged UInt, stored as given.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint doNotValidateDnsRoot {
            get {
                return this.doNotValidateDnsRootField;
            }
            set {
                this.doNotValidateDnsRootField = value;
                this.doNotValidateDnsRootFieldSpecified = true;
            }
        }

        public bool isdoNotValidateDnsRootSet {
            get {
                return this.doNotValidateDnsRootFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute under id 2872941 (last digit 1), tagged String.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned XML attribute under id 13627015 (last digit 5), tagged UInt. The class stores
        /// the whole number and never inspects its bits.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether flags was assigned; a value of 0 assigned explicitly makes this
        /// true.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned XML attribute under id 10304469 (last digit 9), tagged UInt.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint doNotValidateNetBIOSName {
            get {
                return this.doNotValidateNetBIOSNameField;
            }
            set {
                this.doNotValidateNetBIOSNameField = value;
                this.doNotValidateNetBIOSNameFieldSpecified = true;
            }
        }

        public bool isdoNotValidateNetBIOSNameSet {
            get {
                return this.doNotValidateNetBIOSNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute under id 3507196 (last digit 6), tagged String.
        /// </summary>
        [XmlAttribute()]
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

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute under id 8561352 (last digit 2), tagged NullTerminatedString.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string satoriAccountId {
            get {
                return this.satoriAccountIdField;
            }
            set {
                this.satoriAccountIdField = value;
                this.satoriAccountIdFieldSpecified = true;
            }
        }

        public bool issatoriAccountIdSet {
            get {
                return this.satoriAccountIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute under id 2486121 (last digit 1), tagged String.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
                this.loginFieldSpecified = true;
            }
        }

        public bool isloginSet {
            get {
                return this.loginFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as a uint rather than a bool, under id 1018689 (last digit 9) and tagged UInt.
        /// setFieldValue must receive a boxed uint, so a boxed bool fails the cast.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a fresh object even though enabled reads 0 there.
        /// </summary>
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed XML attribute under id 6836390, which ends in 0, tagged Int. Values are stored
        /// without a range check.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int loginSessionTimeoutInMinutes {
            get {
                return this.loginSessionTimeoutInMinutesField;
            }
            set {
                this.loginSessionTimeoutInMinutesField = value;
                this.loginSessionTimeoutInMinutesFieldSpecified = true;
            }
        }

        public bool isloginSessionTimeoutInMinutesSet {
            get {
                return this.loginSessionTimeoutInMinutesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element under id 3566969 (last digit 9), tagged ManagedMsg. While it
        /// is null, getFieldValue returns a new FirewallTPPM with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FirewallTPPM tppm {
            get {
                return this.tppmField;
            }
            set {
                this.tppmField = value;
                this.tppmFieldSpecified = true;
            }
        }

        public bool istppmSet {
            get {
                return this.tppmFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element of a CvEntitiesDataContract type under id 2360817 (last digit
        /// 7), tagged ManagedMsg, with the same null-placeholder rule.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ProviderEntity provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }

        public bool isproviderSet {
            get {
                return this.providerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each item becomes an unwrapped operators element under id 1764431 (last digit 1), tagged
        /// ManagedMsg as a list. getElementInstance creates Operator items for it.
        /// </summary>
        [XmlElement("operators", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.Operator")]
        [DataMember()]
        public List<Operator> operators {
            get {
                return this.operatorsField;
            }
            set {
                this.operatorsField = value;
                this.operatorsFieldSpecified = true;
            }
        }

        public bool isoperatorsSet {
            get {
                return this.operatorsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each item becomes an unwrapped additionalSettings element under id 3342698 (last digit
        /// 8), tagged ManagedMsg as a list. getElementInstance creates RegistryKeyInfo items for
        /// it.
        /// </summary>
        [XmlElement("additionalSettings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RegistryKeyInfo")]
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

        public bool isadditionalSettingsSet {
            get {
                return this.additionalSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute under id 13867401 (last digit 1), tagged String.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string templateDomainName {
            get {
                return this.templateDomainNameField;
            }
            set {
                this.templateDomainNameField = value;
                this.templateDomainNameFieldSpecified = true;
            }
        }

        public bool istemplateDomainNameSet {
            get {
                return this.templateDomainNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each item becomes an unwrapped extendedRegions element under id 14434438 (last digit 8),
        /// tagged ManagedMsg as a list. getElementInstance creates CometCommCellInfo items for it.
        /// </summary>
        [XmlElement("extendedRegions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CometCommCellInfo")]
        [DataMember()]
        public List<CometCommCellInfo> extendedRegions {
            get {
                return this.extendedRegionsField;
            }
            set {
                this.extendedRegionsField = value;
                this.extendedRegionsFieldSpecified = true;
            }
        }

        public bool isextendedRegionsSet {
            get {
                return this.extendedRegionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute under id 13082395 (last digit 5), tagged String.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string baseDN {
            get {
                return this.baseDNField;
            }
            set {
                this.baseDNField = value;
                this.baseDNFieldSpecified = true;
            }
        }

        public bool isbaseDNSet {
            get {
                return this.baseDNFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element under id 8701922 (last digit 2), tagged ManagedMsg. A null
        /// reference reads back through getFieldValue as a new ClientThirdPartyAppProp with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ClientThirdPartyAppProp thirdPartyApp {
            get {
                return this.thirdPartyAppField;
            }
            set {
                this.thirdPartyAppField = value;
                this.thirdPartyAppFieldSpecified = true;
            }
        }

        public bool isthirdPartyAppSet {
            get {
                return this.thirdPartyAppFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute under id 7081866 (last digit 6), tagged NullTerminatedString.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string businessSystemId {
            get {
                return this.businessSystemIdField;
            }
            set {
                this.businessSystemIdField = value;
                this.businessSystemIdFieldSpecified = true;
            }
        }

        public bool isbusinessSystemIdSet {
            get {
                return this.businessSystemIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A byte array written as an XML attribute under id 9403112 (last digit 2), with the Fdef
        /// tag Binary. getFieldValue applies no null placeholder to it, so a null array is returned
        /// as null along with the flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public byte[] bTrustedHostUser {
            get {
                return this.bTrustedHostUserField;
            }
            set {
                this.bTrustedHostUserField = value;
                this.bTrustedHostUserFieldSpecified = true;
            }
        }

        public bool isbTrustedHostUserSet {
            get {
                return this.bTrustedHostUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned XML attribute under id 10112381 (last digit 1), tagged UInt.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint dnsRootStatus {
            get {
                return this.dnsRootStatusField;
            }
            set {
                this.dnsRootStatusField = value;
                this.dnsRootStatusFieldSpecified = true;
            }
        }

        public bool isdnsRootStatusSet {
            get {
                return this.dnsRootStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as a uint under id 4357285 (last digit 5) and tagged UInt. The class stores the
        /// number and does not interpret it.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint useSecureLdap {
            get {
                return this.useSecureLdapField;
            }
            set {
                this.useSecureLdapField = value;
                this.useSecureLdapFieldSpecified = true;
            }
        }

        public bool isuseSecureLdapSet {
            get {
                return this.useSecureLdapFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element under id 14787466 (last digit 6), tagged ManagedMsg. While it
        /// is null, getFieldValue returns a new DeactivateOptions with false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public DeactivateOptions deactivateOptions {
            get {
                return this.deactivateOptionsField;
            }
            set {
                this.deactivateOptionsField = value;
                this.deactivateOptionsFieldSpecified = true;
            }
        }

        public bool isdeactivateOptionsSet {
            get {
                return this.deactivateOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool XML attribute under id 13201977 (last digit 7), tagged Bool.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public bool isFirstTrialLogin {
            get {
                return this.isFirstTrialLoginField;
            }
            set {
                this.isFirstTrialLoginField = value;
                this.isFirstTrialLoginFieldSpecified = true;
            }
        }

        public bool isisFirstTrialLoginSet {
            get {
                return this.isFirstTrialLoginFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list of plain strings, each written as an unwrapped emailDomainNames element. It is
        /// carried under id 5943208 (last digit 8) with tag String and the list argument true.
        /// getElementInstance has no branch for it and returns null, while getFieldValue turns a
        /// null list into a new empty List&lt;string&gt; with false.
        /// </summary>
        [XmlElement("emailDomainNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public List<string> emailDomainNames {
            get {
                return this.emailDomainNamesField;
            }
            set {
                this.emailDomainNamesField = value;
                this.emailDomainNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including an empty list, so check Count before relying on any
        /// domain being present.
        /// </summary>
        public bool isemailDomainNamesSet {
            get {
                return this.emailDomainNamesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element under id 15579418 (last digit 8), tagged ManagedMsg, with the
        /// usual null placeholder in getFieldValue.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudServiceProperty idpCompanyDetails {
            get {
                return this.idpCompanyDetailsField;
            }
            set {
                this.idpCompanyDetailsField = value;
                this.idpCompanyDetailsFieldSpecified = true;
            }
        }

        public bool isidpCompanyDetailsSet {
            get {
                return this.idpCompanyDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element of a CvEntitiesDataContract type under id 1495662 (last digit
        /// 2), tagged ManagedMsg. While it is null, getFieldValue returns a new CommCellEntity with
        /// false.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unqualified child element under id 6570015 (last digit 5), tagged ManagedMsg. It has the
        /// same type as shortName but a separate store, flag and id.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public UMDSProviderShortName resourceProvider {
            get {
                return this.resourceProviderField;
            }
            set {
                this.resourceProviderField = value;
                this.resourceProviderFieldSpecified = true;
            }
        }

        public bool isresourceProviderSet {
            get {
                return this.resourceProviderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String XML attribute under id 10227040, which ends in 0, tagged NullTerminatedString.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string deletionStatus {
            get {
                return this.deletionStatusField;
            }
            set {
                this.deletionStatusField = value;
                this.deletionStatusFieldSpecified = true;
            }
        }

        public bool isdeletionStatusSet {
            get {
                return this.deletionStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed XML attribute under id 16030987 (last digit 7), tagged Int. No range is enforced.
        /// </summary>
        [XmlAttribute()]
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

        /// <summary>
        /// Its companion property is the last value in declaration order, but getAllFields lists it
        /// among the scalar fields, before the nested ones.
        /// </summary>
        public bool ispswdHistoryCountSet {
            get {
                return this.pswdHistoryCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the type name, its namespace and the fixed
        /// number 511057976.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UMDSProvider", "AppDataContract", 511057976);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the matching set-flag, so the
        /// boolean means "was assigned", not "is non-default". The id's last digit picks a case,
        /// then the id is compared exactly; for example 3097770 % 10 is 0, so it is found in case 0
        /// and yields serviceUserDN. Value types come back boxed. Nested and list properties that
        /// are null yield a fresh empty object with false, and that object is never stored. Ids
        /// that match nothing return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of the left operand in %, so a negative id such as -3 gives -3,
            // reaches default and returns false.
            switch(fieldId % 10) {
                // Ids ending in 0: serviceUserDN, isBreakGlassAccountConfigured, domainCredInfo,
                // loginSessionTimeoutInMinutes and deletionStatus. 0 itself, which
                // getNameToFieldId returns for unknown names, lands here and matches none of them.
                case 0:
                    if (fieldId == 3097770) {
                        fieldValue = this.serviceUserDN;
                        return this.serviceUserDNFieldSpecified;
                    }

                    if (fieldId == 9668740) {
                        fieldValue = this.isBreakGlassAccountConfigured;
                        return this.isBreakGlassAccountConfiguredFieldSpecified;
                    }

                    if (fieldId == 12021760) {
                        // The null test comes before the flag, so after domainCredInfo = null the
                        // flag is true but this branch still returns false with a throwaway
                        // CredentialEntity.
                        if (this.domainCredInfo == null) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }

                        fieldValue = this.domainCredInfo;
                        return this.domainCredInfoFieldSpecified;
                    }

                    if (fieldId == 6836390) {
                        fieldValue = this.loginSessionTimeoutInMinutes;
                        return this.loginSessionTimeoutInMinutesFieldSpecified;
                    }

                    if (fieldId == 10227040) {
                        fieldValue = this.deletionStatus;
                        return this.deletionStatusFieldSpecified;
                    }

                    // Reached for any other id ending in 0, including 0 itself, with fieldValue
                    // untouched.
                    return false;
                // Ids ending in 1 make up the largest group: twelve scalar, string and byte-array
                // properties plus the primaryContacts and operators lists.
                case 1:
                    if (fieldId == 1009551) {
                        // Returns the uint boxed, so callers must unbox it as uint; unboxing it as
                        // int fails.
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }

                    if (fieldId == 9870621) {
                        // No null check applies to the byte array, so an unset or null bPassword
                        // returns null with the flag value.
                        fieldValue = this.bPassword;
                        return this.bPasswordFieldSpecified;
                    }

                    if (fieldId == 10302141) {
                        fieldValue = this.allowLaptopPlus;
                        return this.allowLaptopPlusFieldSpecified;
                    }

                    if (fieldId == 14659701) {
                        // A missing contact list is reported as a new empty List<OrgContactInfo>
                        // and false, so callers can iterate without a null check.
                        if (this.primaryContacts == null) {
                            fieldValue = new List<OrgContactInfo>();
                            return false;
                        }

                        fieldValue = this.primaryContacts;
                        return this.primaryContactsFieldSpecified;
                    }

                    if (fieldId == 7189721) {
                        fieldValue = this.isPasswordLessAuthnEnabled;
                        return this.isPasswordLessAuthnEnabledFieldSpecified;
                    }

                    if (fieldId == 7166931) {
                        fieldValue = this.ownerCompanyGUID;
                        return this.ownerCompanyGUIDFieldSpecified;
                    }

                    if (fieldId == 8945741) {
                        fieldValue = this.doNotValidateDnsRoot;
                        return this.doNotValidateDnsRootFieldSpecified;
                    }

                    if (fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }

                    if (fieldId == 2486121) {
                        fieldValue = this.login;
                        return this.loginFieldSpecified;
                    }

                    if (fieldId == 1764431) {
                        // Same null handling as primaryContacts; the empty Operator list returned
                        // is not kept by this object.
                        if (this.operators == null) {
                            fieldValue = new List<Operator>();
                            return false;
                        }

                        fieldValue = this.operators;
                        return this.operatorsFieldSpecified;
                    }

                    if (fieldId == 13867401) {
                        fieldValue = this.templateDomainName;
                        return this.templateDomainNameFieldSpecified;
                    }

                    if (fieldId == 10112381) {
                        fieldValue = this.dnsRootStatus;
                        return this.dnsRootStatusFieldSpecified;
                    }

                    return false;
                // Ids ending in 2: ownerId, deactivationTime, satoriAccountId, thirdPartyApp,
                // bTrustedHostUser and commcell.
                case 2:
                    if (fieldId == 2235182) {
                        fieldValue = this.ownerId;
                        return this.ownerIdFieldSpecified;
                    }

                    if (fieldId == 7037892) {
                        // Returned as a boxed long, which matches the Int64 tag and the cast
                        // setFieldValue performs.
                        fieldValue = this.deactivationTime;
                        return this.deactivationTimeFieldSpecified;
                    }

                    if (fieldId == 8561352) {
                        fieldValue = this.satoriAccountId;
                        return this.satoriAccountIdFieldSpecified;
                    }

                    if (fieldId == 8701922) {
                        // A null thirdPartyApp gives a new ClientThirdPartyAppProp and false,
                        // whatever thirdPartyAppFieldSpecified holds.
                        if (this.thirdPartyApp == null) {
                            fieldValue = new ClientThirdPartyAppProp();
                            return false;
                        }

                        fieldValue = this.thirdPartyApp;
                        return this.thirdPartyAppFieldSpecified;
                    }

                    if (fieldId == 9403112) {
                        fieldValue = this.bTrustedHostUser;
                        return this.bTrustedHostUserFieldSpecified;
                    }

                    if (fieldId == 1495662) {
                        // A null commcell gives a new CommCellEntity and false, whatever the flag
                        // holds.
                        if (this.commcell == null) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }

                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }

                    return false;
                // Ids ending in 3: password, isCloudServiceCompany,
                // organizationCloudServiceDetails and port.
                case 3:
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }

                    if (fieldId == 456723) {
                        fieldValue = this.isCloudServiceCompany;
                        return this.isCloudServiceCompanyFieldSpecified;
                    }

                    if (fieldId == 12080943) {
                        // A null list gives a new empty List<CloudServiceDetails> and false.
                        if (this.organizationCloudServiceDetails == null) {
                            fieldValue = new List<CloudServiceDetails>();
                            return false;
                        }

                        fieldValue = this.organizationCloudServiceDetails;
                        return this.organizationCloudServiceDetailsFieldSpecified;
                    }

                    if (fieldId == 3446913) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }

                    return false;
                // Ids ending in 4: tenantInfo, doNotValidateHostNames, associatedEntitiesCount and
                // status.
                case 4:
                    if (fieldId == 8346744) {
                        // A null tenantInfo gives a new TenantInfo and false, even if the flag is
                        // true.
                        if (this.tenantInfo == null) {
                            fieldValue = new TenantInfo();
                            return false;
                        }

                        fieldValue = this.tenantInfo;
                        return this.tenantInfoFieldSpecified;
                    }

                    if (fieldId == 9034914) {
                        fieldValue = this.doNotValidateHostNames;
                        return this.doNotValidateHostNamesFieldSpecified;
                    }

                    if (fieldId == 14548584) {
                        fieldValue = this.associatedEntitiesCount;
                        return this.associatedEntitiesCountFieldSpecified;
                    }

                    if (fieldId == 13488114) {
                        // Returns the enum boxed as CompanyStatus, not as its underlying integer.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }

                    return false;
                // Ids ending in 5 form the largest group, with twelve entries, several of them
                // nested messages that get the null-placeholder treatment.
                case 5:
                    if (fieldId == 3646265) {
                        // A null transferInfo gives a new OwnershipTransfer and false.
                        if (this.transferInfo == null) {
                            fieldValue = new OwnershipTransfer();
                            return false;
                        }

                        fieldValue = this.transferInfo;
                        return this.transferInfoFieldSpecified;
                    }

                    if (fieldId == 11461025) {
                        fieldValue = this.isADLoginEnabledForCAC;
                        return this.isADLoginEnabledForCACFieldSpecified;
                    }

                    if (fieldId == 10592305) {
                        fieldValue = this.agePasswordDays;
                        return this.agePasswordDaysFieldSpecified;
                    }

                    if (fieldId == 4276055) {
                        // A null sharedInfraDetails gives a new SharedInfraDetails and false.
                        if (this.sharedInfraDetails == null) {
                            fieldValue = new SharedInfraDetails();
                            return false;
                        }

                        fieldValue = this.sharedInfraDetails;
                        return this.sharedInfraDetailsFieldSpecified;
                    }

                    if (fieldId == 14510075) {
                        fieldValue = this.userGroupCount;
                        return this.userGroupCountFieldSpecified;
                    }

                    if (fieldId == 12311315) {
                        // A null globalConfigInfo gives a new GlobalConfigInfo and false.
                        if (this.globalConfigInfo == null) {
                            fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                            return false;
                        }

                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }

                    if (fieldId == 12509845) {
                        fieldValue = this.connectName;
                        return this.connectNameFieldSpecified;
                    }

                    if (fieldId == 3252895) {
                        // A null googleWorkspaceSettings gives a new GoogleWorkspaceSettings and
                        // false.
                        if (this.googleWorkspaceSettings == null) {
                            fieldValue = new GoogleWorkspaceSettings();
                            return false;
                        }

                        fieldValue = this.googleWorkspaceSettings;
                        return this.googleWorkspaceSettingsFieldSpecified;
                    }

                    if (fieldId == 13627015) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }

                    if (fieldId == 13082395) {
                        fieldValue = this.baseDN;
                        return this.baseDNFieldSpecified;
                    }

                    if (fieldId == 4357285) {
                        fieldValue = this.useSecureLdap;
                        return this.useSecureLdapFieldSpecified;
                    }

                    if (fieldId == 6570015) {
                        // A null resourceProvider gives a new UMDSProviderShortName and false;
                        // shortName in case 9 does the same with its own placeholder.
                        if (this.resourceProvider == null) {
                            fieldValue = new UMDSProviderShortName();
                            return false;
                        }

                        fieldValue = this.resourceProvider;
                        return this.resourceProviderFieldSpecified;
                    }

                    return false;
                // Ids ending in 6: providerGUID, globalNavPrefs, description, businessSystemId and
                // deactivateOptions.
                case 6:
                    if (fieldId == 16724986) {
                        fieldValue = this.providerGUID;
                        return this.providerGUIDFieldSpecified;
                    }

                    if (fieldId == 10050576) {
                        // A null globalNavPrefs gives a new empty List<NavigationPrefs> and false.
                        if (this.globalNavPrefs == null) {
                            fieldValue = new List<NavigationPrefs>();
                            return false;
                        }

                        fieldValue = this.globalNavPrefs;
                        return this.globalNavPrefsFieldSpecified;
                    }

                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

                    if (fieldId == 7081866) {
                        fieldValue = this.businessSystemId;
                        return this.businessSystemIdFieldSpecified;
                    }

                    if (fieldId == 14787466) {
                        // A null deactivateOptions gives a new DeactivateOptions and false.
                        if (this.deactivateOptions == null) {
                            fieldValue = new DeactivateOptions();
                            return false;
                        }

                        fieldValue = this.deactivateOptions;
                        return this.deactivateOptionsFieldSpecified;
                    }

                    return false;
                // Ids ending in 7: breakGlassAccountName, ownerCompanyId, vOrgGuid, bLogin,
                // provider, isFirstTrialLogin and pswdHistoryCount.
                case 7:
                    if (fieldId == 14529627) {
                        fieldValue = this.breakGlassAccountName;
                        return this.breakGlassAccountNameFieldSpecified;
                    }

                    if (fieldId == 9609477) {
                        fieldValue = this.ownerCompanyId;
                        return this.ownerCompanyIdFieldSpecified;
                    }

                    if (fieldId == 2944567) {
                        fieldValue = this.vOrgGuid;
                        return this.vOrgGuidFieldSpecified;
                    }

                    if (fieldId == 10349607) {
                        fieldValue = this.bLogin;
                        return this.bLoginFieldSpecified;
                    }

                    if (fieldId == 2360817) {
                        // A null provider gives a new ProviderEntity and false.
                        if (this.provider == null) {
                            fieldValue = new CvEntitiesDataContract.ProviderEntity();
                            return false;
                        }

                        fieldValue = this.provider;
                        return this.providerFieldSpecified;
                    }

                    if (fieldId == 13201977) {
                        fieldValue = this.isFirstTrialLogin;
                        return this.isFirstTrialLoginFieldSpecified;
                    }

                    if (fieldId == 16030987) {
                        fieldValue = this.pswdHistoryCount;
                        return this.pswdHistoryCountFieldSpecified;
                    }

                    return false;
                // Ids ending in 8, including three lists and the emailDomainNames string list.
                case 8:
                    if (fieldId == 5378138) {
                        fieldValue = this.provisioningMessage;
                        return this.provisioningMessageFieldSpecified;
                    }

                    if (fieldId == 980098) {
                        // A null customProvider gives a new CustomProviderType and false.
                        if (this.customProvider == null) {
                            fieldValue = new CustomProviderType();
                            return false;
                        }

                        fieldValue = this.customProvider;
                        return this.customProviderFieldSpecified;
                    }

                    if (fieldId == 2479018) {
                        fieldValue = this.trustedHostUser;
                        return this.trustedHostUserFieldSpecified;
                    }

                    if (fieldId == 6483008) {
                        // Returned boxed as TwoFactorAuthenticationMode, matching the cast in
                        // setFieldValue.
                        fieldValue = this.enableLocalAuthentication;
                        return this.enableLocalAuthenticationFieldSpecified;
                    }

                    if (fieldId == 10281268) {
                        fieldValue = this.isUserNameLessAuthnEnabled;
                        return this.isUserNameLessAuthnEnabledFieldSpecified;
                    }

                    if (fieldId == 11541508) {
                        fieldValue = this.userCount;
                        return this.userCountFieldSpecified;
                    }

                    if (fieldId == 3342698) {
                        // A null additionalSettings list gives a new empty List<RegistryKeyInfo>
                        // and false.
                        if (this.additionalSettings == null) {
                            fieldValue = new List<RegistryKeyInfo>();
                            return false;
                        }

                        fieldValue = this.additionalSettings;
                        return this.additionalSettingsFieldSpecified;
                    }

                    if (fieldId == 14434438) {
                        // A null extendedRegions list gives a new empty List<CometCommCellInfo>
                        // and false.
                        if (this.extendedRegions == null) {
                            fieldValue = new List<CometCommCellInfo>();
                            return false;
                        }

                        fieldValue = this.extendedRegions;
                        return this.extendedRegionsFieldSpecified;
                    }

                    if (fieldId == 5943208) {
                        // A null emailDomainNames gives a new empty List<string> and false, even
                        // though getElementInstance has no branch for this list.
                        if (this.emailDomainNames == null) {
                            fieldValue = new List<string>();
                            return false;
                        }

                        fieldValue = this.emailDomainNames;
                        return this.emailDomainNamesFieldSpecified;
                    }

                    if (fieldId == 15579418) {
                        // A null idpCompanyDetails gives a new CloudServiceProperty and false.
                        if (this.idpCompanyDetails == null) {
                            fieldValue = new CloudServiceProperty();
                            return false;
                        }

                        fieldValue = this.idpCompanyDetails;
                        return this.idpCompanyDetailsFieldSpecified;
                    }

                    return false;
                // Ids ending in 9: ownerCompanyName, canCreateCompanies, office365Settings,
                // navPrefs, shortName, isCompanyAuthValidated, doNotValidateNetBIOSName, enabled
                // and tppm.
                case 9:
                    if (fieldId == 7388149) {
                        fieldValue = this.ownerCompanyName;
                        return this.ownerCompanyNameFieldSpecified;
                    }

                    if (fieldId == 8215119) {
                        fieldValue = this.canCreateCompanies;
                        return this.canCreateCompaniesFieldSpecified;
                    }

                    if (fieldId == 8456249) {
                        // A null office365Settings gives a new Office365Settings and false.
                        if (this.office365Settings == null) {
                            fieldValue = new Office365Settings();
                            return false;
                        }

                        fieldValue = this.office365Settings;
                        return this.office365SettingsFieldSpecified;
                    }

                    if (fieldId == 16140109) {
                        // A null navPrefs gives a new empty List<NavigationPrefs> and false.
                        if (this.navPrefs == null) {
                            fieldValue = new List<NavigationPrefs>();
                            return false;
                        }

                        fieldValue = this.navPrefs;
                        return this.navPrefsFieldSpecified;
                    }

                    if (fieldId == 1824039) {
                        // A null shortName gives a new UMDSProviderShortName and false.
                        if (this.shortName == null) {
                            fieldValue = new UMDSProviderShortName();
                            return false;
                        }

                        fieldValue = this.shortName;
                        return this.shortNameFieldSpecified;
                    }

                    if (fieldId == 13834259) {
                        fieldValue = this.isCompanyAuthValidated;
                        return this.isCompanyAuthValidatedFieldSpecified;
                    }

                    if (fieldId == 10304469) {
                        fieldValue = this.doNotValidateNetBIOSName;
                        return this.doNotValidateNetBIOSNameFieldSpecified;
                    }

                    if (fieldId == 1018689) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }

                    if (fieldId == 3566969) {
                        // A null tppm gives a new FirewallTPPM and false.
                        if (this.tppm == null) {
                            fieldValue = new FirewallTPPM();
                            return false;
                        }

                        fieldValue = this.tppm;
                        return this.tppmFieldSpecified;
                    }

                    return false;
                // All remainders 0 through 9 have cases above, so only negative ids arrive here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public property setters, so every accepted id also raises that
        /// property's flag, even when the value is null for a reference-type property. Each branch
        /// unboxes or casts to the exact property type. A null for a value-type property, such as
        /// port, throws NullReferenceException, and a wrongly typed box, such as a long for
        /// ownerId, throws InvalidCastException. Unknown ids, including 0 and negative ids, change
        /// nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // There is no default case, so negative remainders skip every branch and the call does
            // nothing.
            switch(fieldId % 10) {
                // Ids ending in 0. The same five ids as in getFieldValue's case 0 are matched here
                // in the same order.
                case 0:
                    if (fieldId == 3097770) {
                        this.serviceUserDN = (string)fieldValue;
                    } else if (fieldId == 9668740) {
                        this.isBreakGlassAccountConfigured = (bool)fieldValue;
                    } else if (fieldId == 12021760) {
                        // Stores the reference given; passing null stores null yet still marks
                        // domainCredInfo as set.
                        this.domainCredInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    } else if (fieldId == 6836390) {
                        this.loginSessionTimeoutInMinutes = (int)fieldValue;
                    } else if (fieldId == 10227040) {
                        this.deletionStatus = (string)fieldValue;
                    }

                    break;
                // Ids ending in 1. The list branches store the caller's list object itself,
                // without copying it.
                case 1:
                    if (fieldId == 1009551) {
                        this.serviceType = (uint)fieldValue;
                    } else if (fieldId == 9870621) {
                        // Stores the array reference only; bPasswordEncryptionType is not part of
                        // the field-id interface and keeps its value.
                        this.bPassword = (byte[])fieldValue;
                    } else if (fieldId == 10302141) {
                        this.allowLaptopPlus = (bool)fieldValue;
                    } else if (fieldId == 14659701) {
                        this.primaryContacts = (List<OrgContactInfo>)fieldValue;
                    } else if (fieldId == 7189721) {
                        this.isPasswordLessAuthnEnabled = (bool)fieldValue;
                    } else if (fieldId == 7166931) {
                        this.ownerCompanyGUID = (string)fieldValue;
                    } else if (fieldId == 8945741) {
                        this.doNotValidateDnsRoot = (uint)fieldValue;
                    } else if (fieldId == 2872941) {
                        this.displayName = (string)fieldValue;
                    } else if (fieldId == 2486121) {
                        this.login = (string)fieldValue;
                    } else if (fieldId == 1764431) {
                        this.operators = (List<Operator>)fieldValue;
                    } else if (fieldId == 13867401) {
                        this.templateDomainName = (string)fieldValue;
                    } else if (fieldId == 10112381) {
                        this.dnsRootStatus = (uint)fieldValue;
                    }

                    break;
                // Ids ending in 2. deactivationTime needs a boxed long and ownerId a boxed int.
                case 2:
                    if (fieldId == 2235182) {
                        this.ownerId = (int)fieldValue;
                    } else if (fieldId == 7037892) {
                        this.deactivationTime = (long)fieldValue;
                    } else if (fieldId == 8561352) {
                        this.satoriAccountId = (string)fieldValue;
                    } else if (fieldId == 8701922) {
                        this.thirdPartyApp = (ClientThirdPartyAppProp)fieldValue;
                    } else if (fieldId == 9403112) {
                        this.bTrustedHostUser = (byte[])fieldValue;
                    } else if (fieldId == 1495662) {
                        this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    }

                    break;
                // Ids ending in 3. port requires a boxed uint, so a boxed int or long fails the
                // cast.
                case 3:
                    if (fieldId == 9026203) {
                        this.password = (string)fieldValue;
                    } else if (fieldId == 456723) {
                        this.isCloudServiceCompany = (bool)fieldValue;
                    } else if (fieldId == 12080943) {
                        this.organizationCloudServiceDetails = (List<CloudServiceDetails>)fieldValue;
                    } else if (fieldId == 3446913) {
                        this.port = (uint)fieldValue;
                    }

                    break;
                // Ids ending in 4, including the enum status.
                case 4:
                    if (fieldId == 8346744) {
                        this.tenantInfo = (TenantInfo)fieldValue;
                    } else if (fieldId == 9034914) {
                        this.doNotValidateHostNames = (uint)fieldValue;
                    } else if (fieldId == 14548584) {
                        this.associatedEntitiesCount = (uint)fieldValue;
                    } else if (fieldId == 13488114) {
                        this.status = (CompanyStatus)fieldValue;
                    }

                    break;
                // Ids ending in 5, the largest group, mixing nested messages, uints, ints, strings
                // and a bool.
                case 5:
                    if (fieldId == 3646265) {
                        this.transferInfo = (OwnershipTransfer)fieldValue;
                    } else if (fieldId == 11461025) {
                        this.isADLoginEnabledForCAC = (bool)fieldValue;
                    } else if (fieldId == 10592305) {
                        this.agePasswordDays = (int)fieldValue;
                    } else if (fieldId == 4276055) {
                        this.sharedInfraDetails = (SharedInfraDetails)fieldValue;
                    } else if (fieldId == 14510075) {
                        this.userGroupCount = (uint)fieldValue;
                    } else if (fieldId == 12311315) {
                        this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                    } else if (fieldId == 12509845) {
                        this.connectName = (string)fieldValue;
                    } else if (fieldId == 3252895) {
                        this.googleWorkspaceSettings = (GoogleWorkspaceSettings)fieldValue;
                    } else if (fieldId == 13627015) {
                        this.flags = (uint)fieldValue;
                    } else if (fieldId == 13082395) {
                        this.baseDN = (string)fieldValue;
                    } else if (fieldId == 4357285) {
                        this.useSecureLdap = (uint)fieldValue;
                    } else if (fieldId == 6570015) {
                        this.resourceProvider = (UMDSProviderShortName)fieldValue;
                    }

                    break;
                // Ids ending in 6.
                case 6:
                    if (fieldId == 16724986) {
                        this.providerGUID = (string)fieldValue;
                    } else if (fieldId == 10050576) {
                        this.globalNavPrefs = (List<NavigationPrefs>)fieldValue;
                    } else if (fieldId == 3507196) {
                        this.description = (string)fieldValue;
                    } else if (fieldId == 7081866) {
                        this.businessSystemId = (string)fieldValue;
                    } else if (fieldId == 14787466) {
                        this.deactivateOptions = (DeactivateOptions)fieldValue;
                    }

                    break;
                // Ids ending in 7.
                case 7:
                    if (fieldId == 14529627) {
                        this.breakGlassAccountName = (string)fieldValue;
                    } else if (fieldId == 9609477) {
                        this.ownerCompanyId = (int)fieldValue;
                    } else if (fieldId == 2944567) {
                        this.vOrgGuid = (string)fieldValue;
                    } else if (fieldId == 10349607) {
                        this.bLogin = (string)fieldValue;
                    } else if (fieldId == 2360817) {
                        this.provider = (CvEntitiesDataContract.ProviderEntity)fieldValue;
                    } else if (fieldId == 13201977) {
                        this.isFirstTrialLogin = (bool)fieldValue;
                    } else if (fieldId == 16030987) {
                        this.pswdHistoryCount = (int)fieldValue;
                    }

                    break;
                // Ids ending in 8. The three List casts need the exact generic type, so a
                // List<object> is rejected.
                case 8:
                    if (fieldId == 5378138) {
                        this.provisioningMessage = (string)fieldValue;
                    } else if (fieldId == 980098) {
                        this.customProvider = (CustomProviderType)fieldValue;
                    } else if (fieldId == 2479018) {
                        this.trustedHostUser = (string)fieldValue;
                    } else if (fieldId == 6483008) {
                        this.enableLocalAuthentication = (TwoFactorAuthenticationMode)fieldValue;
                    } else if (fieldId == 10281268) {
                        this.isUserNameLessAuthnEnabled = (bool)fieldValue;
                    } else if (fieldId == 11541508) {
                        this.userCount = (uint)fieldValue;
                    } else if (fieldId == 3342698) {
                        this.additionalSettings = (List<RegistryKeyInfo>)fieldValue;
                    } else if (fieldId == 14434438) {
                        this.extendedRegions = (List<CometCommCellInfo>)fieldValue;
                    } else if (fieldId == 5943208) {
                        this.emailDomainNames = (List<string>)fieldValue;
                    } else if (fieldId == 15579418) {
                        this.idpCompanyDetails = (CloudServiceProperty)fieldValue;
                    }

                    break;
                // Ids ending in 9. enabled and doNotValidateNetBIOSName take boxed uint, not bool.
                case 9:
                    if (fieldId == 7388149) {
                        this.ownerCompanyName = (string)fieldValue;
                    } else if (fieldId == 8215119) {
                        this.canCreateCompanies = (bool)fieldValue;
                    } else if (fieldId == 8456249) {
                        this.office365Settings = (Office365Settings)fieldValue;
                    } else if (fieldId == 16140109) {
                        this.navPrefs = (List<NavigationPrefs>)fieldValue;
                    } else if (fieldId == 1824039) {
                        this.shortName = (UMDSProviderShortName)fieldValue;
                    } else if (fieldId == 13834259) {
                        this.isCompanyAuthValidated = (bool)fieldValue;
                    } else if (fieldId == 10304469) {
                        this.doNotValidateNetBIOSName = (uint)fieldValue;
                    } else if (fieldId == 1018689) {
                        this.enabled = (uint)fieldValue;
                    } else if (fieldId == 3566969) {
                        this.tppm = (FirewallTPPM)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty item for list properties whose items are nested messages, so a
        /// reader can fill it and add it to the list. The branch set covers primaryContacts,
        /// operators, organizationCloudServiceDetails, globalNavPrefs, additionalSettings,
        /// extendedRegions and navPrefs. Every other id returns null, including emailDomainNames (a
        /// list of strings) and single nested messages such as tenantInfo.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                // Ids ending in 1: primaryContacts gets an OrgContactInfo and operators gets an
                // Operator.
                case 1:
                    if (fieldId == 14659701) {
                        return new OrgContactInfo();
                    }

                    if (fieldId == 1764431) {
                        return new Operator();
                    }

                    return null;
                // Ids ending in 3: only organizationCloudServiceDetails has an item type here.
                case 3:
                    if (fieldId == 12080943) {
                        return new CloudServiceDetails();
                    }

                    return null;
                // Ids ending in 6: globalNavPrefs gets a NavigationPrefs.
                case 6:
                    if (fieldId == 10050576) {
                        return new NavigationPrefs();
                    }

                    return null;
                // Ids ending in 8: additionalSettings and extendedRegions. emailDomainNames
                // (5943208) also ends in 8 but matches neither branch and falls to null.
                case 8:
                    if (fieldId == 3342698) {
                        return new RegistryKeyInfo();
                    }

                    if (fieldId == 14434438) {
                        return new CometCommCellInfo();
                    }

                    return null;
                // Ids ending in 9: navPrefs gets a NavigationPrefs, the same type as for
                // globalNavPrefs.
                case 9:
                    if (fieldId == 16140109) {
                        return new NavigationPrefs();
                    }

                    return null;
                // Digits 0, 2, 4, 5 and 7 contain no list-of-message properties, and negative ids
                // also land here.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive comparison; "Port" or
        /// "port " return 0. A null name also reaches the default case in a C# string switch, so it
        /// returns 0 too. No id in the tables is 0, so feeding this result to the other id-keyed
        /// methods gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "serviceType":
                    // For example, "serviceType" gives 1009551, and 1009551 % 10 = 1 sends it to
                    // case 1 of every other switch.
                    return 1009551;
                case "ownerCompanyName":
                    return 7388149;
                case "providerGUID":
                    return 16724986;
                case "serviceUserDN":
                    return 3097770;
                case "breakGlassAccountName":
                    return 14529627;
                case "tenantInfo":
                    return 8346744;
                case "provisioningMessage":
                    return 5378138;
                case "globalNavPrefs":
                    return 10050576;
                case "bPassword":
                    return 9870621;
                case "ownerId":
                    return 2235182;
                case "customProvider":
                    return 980098;
                case "transferInfo":
                    return 3646265;
                case "trustedHostUser":
                    return 2479018;
                case "isADLoginEnabledForCAC":
                    return 11461025;
                case "agePasswordDays":
                    return 10592305;
                case "password":
                    return 9026203;
                case "isCloudServiceCompany":
                    return 456723;
                case "sharedInfraDetails":
                    return 4276055;
                case "ownerCompanyId":
                    return 9609477;
                case "organizationCloudServiceDetails":
                    return 12080943;
                case "isBreakGlassAccountConfigured":
                    return 9668740;
                case "vOrgGuid":
                    return 2944567;
                case "allowLaptopPlus":
                    return 10302141;
                case "enableLocalAuthentication":
                    return 6483008;
                case "userGroupCount":
                    return 14510075;
                case "isUserNameLessAuthnEnabled":
                    return 10281268;
                case "globalConfigInfo":
                    return 12311315;
                case "primaryContacts":
                    return 14659701;
                case "connectName":
                    return 12509845;
                case "doNotValidateHostNames":
                    return 9034914;
                case "googleWorkspaceSettings":
                    return 3252895;
                case "deactivationTime":
                    return 7037892;
                case "canCreateCompanies":
                    return 8215119;
                case "userCount":
                    return 11541508;
                case "isPasswordLessAuthnEnabled":
                    return 7189721;
                case "port":
                    return 3446913;
                case "associatedEntitiesCount":
                    return 14548584;
                case "domainCredInfo":
                    return 12021760;
                case "office365Settings":
                    return 8456249;
                case "bLogin":
                    return 10349607;
                case "navPrefs":
                    return 16140109;
                case "shortName":
                    return 1824039;
                case "ownerCompanyGUID":
                    return 7166931;
                case "status":
                    return 13488114;
                case "isCompanyAuthValidated":
                    return 13834259;
                case "doNotValidateDnsRoot":
                    return 8945741;
                case "displayName":
                    return 2872941;
                case "flags":
                    return 13627015;
                case "doNotValidateNetBIOSName":
                    return 10304469;
                case "description":
                    return 3507196;
                case "satoriAccountId":
                    return 8561352;
                case "login":
                    return 2486121;
                case "enabled":
                    return 1018689;
                case "loginSessionTimeoutInMinutes":
                    return 6836390;
                case "tppm":
                    return 3566969;
                case "provider":
                    return 2360817;
                case "operators":
                    return 1764431;
                case "additionalSettings":
                    return 3342698;
                case "templateDomainName":
                    return 13867401;
                case "extendedRegions":
                    return 14434438;
                case "baseDN":
                    return 13082395;
                case "thirdPartyApp":
                    return 8701922;
                case "businessSystemId":
                    return 7081866;
                case "bTrustedHostUser":
                    return 9403112;
                case "dnsRootStatus":
                    return 10112381;
                case "useSecureLdap":
                    return 4357285;
                case "deactivateOptions":
                    return 14787466;
                case "isFirstTrialLogin":
                    return 13201977;
                case "emailDomainNames":
                    return 5943208;
                case "idpCompanyDetails":
                    return 15579418;
                case "commcell":
                    return 1495662;
                case "resourceProvider":
                    return 6570015;
                case "deletionStatus":
                    return 10227040;
                case "pswdHistoryCount":
                    return 16030987;
                // 0 is the not-found value, and it is distinct from every real id.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id: its name, a primitive tag, the id again and two booleans. The
        /// fourth argument is true exactly for the List-typed properties, and the fifth is true
        /// only for the two enum properties, status and enableLocalAuthentication. A new Fdef is
        /// built on each call, and an unknown or negative id returns null. Each branch must agree
        /// with the matching entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                // Ids ending in 0.
                case 0:
                    if (fieldId == 3097770) {
                        return new Fdef("serviceUserDN", PrimitiveType.String, 3097770, false, false);
                    }

                    if (fieldId == 9668740) {
                        return new Fdef("isBreakGlassAccountConfigured", PrimitiveType.Bool, 9668740, false, false);
                    }

                    if (fieldId == 12021760) {
                        return new Fdef("domainCredInfo", PrimitiveType.ManagedMsg, 12021760, false, false);
                    }

                    if (fieldId == 6836390) {
                        return new Fdef("loginSessionTimeoutInMinutes", PrimitiveType.Int, 6836390, false, false);
                    }

                    if (fieldId == 10227040) {
                        // deletionStatus is tagged NullTerminatedString, while serviceUserDN above
                        // it, also a string, is tagged String.
                        return new Fdef("deletionStatus", PrimitiveType.NullTerminatedString, 10227040, false, false);
                    }

                    return null;
                // Ids ending in 1. primaryContacts and operators are the two with the list
                // argument set.
                case 1:
                    if (fieldId == 1009551) {
                        return new Fdef("serviceType", PrimitiveType.UInt, 1009551, false, false);
                    }

                    if (fieldId == 9870621) {
                        // bPassword is tagged Byte.
                        return new Fdef("bPassword", PrimitiveType.Byte, 9870621, false, false);
                    }

                    if (fieldId == 10302141) {
                        return new Fdef("allowLaptopPlus", PrimitiveType.Bool, 10302141, false, false);
                    }

                    if (fieldId == 14659701) {
                        return new Fdef("primaryContacts", PrimitiveType.ManagedMsg, 14659701, true, false);
                    }

                    if (fieldId == 7189721) {
                        return new Fdef("isPasswordLessAuthnEnabled", PrimitiveType.Bool, 7189721, false, false
                        );
                    }

                    if (fieldId == 7166931) {
                        return new Fdef("ownerCompanyGUID", PrimitiveType.NullTerminatedString, 7166931, false
                        , false);
                    }

                    if (fieldId == 8945741) {
                        return new Fdef("doNotValidateDnsRoot", PrimitiveType.UInt, 8945741, false, false);
                    }

                    if (fieldId == 2872941) {
                        return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);
                    }

                    if (fieldId == 2486121) {
                        return new Fdef("login", PrimitiveType.String, 2486121, false, false);
                    }

                    if (fieldId == 1764431) {
                        return new Fdef("operators", PrimitiveType.ManagedMsg, 1764431, true, false);
                    }

                    if (fieldId == 13867401) {
                        return new Fdef("templateDomainName", PrimitiveType.String, 13867401, 
                        false, false);
                    }

                    if (fieldId == 10112381) {
                        return new Fdef("dnsRootStatus", PrimitiveType.UInt, 10112381, false, false);
                    }

                    return null;
                // Ids ending in 2.
                case 2:
                    if (fieldId == 2235182) {
                        return new Fdef("ownerId", PrimitiveType.Int, 2235182, false, false);
                    }

                    if (fieldId == 7037892) {
                        return new Fdef("deactivationTime", PrimitiveType.Int64, 7037892, false, false);
                    }

                    if (fieldId == 8561352) {
                        return new Fdef("satoriAccountId", PrimitiveType.NullTerminatedString, 8561352, false
                        , false);
                    }

                    if (fieldId == 8701922) {
                        return new Fdef("thirdPartyApp", PrimitiveType.ManagedMsg, 8701922, false, false);
                    }

                    if (fieldId == 9403112) {
                        // bTrustedHostUser is tagged Binary.
                        return new Fdef("bTrustedHostUser", PrimitiveType.Binary, 9403112, false, false);
                    }

                    if (fieldId == 1495662) {
                        return new Fdef("commcell", PrimitiveType.ManagedMsg, 1495662, false, false);
                    }

                    return null;
                // Ids ending in 3. organizationCloudServiceDetails is the list here.
                case 3:
                    if (fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.String, 9026203, false, false);
                    }

                    if (fieldId == 456723) {
                        return new Fdef("isCloudServiceCompany", PrimitiveType.Bool, 456723, false, false);
                    }

                    if (fieldId == 12080943) {
                        return new Fdef("organizationCloudServiceDetails", PrimitiveType.ManagedMsg, 12080943
                        , true, false);
                    }

                    if (fieldId == 3446913) {
                        return new Fdef("port", PrimitiveType.UInt, 3446913, false, false);
                    }

                    return null;
                // Ids ending in 4.
                case 4:
                    if (fieldId == 8346744) {
                        return new Fdef("tenantInfo", PrimitiveType.ManagedMsg, 8346744, false, false);
                    }

                    if (fieldId == 9034914) {
                        return new Fdef("doNotValidateHostNames", PrimitiveType.UInt, 9034914, false, false
                       );
                    }

                    if (fieldId == 14548584) {
                        return new Fdef("associatedEntitiesCount", PrimitiveType.UInt, 14548584, false, false
                        );
                    }

                    if (fieldId == 13488114) {
                        // status is an Enum tag with the fifth argument true.
                        return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                    }

                    return null;
                // Ids ending in 5, with no list properties among them.
                case 5:
                    if (fieldId == 3646265) {
                        return new Fdef("transferInfo", PrimitiveType.ManagedMsg, 3646265, false, false);
                    }

                    if (fieldId == 11461025) {
                        return new Fdef("isADLoginEnabledForCAC", PrimitiveType.Bool, 11461025, false, false
                        );
                    }

                    if (fieldId == 10592305) {
                        return new Fdef("agePasswordDays", PrimitiveType.Int, 10592305, false, false);
                    }

                    if (fieldId == 4276055) {
                        return new Fdef("sharedInfraDetails", PrimitiveType.ManagedMsg, 4276055, false, false
                        );
                    }

                    if (fieldId == 14510075) {
                        return new Fdef("userGroupCount", PrimitiveType.UInt, 14510075, false, false);
                    }

                    if (fieldId == 12311315) {
                        return new Fdef("globalConfigInfo", PrimitiveType.ManagedMsg, 12311315, false, false
                        );
                    }

                    if (fieldId == 12509845) {
                        return new Fdef("connectName", PrimitiveType.String, 12509845, false, false);
                    }

                    if (fieldId == 3252895) {
                        return new Fdef("googleWorkspaceSettings", PrimitiveType.ManagedMsg, 3252895, false
                        , false);
                    }

                    if (fieldId == 13627015) {
                        return new Fdef("flags", PrimitiveType.UInt, 13627015, false, false);
                    }

                    if (fieldId == 13082395) {
                        return new Fdef("baseDN", PrimitiveType.String, 13082395, false, false);
                    }

                    if (fieldId == 4357285) {
                        return new Fdef("useSecureLdap", PrimitiveType.UInt, 4357285, false, false);
                    }

                    if (fieldId == 6570015) {
                        return new Fdef("resourceProvider", PrimitiveType.ManagedMsg, 6570015, false, false
                        );
                    }

                    return null;
                // Ids ending in 6. globalNavPrefs is the list here.
                case 6:
                    if (fieldId == 16724986) {
                        return new Fdef("providerGUID", PrimitiveType.NullTerminatedString, 16724986, false
                        , false);
                    }

                    if (fieldId == 10050576) {
                        return new Fdef("globalNavPrefs", PrimitiveType.ManagedMsg, 10050576, true, false);
                    }

                    if (fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }

                    if (fieldId == 7081866) {
                        return new Fdef("businessSystemId", PrimitiveType.NullTerminatedString, 7081866, false
                        , false);
                    }

                    if (fieldId == 14787466) {
                        return new Fdef("deactivateOptions", PrimitiveType.ManagedMsg, 14787466, false, false
                        );
                    }

                    return null;
                // Ids ending in 7.
                case 7:
                    if (fieldId == 14529627) {
                        return new Fdef("breakGlassAccountName", PrimitiveType.NullTerminatedString, 14529627
                        , false, false);
                    }

                    if (fieldId == 9609477) {
                        return new Fdef("ownerCompanyId", PrimitiveType.Int, 9609477, false, false);
                    }

                    if (fieldId == 2944567) {
                        return new Fdef("vOrgGuid", PrimitiveType.NullTerminatedString, 2944567, false, false
                        );
                    }

                    if (fieldId == 10349607) {
                        return new Fdef("bLogin", PrimitiveType.String, 10349607, false, false);
                    }

                    if (fieldId == 2360817) {
                        return new Fdef("provider", PrimitiveType.ManagedMsg, 2360817, false, false);
                    }

                    if (fieldId == 13201977) {
                        return new Fdef("isFirstTrialLogin", PrimitiveType.Bool, 13201977, false, false);
                    }

                    if (fieldId == 16030987) {
                        return new Fdef("pswdHistoryCount", PrimitiveType.Int, 16030987, false, false);
                    }

                    return null;
                // Ids ending in 8, holding four list properties: additionalSettings,
                // extendedRegions, emailDomainNames and, outside this file's List<T> of messages,
                // none other.
                case 8:
                    if (fieldId == 5378138) {
                        return new Fdef("provisioningMessage", PrimitiveType.NullTerminatedString, 5378138, 
                        false, false);
                    }

                    if (fieldId == 980098) {
                        return new Fdef("customProvider", PrimitiveType.ManagedMsg, 980098, false, false);
                    }

                    if (fieldId == 2479018) {
                        return new Fdef("trustedHostUser", PrimitiveType.String, 2479018, false, false);
                    }

                    if (fieldId == 6483008) {
                        // enableLocalAuthentication is the other Enum entry with the fifth
                        // argument true.
                        return new Fdef("enableLocalAuthentication", PrimitiveType.Enum, 6483008, false, true
                        );
                    }

                    if (fieldId == 10281268) {
                        return new Fdef("isUserNameLessAuthnEnabled", PrimitiveType.Bool, 10281268, false, 
                        false);
                    }

                    if (fieldId == 11541508) {
                        return new Fdef("userCount", PrimitiveType.UInt, 11541508, false, false);
                    }

                    if (fieldId == 3342698) {
                        return new Fdef("additionalSettings", PrimitiveType.ManagedMsg, 3342698, true, false
                        );
                    }

                    if (fieldId == 14434438) {
                        return new Fdef("extendedRegions", PrimitiveType.ManagedMsg, 14434438, true, false);
                    }

                    if (fieldId == 5943208) {
                        // emailDomainNames uses the String tag together with the list argument
                        // true, because its items are strings rather than nested messages.
                        return new Fdef("emailDomainNames", PrimitiveType.String, 5943208, true, false);
                    }

                    if (fieldId == 15579418) {
                        return new Fdef("idpCompanyDetails", PrimitiveType.ManagedMsg, 15579418, false, false
                        );
                    }

                    return null;
                // Ids ending in 9. navPrefs is the list here.
                case 9:
                    if (fieldId == 7388149) {
                        return new Fdef("ownerCompanyName", PrimitiveType.String, 7388149, false, false);
                    }

                    if (fieldId == 8215119) {
                        return new Fdef("canCreateCompanies", PrimitiveType.Bool, 8215119, false, false);
                    }

                    if (fieldId == 8456249) {
                        return new Fdef("office365Settings", PrimitiveType.ManagedMsg, 8456249, false, false
                        );
                    }

                    if (fieldId == 16140109) {
                        return new Fdef("navPrefs", PrimitiveType.ManagedMsg, 16140109, true, false);
                    }

                    if (fieldId == 1824039) {
                        return new Fdef("shortName", PrimitiveType.ManagedMsg, 1824039, false, false);
                    }

                    if (fieldId == 13834259) {
                        return new Fdef("isCompanyAuthValidated", PrimitiveType.Bool, 13834259, false, false
                        );
                    }

                    if (fieldId == 10304469) {
                        return new Fdef("doNotValidateNetBIOSName", PrimitiveType.UInt, 10304469, false, false
                        );
                    }

                    if (fieldId == 1018689) {
                        return new Fdef("enabled", PrimitiveType.UInt, 1018689, false, false);
                    }

                    if (fieldId == 3566969) {
                        return new Fdef("tppm", PrimitiveType.ManagedMsg, 3566969, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call with one Fdef per value property, 74 in all, so callers
        /// may modify the result without affecting later calls. Scalar, string, byte-array and enum
        /// fields come first, then nested messages and lists, an order different from the
        /// declaration order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> retVal = new List<Fdef>();
            // Scalar entries begin here, in their own order, and run through pswdHistoryCount.
            retVal.Add(new Fdef("serviceType", PrimitiveType.UInt, 1009551, false, false));
            retVal.Add(new Fdef("ownerCompanyName", PrimitiveType.String, 7388149, false, false));
            retVal.Add(new Fdef("providerGUID", PrimitiveType.NullTerminatedString, 16724986, false
            , false));
            retVal.Add(new Fdef("serviceUserDN", PrimitiveType.String, 3097770, false, false));
            retVal.Add(new Fdef("breakGlassAccountName", PrimitiveType.NullTerminatedString, 14529627
            , false, false));
            retVal.Add(new Fdef("provisioningMessage", PrimitiveType.NullTerminatedString, 5378138, 
            false, false));
            retVal.Add(new Fdef("bPassword", PrimitiveType.Byte, 9870621, false, false));
            retVal.Add(new Fdef("ownerId", PrimitiveType.Int, 2235182, false, false));
            retVal.Add(new Fdef("trustedHostUser", PrimitiveType.String, 2479018, false, false));
            retVal.Add(new Fdef("isADLoginEnabledForCAC", PrimitiveType.Bool, 11461025, false, false
            ));
            retVal.Add(new Fdef("agePasswordDays", PrimitiveType.Int, 10592305, false, false));
            retVal.Add(new Fdef("password", PrimitiveType.String, 9026203, false, false));
            retVal.Add(new Fdef("isCloudServiceCompany", PrimitiveType.Bool, 456723, false, false));
            retVal.Add(new Fdef("ownerCompanyId", PrimitiveType.Int, 9609477, false, false));
            retVal.Add(new Fdef("isBreakGlassAccountConfigured", PrimitiveType.Bool, 9668740, false
            , false));
            retVal.Add(new Fdef("vOrgGuid", PrimitiveType.NullTerminatedString, 2944567, false, 
            false));
            retVal.Add(new Fdef("allowLaptopPlus", PrimitiveType.Bool, 10302141, false, false));
            retVal.Add(new Fdef("enableLocalAuthentication", PrimitiveType.Enum, 6483008, false, true
            ));
            retVal.Add(new Fdef("userGroupCount", PrimitiveType.UInt, 14510075, false, false));
            retVal.Add(new Fdef("isUserNameLessAuthnEnabled", PrimitiveType.Bool, 10281268, false
            , false));
            retVal.Add(new Fdef("connectName", PrimitiveType.String, 12509845, false, false));
            retVal.Add(new Fdef("doNotValidateHostNames", PrimitiveType.UInt, 9034914, false, false
            ));
            retVal.Add(new Fdef("deactivationTime", PrimitiveType.Int64, 7037892, false, false));
            retVal.Add(new Fdef("canCreateCompanies", PrimitiveType.Bool, 8215119, false, false));
            retVal.Add(new Fdef("userCount", PrimitiveType.UInt, 11541508, false, false));
            retVal.Add(new Fdef("isPasswordLessAuthnEnabled", PrimitiveType.Bool, 7189721, false, 
            false));
            retVal.Add(new Fdef("port", PrimitiveType.UInt, 3446913, false, false));
            retVal.Add(new Fdef("associatedEntitiesCount", PrimitiveType.UInt, 14548584, false, 
            false));
            retVal.Add(new Fdef("bLogin", PrimitiveType.String, 10349607, false, false));
            retVal.Add(new Fdef("ownerCompanyGUID", PrimitiveType.NullTerminatedString, 7166931
            , false, false));
            retVal.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
            retVal.Add(new Fdef("isCompanyAuthValidated", PrimitiveType.Bool, 13834259, false, 
            false));
            retVal.Add(new Fdef("doNotValidateDnsRoot", PrimitiveType.UInt, 8945741, false, false
            ));
            retVal.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));
            retVal.Add(new Fdef("flags", PrimitiveType.UInt, 13627015, false, false));
            retVal.Add(new Fdef("doNotValidateNetBIOSName", PrimitiveType.UInt, 10304469, false, 
            false));
            retVal.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            retVal.Add(new Fdef("satoriAccountId", PrimitiveType.NullTerminatedString, 8561352, 
            false, false));
            retVal.Add(new Fdef("login", PrimitiveType.String, 2486121, false, false));
            retVal.Add(new Fdef("enabled", PrimitiveType.UInt, 1018689, false, false));
            retVal.Add(new Fdef("loginSessionTimeoutInMinutes", PrimitiveType.Int, 6836390, false
            , false));
            retVal.Add(new Fdef("templateDomainName", PrimitiveType.String, 13867401
            , false, false));
            retVal.Add(new Fdef("baseDN", PrimitiveType.String, 13082395, false, false));
            retVal.Add(new Fdef("businessSystemId", PrimitiveType.NullTerminatedString, 7081866, 
            false, false));
            retVal.Add(new Fdef("bTrustedHostUser", PrimitiveType.Binary, 9403112, false, false));
            retVal.Add(new Fdef("dnsRootStatus", PrimitiveType.UInt, 10112381, false, false));
            retVal.Add(new Fdef("useSecureLdap", PrimitiveType.UInt, 4357285, false, false));
            retVal.Add(new Fdef("isFirstTrialLogin", PrimitiveType.Bool, 13201977, false, false)
            );
            retVal.Add(new Fdef("deletionStatus", PrimitiveType.NullTerminatedString, 10227040, 
            false, false));
            retVal.Add(new Fdef("pswdHistoryCount", PrimitiveType.Int, 16030987, false, false));
            // From tenantInfo on, the entries are the nested-message and list properties.
            retVal.Add(new Fdef("tenantInfo", PrimitiveType.ManagedMsg, 8346744, false, false));
            retVal.Add(new Fdef("globalNavPrefs", PrimitiveType.ManagedMsg, 10050576, true, false
            ));
            retVal.Add(new Fdef("customProvider", PrimitiveType.ManagedMsg, 980098, false, false
            ));
            retVal.Add(new Fdef("transferInfo", PrimitiveType.ManagedMsg, 3646265, false, false));
            retVal.Add(new Fdef("sharedInfraDetails", PrimitiveType.ManagedMsg, 4276055, false, 
            false));
            retVal.Add(new Fdef("organizationCloudServiceDetails", PrimitiveType.ManagedMsg, 12080943
            , true, false));
            retVal.Add(new Fdef("globalConfigInfo", PrimitiveType.ManagedMsg, 12311315, false, 
            false));
            retVal.Add(new Fdef("primaryContacts", PrimitiveType.ManagedMsg, 14659701, true, false
            ));
            retVal.Add(new Fdef("googleWorkspaceSettings", PrimitiveType.ManagedMsg, 3252895, false
            , false));
            retVal.Add(new Fdef("domainCredInfo", PrimitiveType.ManagedMsg, 12021760, false, false
            ));
            retVal.Add(new Fdef("office365Settings", PrimitiveType.ManagedMsg, 8456249, false, 
            false));
            retVal.Add(new Fdef("navPrefs", PrimitiveType.ManagedMsg, 16140109, true, false));
            retVal.Add(new Fdef("shortName", PrimitiveType.ManagedMsg, 1824039, false, false));
            retVal.Add(new Fdef("tppm", PrimitiveType.ManagedMsg, 3566969, false, false));
            retVal.Add(new Fdef("provider", PrimitiveType.ManagedMsg, 2360817, false, false));
            retVal.Add(new Fdef("operators", PrimitiveType.ManagedMsg, 1764431, true, false));
            retVal.Add(new Fdef("additionalSettings", PrimitiveType.ManagedMsg, 3342698, true, 
            false));
            retVal.Add(new Fdef("extendedRegions", PrimitiveType.ManagedMsg, 14434438, true, false
            ));
            retVal.Add(new Fdef("thirdPartyApp", PrimitiveType.ManagedMsg, 8701922, false, false
            ));
            retVal.Add(new Fdef("deactivateOptions", PrimitiveType.ManagedMsg, 14787466, false, 
            false));
            // emailDomainNames sits among the nested entries even though its tag is String,
            // because it is a list.
            retVal.Add(new Fdef("emailDomainNames", PrimitiveType.String, 5943208, true, false));
            retVal.Add(new Fdef("idpCompanyDetails", PrimitiveType.ManagedMsg, 15579418, false, 
            false));
            retVal.Add(new Fdef("commcell", PrimitiveType.ManagedMsg, 1495662, false, false));
            retVal.Add(new Fdef("resourceProvider", PrimitiveType.ManagedMsg, 6570015, false, false
            ));
            // Returns the freshly built list; nothing is cached between calls.
            return retVal;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes that a field's property declaration carries. Scalar
        /// properties answer XmlAttributeAttribute, nested messages answer an unqualified
        /// XmlElementAttribute, and lists answer a named XmlElementAttribute plus a ListAttribute.
        /// All of them answer IMWSDataMember where the declaration has [DataMember]. Asking for an
        /// attribute kind the field lacks returns null, as does an unknown id, via the break and
        /// the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                // Ids ending in 0.
                case 0:
                    if (fieldId == 3097770) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9668740) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // domainCredInfo is a nested message, so it answers XmlElementAttribute
                    // instead of XmlAttributeAttribute; a request for XmlAttributeAttribute here
                    // returns null.
                    if (fieldId == 12021760) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6836390) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10227040) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // Leaves the switch for an unmatched id ending in 0, so the method returns
                    // null.
                    break;
                // Ids ending in 1. primaryContacts and operators are the only ones here that
                // answer ListAttribute.
                case 1:
                    if (fieldId == 1009551) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9870621) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10302141) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // For a list, the element name is passed explicitly so each item is written as
                    // a primaryContacts element, and ListAttribute names the item type.
                    if (fieldId == 14659701) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("primaryContacts"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.OrgContactInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 7189721) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 7166931) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8945741) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 2872941) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 2486121) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1764431) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("operators"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.Operator");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13867401) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10112381) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                // Ids ending in 2. thirdPartyApp and commcell answer with an element attribute,
                // and the rest with an XML attribute.
                case 2:
                    if (fieldId == 2235182) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 7037892) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8561352) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8701922) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9403112) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1495662) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                // Ids ending in 3. organizationCloudServiceDetails is the list here.
                case 3:
                    if (fieldId == 9026203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 456723) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12080943) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("organizationCloudServiceDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CloudServiceDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3446913) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                // Ids ending in 4. Only tenantInfo answers with an element attribute.
                case 4:
                    if (fieldId == 8346744) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9034914) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 14548584) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // The enum status is written as an XML attribute, like the numeric fields.
                    if (fieldId == 13488114) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                // Ids ending in 5. Six of these twelve are nested messages that answer an unnamed
                // XmlElementAttribute.
                case 5:
                    if (fieldId == 3646265) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11461025) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10592305) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 4276055) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 14510075) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12311315) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 12509845) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3252895) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13627015) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13082395) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 4357285) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6570015) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                // Ids ending in 6. globalNavPrefs is the list, and deactivateOptions is a nested
                // element.
                case 6:
                    if (fieldId == 16724986) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10050576) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("globalNavPrefs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.NavigationPrefs");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3507196) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 7081866) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 14787466) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                // Ids ending in 7. provider is the only nested element among them.
                case 7:
                    if (fieldId == 14529627) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9609477) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 2944567) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10349607) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 2360817) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13201977) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 16030987) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                // Ids ending in 8, with three lists and two nested elements.
                case 8:
                    if (fieldId == 5378138) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 980098) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 2479018) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 6483008) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10281268) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 11541508) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3342698) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalSettings"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.RegistryKeyInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 14434438) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("extendedRegions"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.CometCommCellInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    // emailDomainNames answers ListAttribute with the item type "String", matching
                    // its property declaration.
                    if (fieldId == 5943208) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("emailDomainNames"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 15579418) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                // Ids ending in 9. navPrefs is the list, and office365Settings, shortName and tppm
                // are nested elements.
                case 9:
                    if (fieldId == 7388149) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8215119) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 8456249) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 16140109) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("navPrefs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("AppMsg.NavigationPrefs");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1824039) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13834259) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 10304469) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 1018689) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == 3566969) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
                                ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Reached when the id matched no branch in its digit group, or when the id is negative
            // and no case applies.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes: IMWSDataContract, Serializable, and an XmlRoot
        /// named App_UMDSProvider with an empty namespace and IsNullable false, the same values as
        /// the declaration on the class. Any other requested kind returns null, and each call
        /// allocates a new attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UMDSProvider"){Namespace = 
                    "", IsNullable = false};
            }

            return null;
        }
    }
}
