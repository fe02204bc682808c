/*
 * Holds the reply data of a credential check as one message object. Two kinds of code can read and
 * write it: attribute-driven XML and data-contract serializers, and code that works through the
 * CSMessageBase overrides using numeric field IDs. Each of the 25 data properties keeps its value
 * in a private backing field. Every set also raises a public ...FieldSpecified flag, so whether a
 * member is present is tracked apart from its value. The overrides act as one table keyed by field
 * ID. Lookups branch on fieldId % 10 and then compare the full ID, so each ID must sit under the
 * same remainder in every switch.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using XmlManagedMsg;
using global::System;
using global::System.Collections.Generic;
using global::System.Xml;
using global::System.Xml.Serialization;
using global::System.Xml.Schema;

namespace MireRel
{
    /// <summary>
    /// Serializable, the XmlRoot with its element name, namespace and IsNullable settings, and
    /// DataContract are all built again by hand in getClassAttribute near the end of the class, so
    /// a change to any of them here needs the same change there.
    /// </summary>
    [global::System.Serializable]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CheckCredentialResp", Namespace= "", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CheckCredentialResp : CSMessageBase
    {
        
        /// <summary>
        /// Each private backing field pairs with one public property and one public
        /// ...FieldSpecified flag. The field holds its type default (false, 0, null or the enum's
        /// zero value) until assigned, so the value alone cannot show whether anything arrived.
        /// </summary>
        private bool resetBreakGlassAccountPasswordField;
        
        private string userGUIDField;
        
        private int loginAttemptsField;
        
        private bool EULAflagField;
        
        /// <summary>
        /// The only enum-typed backing field; before any assignment it holds ProviderServiceType's
        /// zero value while providerTypeFieldSpecified stays false.
        /// </summary>
        private ProviderServiceType providerTypeField;
        
        private int ccnField;
        
        /// <summary>
        /// Read and written as a long; setFieldValue unboxes the incoming object straight to long
        /// for it.
        /// </summary>
        private long capabilityField;
        
        /// <summary>
        /// Reference-typed backing fields like this one start as null; getFieldValue answers a null
        /// one with a new empty ProviderEntity and false rather than handing back null.
        /// </summary>
        private CvEntitiesDataContract.ProviderEntity companyField;
        
        private bool configureBreakGlassAccountPasswordField;
        
        private CvEntitiesDataContract.ProviderEntity ownerOrganizationField;
        
        private string aliasNameField;
        
        private NameValueMaps additionalRespField;
        
        /// <summary>
        /// The second long-typed member; together with capability it forms bucket 0 of the ID
        /// switches.
        /// </summary>
        private long remainingLockTimeField;
        
        private bool isBreakGlassAccountField;
        
        /// <summary>
        /// Starts as null, not as an empty list; nothing in this class allocates it, so code
        /// reading domains has to allow for null.
        /// </summary>
        private System.Collections.Generic.List<DomainInfo> domainsField;
        
        private string smtpAddressField;
        
        private CvEntitiesDataContract.ProviderEntity providerOrganizationField;
        
        /// <summary>
        /// Also null until assigned; getElementInstance creates Error items for this list, but the
        /// list itself arrives only through the setter or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<Error> errListField;
        
        private string userNameField;
        
        private string tokenField;
        
        private bool isFirstTrialLoginField;
        
        private bool forcePasswordChangeField;
        
        private CvEntitiesDataContract.ProviderEntity usersCompanyOwnerOrganizationField;
        
        /// <summary>
        /// Holds one GSearchClients object rather than a List, so getElementInstance has no case
        /// for it and getFieldDef passes false in the slot where domains and errList pass true.
        /// </summary>
        private GSearchClients clientListField;
        
        private bool isAccountLockedField;
        
        /// <summary>
        /// Written as an XML attribute on the root element; the bool, numeric, string and enum
        /// members all use XmlAttribute, while the complex and list members use XmlElement.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool resetBreakGlassAccountPassword {
            get {
                return this.resetBreakGlassAccountPasswordField;
            }
            // Every assignment, false included, sets the Specified flag, so no value passed
            // through this setter can clear it.
            set {
                this.resetBreakGlassAccountPasswordField = value;
                this.resetBreakGlassAccountPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once resetBreakGlassAccountPassword has been assigned through its setter or through
        /// setFieldValue, or after the public flag field was written directly.
        /// </summary>
        public bool isresetBreakGlassAccountPasswordSet {
            get {
                return this.resetBreakGlassAccountPasswordFieldSpecified;
            }
            // Assignments are discarded: this and every other is...Set setter has an empty body,
            // so the flag changes only through the data setter or the public ...FieldSpecified
            // field.
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            // A null assignment still sets userGUIDFieldSpecified, so for string members "set" and
            // "non-null" are separate questions.
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the same flag that getFieldValue returns for ID 1547476.
        /// </summary>
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int loginAttempts {
            get {
                return this.loginAttemptsField;
            }
            // Assigning 0 counts as set, so an explicit 0 and an untouched field differ only in
            // loginAttemptsFieldSpecified.
            set {
                this.loginAttemptsField = value;
                this.loginAttemptsFieldSpecified = true;
            }
        }
        
        public bool isloginAttemptsSet {
            get {
                return this.loginAttemptsFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EULAflag {
            get {
                return this.EULAflagField;
            }
            set {
                this.EULAflagField = value;
                this.EULAflagFieldSpecified = true;
            }
        }
        
        public bool isEULAflagSet {
            get {
                return this.EULAflagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The one enum-typed member; getFieldDef describes it as PrimitiveType.Enm, and it is the
        /// only field whose last Fdef argument is true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MireRel.ProviderServiceType providerType {
            get {
                return this.providerTypeField;
            }
            set {
                this.providerTypeField = value;
                this.providerTypeFieldSpecified = true;
            }
        }
        
        public bool isproviderTypeSet {
            get {
                return this.providerTypeFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ccn {
            get {
                return this.ccnField;
            }
            // setFieldValue reaches this setter through an (int) unboxing cast, so only a boxed
            // int is accepted for ccn.
            set {
                this.ccnField = value;
                this.ccnFieldSpecified = true;
            }
        }
        
        public bool isccnSet {
            get {
                return this.ccnFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long capability {
            get {
                return this.capabilityField;
            }
            // Assigned by setFieldValue under ID 4859160, which sits in bucket 0 because 4859160 %
            // 10 is 0.
            set {
                this.capabilityField = value;
                this.capabilityFieldSpecified = true;
            }
        }
        
        public bool iscapabilitySet {
            get {
                return this.capabilityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Complex members are serialized as child elements in unqualified form instead of as
        /// attributes.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                // Stores the caller's object reference as is, so later changes the caller makes to
                // that ProviderEntity show through company.
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool configureBreakGlassAccountPassword {
            get {
                return this.configureBreakGlassAccountPasswordField;
            }
            set {
                this.configureBreakGlassAccountPasswordField = value;
                this.configureBreakGlassAccountPasswordFieldSpecified = true;
            }
        }
        
        public bool isconfigureBreakGlassAccountPasswordSet {
            get {
                return this.configureBreakGlassAccountPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same type as company, providerOrganization and usersCompanyOwnerOrganization; the four
        /// share the same null handling in getFieldValue and differ only by name and field ID.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity ownerOrganization {
            get {
                return this.ownerOrganizationField;
            }
            set {
                this.ownerOrganizationField = value;
                this.ownerOrganizationFieldSpecified = true;
            }
        }
        
        public bool isownerOrganizationSet {
            get {
                return this.ownerOrganizationFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
        
        public bool isaliasNameSet {
            get {
                return this.aliasNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// When additionalResp is null, getFieldValue answers ID 15817879 with a new NameValueMaps
        /// and false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps additionalResp {
            get {
                return this.additionalRespField;
            }
            set {
                this.additionalRespField = value;
                this.additionalRespFieldSpecified = true;
            }
        }
        
        public bool isadditionalRespSet {
            get {
                return this.additionalRespFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long remainingLockTime {
            get {
                return this.remainingLockTimeField;
            }
            // setFieldValue unboxes with (long), so a boxed int such as (object)30 would throw
            // InvalidCastException before reaching this setter.
            set {
                this.remainingLockTimeField = value;
                this.remainingLockTimeFieldSpecified = true;
            }
        }
        
        public bool isremainingLockTimeSet {
            get {
                return this.remainingLockTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its presence property is isisBreakGlassAccountSet, following the same "is" + property
        /// name + "Set" pattern as every other member.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBreakGlassAccount {
            get {
                return this.isBreakGlassAccountField;
            }
            set {
                this.isBreakGlassAccountField = value;
                this.isBreakGlassAccountFieldSpecified = true;
            }
        }
        
        public bool isisBreakGlassAccountSet {
            get {
                return this.isBreakGlassAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List without XmlArray makes XmlSerializer write each DomainInfo as its
        /// own "domains" element directly under the root, with no wrapping element; ListAttribute
        /// records the item type for the XmlManagedMsg side.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("domains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.DomainInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DomainInfo> domains {
            get {
                return this.domainsField;
            }
            set {
                // The list reference is stored, not copied, so items added to the caller's list
                // afterwards also appear in domains; the flag is set even when value is null.
                this.domainsField = value;
                this.domainsFieldSpecified = true;
            }
        }
        
        public bool isdomainsSet {
            get {
                return this.domainsFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string smtpAddress {
            get {
                return this.smtpAddressField;
            }
            set {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }
        
        public bool issmtpAddressSet {
            get {
                return this.smtpAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Lives in bucket 8 with ccn, since 11396548 % 10 is 8.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity providerOrganization {
            get {
                return this.providerOrganizationField;
            }
            set {
                this.providerOrganizationField = value;
                this.providerOrganizationFieldSpecified = true;
            }
        }
        
        public bool isproviderOrganizationSet {
            get {
                return this.providerOrganizationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized like domains: one "errList" element per Error, repeated directly under the
        /// root.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.Error")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            set {
                // Replaces the whole list; an earlier errList is not merged with the new one.
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet {
            get {
                return this.errListFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string token {
            get {
                return this.tokenField;
            }
            // As with the other string members, null is accepted and still marks token as
            // specified.
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool forcePasswordChange {
            get {
                return this.forcePasswordChangeField;
            }
            set {
                this.forcePasswordChangeField = value;
                this.forcePasswordChangeFieldSpecified = true;
            }
        }
        
        public bool isforcePasswordChangeSet {
            get {
                return this.forcePasswordChangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One of five members in bucket 9, the largest bucket in the ID switches, so its ID test
        /// is reached only after the earlier tests in that bucket fail.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ProviderEntity usersCompanyOwnerOrganization {
            get {
                return this.usersCompanyOwnerOrganizationField;
            }
            set {
                this.usersCompanyOwnerOrganizationField = value;
                this.usersCompanyOwnerOrganizationFieldSpecified = true;
            }
        }
        
        public bool isusersCompanyOwnerOrganizationSet {
            get {
                return this.usersCompanyOwnerOrganizationFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GSearchClients clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
        
        public bool isclientListSet {
            get {
                return this.clientListFieldSpecified;
            }
            set {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAccountLocked {
            get {
                return this.isAccountLockedField;
            }
            set {
                this.isAccountLockedField = value;
                this.isAccountLockedFieldSpecified = true;
            }
        }
        
        public bool isisAccountLockedSet {
            get {
                return this.isAccountLockedFieldSpecified;
            }
            set {
            }
        }
        #region XmlManagedMsg interface functions
        
        /// <summary>
        /// The 25 flags are public fields with no logic. Every data setter sets its flag to true;
        /// within this class, writing the field directly is the only way to return a flag to false
        /// on an existing object.
        /// </summary>
        public bool resetBreakGlassAccountPasswordFieldSpecified = false;
        
        public bool userGUIDFieldSpecified = false;
        
        public bool loginAttemptsFieldSpecified = false;
        
        public bool EULAflagFieldSpecified = false;
        
        public bool providerTypeFieldSpecified = false;
        
        public bool ccnFieldSpecified = false;
        
        public bool capabilityFieldSpecified = false;
        
        public bool companyFieldSpecified = false;
        
        public bool configureBreakGlassAccountPasswordFieldSpecified = false;
        
        public bool ownerOrganizationFieldSpecified = false;
        
        public bool aliasNameFieldSpecified = false;
        
        public bool additionalRespFieldSpecified = false;
        
        public bool remainingLockTimeFieldSpecified = false;
        
        public bool isBreakGlassAccountFieldSpecified = false;
        
        public bool domainsFieldSpecified = false;
        
        public bool smtpAddressFieldSpecified = false;
        
        public bool providerOrganizationFieldSpecified = false;
        
        public bool errListFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        public bool tokenFieldSpecified = false;
        
        public bool isFirstTrialLoginFieldSpecified = false;
        
        public bool forcePasswordChangeFieldSpecified = false;
        
        public bool usersCompanyOwnerOrganizationFieldSpecified = false;
        
        public bool clientListFieldSpecified = false;
        
        public bool isAccountLockedFieldSpecified = false;
        
        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, the namespace name and a fixed
        /// integer. All three are literals, so renaming the class or namespace does not change what
        /// this returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CheckCredentialResp", "MireRel",239452111);
        }
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag, so the
        /// result means "was set", not "lookup succeeded". Example: 98318 % 10 = 8, so case 8 runs,
        /// the first test matches, fieldValue becomes the boxed ccn, and the return is
        /// ccnFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // No field ID ends in 2 or 5, so those remainders have no case. A negative fieldId gives a
        // negative remainder in C#, and it also skips every case.
        switch(fieldId%10) {
          case 0:
            if (fieldId == 4859160 ) {
              fieldValue = capability;
              return capabilityFieldSpecified;
            }
            if (fieldId == 4635310 ) {
              fieldValue = remainingLockTime;
              return remainingLockTimeFieldSpecified;
            }
            // An ID that lands in a known bucket but matches no field leaves fieldValue untouched
            // and returns false, the same answer as an unset field.
            return false;
          case 1:
            if (fieldId == 811471 ) {
              fieldValue = loginAttempts;
              return loginAttemptsFieldSpecified;
            }
            if (fieldId == 370891 ) {
              fieldValue = providerType;
              return providerTypeFieldSpecified;
            }
            if (fieldId == 5954811 ) {
              fieldValue = aliasName;
              return aliasNameFieldSpecified;
            }
            if (fieldId == 11680521 ) {
              // A null complex or list member is answered with a new empty instance and false, so
              // after a matching call fieldValue is never null for these members; string members,
              // by contrast, can come back as null.
              if(clientList == null) {
                fieldValue = new GSearchClients();
                return false;
              }
              fieldValue = clientList;
              return clientListFieldSpecified;
            }
            return false;
          case 3:
            if (fieldId == 8288293 ) {
              fieldValue = configureBreakGlassAccountPassword;
              return configureBreakGlassAccountPasswordFieldSpecified;
            }
            if (fieldId == 13136803 ) {
              if(errList == null) {
                // The empty list is not stored in errListField, so adding to it does not change
                // this object, and errList stays null.
                fieldValue = new System.Collections.Generic.List<Error>();
                return false;
              }
              fieldValue = errList;
              return errListFieldSpecified;
            }
            return false;
          case 4:
            if (fieldId == 10360284 ) {
              fieldValue = resetBreakGlassAccountPassword;
              return resetBreakGlassAccountPasswordFieldSpecified;
            }
            if (fieldId == 919974 ) {
              fieldValue = isBreakGlassAccount;
              return isBreakGlassAccountFieldSpecified;
            }
            if (fieldId == 5740734 ) {
              fieldValue = smtpAddress;
              return smtpAddressFieldSpecified;
            }
            if (fieldId == 1768694 ) {
              fieldValue = userName;
              return userNameFieldSpecified;
            }
            return false;
          case 6:
            if (fieldId == 1547476 ) {
              fieldValue = userGUID;
              return userGUIDFieldSpecified;
            }
            if (fieldId == 10928006 ) {
              if(ownerOrganization == null) {
                fieldValue = new CvEntitiesDataContract.ProviderEntity();
                return false;
              }
              fieldValue = ownerOrganization;
              return ownerOrganizationFieldSpecified;
            }
            if (fieldId == 8485366 ) {
              fieldValue = forcePasswordChange;
              return forcePasswordChangeFieldSpecified;
            }
            return false;
          case 7:
            if (fieldId == 10959997 ) {
              if(company == null) {
                fieldValue = new CvEntitiesDataContract.ProviderEntity();
                return false;
              }
              fieldValue = company;
              return companyFieldSpecified;
            }
            if (fieldId == 8832047 ) {
              // Example: with domains null, fieldId 8832047 (8832047 % 10 = 7) yields a new
              // List<DomainInfo> and false.
              if(domains == null) {
                fieldValue = new System.Collections.Generic.List<DomainInfo>();
                return false;
              }
              fieldValue = domains;
              return domainsFieldSpecified;
            }
            if (fieldId == 13201977 ) {
              fieldValue = isFirstTrialLogin;
              return isFirstTrialLoginFieldSpecified;
            }
            return false;
          case 8:
            if (fieldId == 98318 ) {
              fieldValue = ccn;
              return ccnFieldSpecified;
            }
            if (fieldId == 11396548 ) {
              if(providerOrganization == null) {
                fieldValue = new CvEntitiesDataContract.ProviderEntity();
                return false;
              }
              fieldValue = providerOrganization;
              return providerOrganizationFieldSpecified;
            }
            return false;
          case 9:
            if (fieldId == 9898769 ) {
              fieldValue = EULAflag;
              return EULAflagFieldSpecified;
            }
            if (fieldId == 15817879 ) {
              if(additionalResp == null) {
                fieldValue = new NameValueMaps();
                return false;
              }
              fieldValue = additionalResp;
              return additionalRespFieldSpecified;
            }
            if (fieldId == 9878009 ) {
              fieldValue = token;
              return tokenFieldSpecified;
            }
            if (fieldId == 9160369 ) {
              if(usersCompanyOwnerOrganization == null) {
                fieldValue = new CvEntitiesDataContract.ProviderEntity();
                return false;
              }
              fieldValue = usersCompanyOwnerOrganization;
              return usersCompanyOwnerOrganizationFieldSpecified;
            }
            if (fieldId == 3598989 ) {
              fieldValue = isAccountLocked;
              return isAccountLockedFieldSpecified;
            }
            return false;
        }
          // Every case above returns on its own, so only a remainder with no case reaches here.
          return false;
        }
        /// <summary>
        /// Routes each ID to the matching property setter, so the Specified flag is raised as a
        /// side effect; an unknown ID is ignored without error. A wrong value type throws
        /// InvalidCastException, null for a bool, int or long throws NullReferenceException, and
        /// null for a string or complex member is stored and still marks it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
          switch(fieldId%10) {
            case 0:
              if (fieldId == 4859160 ) {
                // Example: setFieldValue(4859160, (object)5L) sets capability to 5 and
                // capabilityFieldSpecified to true, while (object)5, a boxed int, throws
                // InvalidCastException even though 5 fits in a long.
                capability = (long)fieldValue;
              }
              else if (fieldId == 4635310 ) {
                remainingLockTime = (long)fieldValue;
              }
              break;
            case 1:
              if (fieldId == 811471 ) {
                loginAttempts = (int)fieldValue;
              }
              else if (fieldId == 370891 ) {
                // Needs a boxed ProviderServiceType value.
                providerType = (ProviderServiceType)fieldValue;
              }
              else if (fieldId == 5954811 ) {
                aliasName = (string)fieldValue;
              }
              else if (fieldId == 11680521 ) {
                clientList = (GSearchClients)fieldValue;
              }
              break;
            case 3:
              if (fieldId == 8288293 ) {
                // Needs a boxed bool, as do all the bool members routed through this method.
                configureBreakGlassAccountPassword = (bool)fieldValue;
              }
              else if (fieldId == 13136803 ) {
                // Stores the passed list itself and replaces any earlier errList.
                errList = (List<Error>)fieldValue;
              }
              break;
            case 4:
              if (fieldId == 10360284 ) {
                resetBreakGlassAccountPassword = (bool)fieldValue;
              }
              else if (fieldId == 919974 ) {
                isBreakGlassAccount = (bool)fieldValue;
              }
              else if (fieldId == 5740734 ) {
                smtpAddress = (string)fieldValue;
              }
              else if (fieldId == 1768694 ) {
                userName = (string)fieldValue;
              }
              break;
            case 6:
              if (fieldId == 1547476 ) {
                userGUID = (string)fieldValue;
              }
              else if (fieldId == 10928006 ) {
                ownerOrganization = (CvEntitiesDataContract.ProviderEntity)fieldValue;
              }
              else if (fieldId == 8485366 ) {
                forcePasswordChange = (bool)fieldValue;
              }
              break;
            case 7:
              if (fieldId == 10959997 ) {
                company = (CvEntitiesDataContract.ProviderEntity)fieldValue;
              }
              else if (fieldId == 8832047 ) {
                // Assigns the whole list at once; this method has no path that adds a single
                // DomainInfo to an existing list.
                domains = (List<DomainInfo>)fieldValue;
              }
              else if (fieldId == 13201977 ) {
                isFirstTrialLogin = (bool)fieldValue;
              }
              break;
            case 8:
              if (fieldId == 98318 ) {
                ccn = (int)fieldValue;
              }
              else if (fieldId == 11396548 ) {
                providerOrganization = (CvEntitiesDataContract.ProviderEntity)fieldValue;
              }
              break;
            case 9:
              if (fieldId == 9898769 ) {
                EULAflag = (bool)fieldValue;
              }
              else if (fieldId == 15817879 ) {
                additionalResp = (NameValueMaps)fieldValue;
              }
              else if (fieldId == 9878009 ) {
                token = (string)fieldValue;
              }
              else if (fieldId == 9160369 ) {
                usersCompanyOwnerOrganization = (CvEntitiesDataContract.ProviderEntity)fieldValue;
              }
              else if (fieldId == 3598989 ) {
                isAccountLocked = (bool)fieldValue;
              }
              break;
          }
        }
        /// <summary>
        /// Creates a new, unattached item for the two List members: Error for errList (13136803,
        /// bucket 3) and DomainInfo for domains (8832047, bucket 7). Every other ID, including
        /// single complex members such as company or clientList, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch(fieldId%10) {
            case 3:
              if (fieldId == 13136803 ) {
                return new Error();
              }
              break;
            case 7:
              if (fieldId == 8832047 ) {
                return new DomainInfo();
              }
              break;
          }
          // Reached for any ID other than the two list IDs, including IDs whose bucket matches but
          // whose full value does not.
          return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names. "UserName" or "username" returns 0,
        /// as does null, since a null string matches no case label.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "resetBreakGlassAccountPassword":
                return 10360284;
              case "userGUID":
                return 1547476;
              case "loginAttempts":
                return 811471;
              case "EULAflag":
                return 9898769;
              case "providerType":
                return 370891;
              case "ccn":
                return 98318;
              case "capability":
                return 4859160;
              case "company":
                return 10959997;
              case "configureBreakGlassAccountPassword":
                return 8288293;
              case "ownerOrganization":
                return 10928006;
              case "aliasName":
                return 5954811;
              case "additionalResp":
                return 15817879;
              case "remainingLockTime":
                return 4635310;
              case "isBreakGlassAccount":
                return 919974;
              case "domains":
                return 8832047;
              case "smtpAddress":
                return 5740734;
              case "providerOrganization":
                return 11396548;
              case "errList":
                return 13136803;
              case "userName":
                return 1768694;
              case "token":
                return 9878009;
              case "isFirstTrialLogin":
                return 13201977;
              case "forcePasswordChange":
                return 8485366;
              case "usersCompanyOwnerOrganization":
                return 9160369;
              case "clientList":
                return 11680521;
              case "isAccountLocked":
                return 3598989;
            }
            // 0 is not a field ID. It falls in bucket 0 without matching, so passing it on gives
            // false from getFieldValue, no change from setFieldValue, and null from getFieldDef
            // and getFieldAttribute.
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef per call from the name, a PrimitiveType, the ID and two flags. bool
        /// maps to Cod, int to Int, long to Long, string to Str, the enum to Enm, and every class
        /// or list to ComplexType. The first flag is true only for domains and errList; the second
        /// only for providerType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
          switch(fieldId%10) {
          case 0:
            if (fieldId == 4859160 ) {
              return new Fdef("capability", PrimitiveType.Long, 4859160, false, false);
            }
            if (fieldId == 4635310 ) {
              return new Fdef("remainingLockTime", PrimitiveType.Long, 4635310, false, false);
            }
            break;
          case 1:
            if (fieldId == 811471 ) {
              return new Fdef("loginAttempts", PrimitiveType.Int, 811471, false, false);
            }
            if (fieldId == 370891 ) {
              return new Fdef("providerType", PrimitiveType.Enm, 370891, false, true);
            }
            if (fieldId == 5954811 ) {
              return new Fdef("aliasName", PrimitiveType.Str, 5954811, false, false);
            }
            if (fieldId == 11680521 ) {
              return new Fdef("clientList", PrimitiveType.ComplexType, 11680521, false, false);
            }
            break;
          case 3:
            if (fieldId == 8288293 ) {
              return new Fdef("configureBreakGlassAccountPassword", PrimitiveType.Cod, 8288293, false, false);
            }
            if (fieldId == 13136803 ) {
              return new Fdef("errList", PrimitiveType.ComplexType, 13136803, true, false);
            }
            break;
          case 4:
            if (fieldId == 10360284 ) {
              return new Fdef("resetBreakGlassAccountPassword", PrimitiveType.Cod, 10360284, false, false);
            }
            if (fieldId == 919974 ) {
              return new Fdef("isBreakGlassAccount", PrimitiveType.Cod, 919974, false, false);
            }
            if (fieldId == 5740734 ) {
              return new Fdef("smtpAddress", PrimitiveType.Str, 5740734, false, false);
            }
            if (fieldId == 1768694 ) {
              return new Fdef("userName", PrimitiveType.Str, 1768694, false, false);
            }
            break;
          case 6:
            if (fieldId == 1547476 ) {
              return new Fdef("userGUID", PrimitiveType.Str, 1547476, false, false);
            }
            if (fieldId == 10928006 ) {
              return new Fdef("ownerOrganization", PrimitiveType.ComplexType, 10928006, false, false);
            }
            if (fieldId == 8485366 ) {
              return new Fdef("forcePasswordChange", PrimitiveType.Cod, 8485366, false, false);
            }
            break;
          case 7:
            if (fieldId == 10959997 ) {
              return new Fdef("company", PrimitiveType.ComplexType, 10959997, false, false);
            }
            if (fieldId == 8832047 ) {
              return new Fdef("domains", PrimitiveType.ComplexType, 8832047, true, false);
            }
            if (fieldId == 13201977 ) {
              return new Fdef("isFirstTrialLogin", PrimitiveType.Cod, 13201977, false, false);
            }
            break;
          case 8:
            if (fieldId == 98318 ) {
              return new Fdef("ccn", PrimitiveType.Int, 98318, false, false);
            }
            if (fieldId == 11396548 ) {
              return new Fdef("providerOrganization", PrimitiveType.ComplexType, 11396548, false, false);
            }
            break;
          case 9:
            if (fieldId == 9898769 ) {
              return new Fdef("EULAflag", PrimitiveType.Cod, 9898769, false, false);
            }
            if (fieldId == 15817879 ) {
              return new Fdef("additionalResp", PrimitiveType.ComplexType, 15817879, false, false);
            }
            if (fieldId == 9878009 ) {
              return new Fdef("token", PrimitiveType.Str, 9878009, false, false);
            }
            if (fieldId == 9160369 ) {
              return new Fdef("usersCompanyOwnerOrganization", PrimitiveType.ComplexType, 9160369, false, false);
            }
            if (fieldId == 3598989 ) {
              return new Fdef("isAccountLocked", PrimitiveType.Cod, 3598989, false, false);
            }
            break;
          }
          // Unknown IDs, including 0, give null, so the result needs a null check before use.
          return null;
        }
        /// <summary>
        /// Returns 25 new Fdef objects: first the 17 attribute members in declaration order, then
        /// the 8 element members in declaration order. Each entry repeats the arguments getFieldDef
        /// uses for the same ID, so a field added or changed in one place needs the same entry in
        /// the other.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>();
            ret.Add( new Fdef("resetBreakGlassAccountPassword", PrimitiveType.Cod, 10360284, false, false));
            ret.Add( new Fdef("userGUID", PrimitiveType.Str, 1547476, false, false));
            ret.Add( new Fdef("loginAttempts", PrimitiveType.Int, 811471, false, false));
            ret.Add( new Fdef("EULAflag", PrimitiveType.Cod, 9898769, false, false));
            // The only entry whose last flag is true.
            ret.Add( new Fdef("providerType", PrimitiveType.Enm, 370891, false, true));
            ret.Add( new Fdef("ccn", PrimitiveType.Int, 98318, false, false));
            ret.Add( new Fdef("capability", PrimitiveType.Long, 4859160, false, false));
            ret.Add( new Fdef("configureBreakGlassAccountPassword", PrimitiveType.Cod, 8288293, false, false));
            ret.Add( new Fdef("aliasName", PrimitiveType.Str, 5954811, false, false));
            ret.Add( new Fdef("remainingLockTime", PrimitiveType.Long, 4635310, false, false));
            ret.Add( new Fdef("isBreakGlassAccount", PrimitiveType.Cod, 919974, false, false));
            ret.Add( new Fdef("smtpAddress", PrimitiveType.Str, 5740734, false, false));
            ret.Add( new Fdef("userName", PrimitiveType.Str, 1768694, false, false));
            ret.Add( new Fdef("token", PrimitiveType.Str, 9878009, false, false));
            ret.Add( new Fdef("isFirstTrialLogin", PrimitiveType.Cod, 13201977, false, false));
            ret.Add( new Fdef("forcePasswordChange", PrimitiveType.Cod, 8485366, false, false));
            ret.Add( new Fdef("isAccountLocked", PrimitiveType.Cod, 3598989, false, false));
            ret.Add( new Fdef("company", PrimitiveType.ComplexType, 10959997, false, false));
            ret.Add( new Fdef("ownerOrganization", PrimitiveType.ComplexType, 10928006, false, false));
            ret.Add( new Fdef("additionalResp", PrimitiveType.ComplexType, 15817879, false, false));
            // domains and errList are the only two entries whose fourth argument is true.
            ret.Add( new Fdef("domains", PrimitiveType.ComplexType, 8832047, true, false));
            ret.Add( new Fdef("providerOrganization", PrimitiveType.ComplexType, 11396548, false, false));
            ret.Add( new Fdef("errList", PrimitiveType.ComplexType, 13136803, true, false));
            ret.Add( new Fdef("usersCompanyOwnerOrganization", PrimitiveType.ComplexType, 9160369, false, false));
            ret.Add( new Fdef("clientList", PrimitiveType.ComplexType, 11680521, false, false));
            return ret;
        }
        /// <summary>
        /// Returns, per field, the attribute its property carries. The 17 attribute members answer
        /// XmlAttribute, the 8 element members answer XmlElement, the two List members also answer
        /// XmlList, and all 25 answer IMWSDataMember. Asking for a kind the field lacks returns
        /// null from the inner default; an unknown ID returns null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
          switch(fieldId%10) {
            case 0:
              // Example: fieldId 4859160 with AttributeEnum.XmlAttribute gives a new
              // XmlAttributeAttribute; the same ID with AttributeEnum.XmlElement hits the inner
              // default and returns null.
              if (fieldId == 4859160 ) {
                switch(attributeName){
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 4635310 ) {
                switch(attributeName){
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 1:
              if (fieldId == 811471 ) {
                switch(attributeName){
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 370891 ) {
                switch(attributeName){
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 5954811 ) {
                switch(attributeName){
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 11680521 ) {
                switch(attributeName){
                  case AttributeEnum.XmlElement:
                    // No element name is passed here, unlike domains and errList, matching the
                    // unnamed XmlElement on the clientList property.
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 3:
              if (fieldId == 8288293 ) {
                switch(attributeName){
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 13136803 ) {
                switch(attributeName){
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("errList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  // XmlList is answered only here and for domains in case 7; every other field
                  // returns null for it.
                  case AttributeEnum.XmlList:
                    // The type name given here reads DM2ContentIndexingMsg.Error. The
                    // ListAttribute on the errList property names
                    // MireRel.Error instead.
                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 4:
              if (fieldId == 10360284 ) {
                switch(attributeName){
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 919974 ) {
                switch(attributeName){
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 5740734 ) {
                switch(attributeName){
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 1768694 ) {
                switch(attributeName){
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 6:
              if (fieldId == 1547476 ) {
                switch(attributeName){
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 10928006 ) {
                switch(attributeName){
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 8485366 ) {
                switch(attributeName){
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 7:
              if (fieldId == 10959997 ) {
                switch(attributeName){
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 8832047 ) {
                switch(attributeName){
                  // The element name "domains" is passed explicitly, as on the property, together
                  // with Unqualified form.
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("domains") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.XmlList:
                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DomainInfo");
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 13201977 ) {
                switch(attributeName){
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 8:
              if (fieldId == 98318 ) {
                switch(attributeName){
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 11396548 ) {
                switch(attributeName){
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
            case 9:
              if (fieldId == 9898769 ) {
                switch(attributeName){
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 15817879 ) {
                switch(attributeName){
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 9878009 ) {
                switch(attributeName){
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 9160369 ) {
                switch(attributeName){
                  case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              if (fieldId == 3598989 ) {
                switch(attributeName){
                  case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;
          }
          // Reached for IDs whose remainder has no case, and for known buckets whose full ID does
          // not match.
          return null;
        }
        /// <summary>
        /// Builds new attribute objects on each call for the class-level kinds: XmlRoot with the
        /// class declaration's settings, IMWSDataContract, and SerializableAttribute for
        /// Serialized. Every other AttributeEnum value gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
          switch(attributeName){
            case AttributeEnum.XmlRoot:
              // Keep the element name and the Namespace and IsNullable settings in step with the
              // XmlRoot attribute on the class declaration.
              return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CheckCredentialResp") {Namespace = "", IsNullable = false};
            case AttributeEnum.IMWSDataContract:
              return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serialized:
              return new global::System.SerializableAttribute();
            default:
              return null;
          }
        }
        #endregion
    }
}
