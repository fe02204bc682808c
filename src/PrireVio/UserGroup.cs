/*
 * Defines a user-group message with twenty-six optional members, each pairing a backing field with
 * a public flag that the property setter turns on, so callers can tell an assigned value from a
 * default one. The members can be reached in two ways: through ordinary properties marked for XML
 * and data-contract serialization, and through integer field ids used by the CSMessageBase
 * overrides at the end of the class. getNameToFieldId turns a member name into its id, and
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then
 * dispatch on that id, most of them first narrowing by the id's last decimal digit. getFieldValue
 * returns the member's flag as its result, so reads through ids report true only after the
 * matching setter has run.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute near the end rebuilds these class attributes on request, and the root
    /// element name and empty namespace there must stay equal to the ones given here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UserGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserGroup : CSMessageBase {
        /// <summary>
        /// Holds the enum's zero value until serviceType is assigned; the flag on the next line is
        /// the only way to tell that zero value from one sent on purpose.
        /// </summary>
        private AppDataContract.DomainServiceType serviceTypeField;
        /// <summary>
        /// The flags are public writable fields, so code outside the class can clear them; nothing
        /// inside the class ever sets a flag back to false, and getFieldValue returns the flag as
        /// its result.
        /// </summary>
        public bool serviceTypeFieldSpecified = false;
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue then answers with a fresh empty list
        /// and false instead of the null.
        /// </summary>
        private System.Collections.Generic.List<RestrictedConsoleTypes> restrictedConsoleTypesField;
        public bool restrictedConsoleTypesFieldSpecified = false;
        private System.Collections.Generic.List<IdName> associatedLocalGroupsField;
        public bool associatedLocalGroupsFieldSpecified = false;
        /// <summary>
        /// Same TFAOptions type as enableLocalAuthenticationField further down, but each has its
        /// own flag and its own field id.
        /// </summary>
        private TFAOptions enableTwoFactorAuthenticationField;
        public bool enableTwoFactorAuthenticationFieldSpecified = false;
        /// <summary>
        /// A bool reads false both when never set and when set to false, which is why each
        /// value-type member carries a paired flag.
        /// </summary>
        private bool laptopAdminsField;
        public bool laptopAdminsFieldSpecified = false;
        /// <summary>
        /// A string may hold null while its flag is true, because the setter raises the flag for
        /// any assigned value, null included.
        /// </summary>
        private string descriptionField;
        public bool descriptionFieldSpecified = false;
        private bool enforceFSQuotaField;
        public bool enforceFSQuotaFieldSpecified = false;
        private bool eligibleToAllowMultipleCompanyMembersField;
        public bool eligibleToAllowMultipleCompanyMembersFieldSpecified = false;
        private bool enabledField;
        public bool enabledFieldSpecified = false;
        private System.Collections.Generic.List<AssocEntity> associatedEntitiesField;
        public bool associatedEntitiesFieldSpecified = false;
        private bool showAzureGuidOptionField;
        public bool showAzureGuidOptionFieldSpecified = false;
        /// <summary>
        /// For a null company, getFieldValue hands back a new IdName rather than an empty list,
        /// still returning false.
        /// </summary>
        private IdName companyField;
        public bool companyFieldSpecified = false;
        private string idField;
        public bool idFieldSpecified = false;
        private IdName planField;
        public bool planFieldSpecified = false;
        private string emailField;
        public bool emailFieldSpecified = false;
        private TFAOptions enableLocalAuthenticationField;
        public bool enableLocalAuthenticationFieldSpecified = false;
        private MgalviVanmcellUserGroupSyncType mgalviVanmcellUserGroupSyncTypeField;
        public bool mgalviVanmcellUserGroupSyncTypeFieldSpecified = false;
        /// <summary>
        /// The flag for this field is spelled GUIDFieldSpecified, with a capital G, unlike the
        /// lower-case pattern of the other flags; the GUID setter and isGUIDSet both use that
        /// spelling.
        /// </summary>
        private string gUIDField;
        public bool GUIDFieldSpecified = false;
        private bool allowMultipleCompanyMembersField;
        public bool allowMultipleCompanyMembersFieldSpecified = false;
        /// <summary>
        /// With company and plan, this is one of three single-object members written as XML child
        /// elements rather than as attributes.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified = false;
        /// <summary>
        /// Zero is the unset default; getFieldValue boxes this int even when the flag is false, so
        /// callers must check the returned flag rather than the value.
        /// </summary>
        private int quotaLimitInGBField;
        public bool quotaLimitInGBFieldSpecified = false;
        private System.Collections.Generic.List<IdName> usersField;
        public bool usersFieldSpecified = false;
        private string azureGUIDField;
        public bool azureGUIDFieldSpecified = false;
        private string nameField;
        public bool nameFieldSpecified = false;
        private bool doNotInheritRestrictConsoleTypesField;
        public bool doNotInheritRestrictConsoleTypesFieldSpecified = false;
        private System.Collections.Generic.List<IdName> associatedExternalGroupsField;
        public bool associatedExternalGroupsFieldSpecified = false;
        
        /// <summary>
        /// Leaves every backing field at its default (null references, false, zero, zero-valued
        /// enums) and every flag false, so a new instance reports no member as set.
        /// </summary>
        public UserGroup() {
        }
        
        /// <summary>
        /// Written as an XML attribute; its field id 1009551 falls in bucket 1 (1009551 % 10 = 1),
        /// where it shares the switch case with two list members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.DomainServiceType serviceType {
            get {
                return this.serviceTypeField;
            }
            // Assigning raises the flag even when the value equals the current one or the default,
            // so a member set to its default still counts as sent.
            set {
                this.serviceTypeField = value;
                // Each property setter raises its own flag the same way; this is the only line in
                // the class that sets serviceTypeFieldSpecified.
                this.serviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads serviceTypeFieldSpecified; the empty setter below accepts and discards any value,
        /// so the flag changes only through serviceType or by writing the public field directly.
        /// </summary>
        public bool isserviceTypeSet {
            get {
                return serviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item becomes its own repeated restrictedConsoleTypes element with no wrapping
        /// element, as XmlElementAttribute on a list property produces; getElementInstance supplies
        /// new items for id 14544221.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restrictedConsoleTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RestrictedConsoleTypes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RestrictedConsoleTypes> restrictedConsoleTypes {
            get {
                return this.restrictedConsoleTypesField;
            }
            set {
                // The list reference is stored as given, so later changes to the caller's list
                // also show up in this object.
                this.restrictedConsoleTypesField = value;
                this.restrictedConsoleTypesFieldSpecified = true;
            }
        }
        
        public bool isrestrictedConsoleTypesSet {
            get {
                return restrictedConsoleTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of IdName under id 16432185 in bucket 5; when it is null, a read through
        /// getFieldValue gives an empty list and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedLocalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> associatedLocalGroups {
            get {
                return this.associatedLocalGroupsField;
            }
            set {
                this.associatedLocalGroupsField = value;
                this.associatedLocalGroupsFieldSpecified = true;
            }
        }
        
        public bool isassociatedLocalGroupsSet {
            get {
                return associatedLocalGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute under id 1423632 in bucket 2, and one of the four
        /// members whose Fdef carries true as its last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TFAOptions enableTwoFactorAuthentication {
            get {
                return this.enableTwoFactorAuthenticationField;
            }
            set {
                this.enableTwoFactorAuthenticationField = value;
                this.enableTwoFactorAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isenableTwoFactorAuthenticationSet {
            get {
                return enableTwoFactorAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 12123518, which ends in 8, so the id switches find it in case 8
        /// next to enableLocalAuthentication.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool laptopAdmins {
            get {
                return this.laptopAdminsField;
            }
            set {
                this.laptopAdminsField = value;
                this.laptopAdminsFieldSpecified = true;
            }
        }
        
        public bool islaptopAdminsSet {
            get {
                return laptopAdminsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3507196 in bucket 6; setting it to null still marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                return descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute under id 228233 in bucket 3; it and quotaLimitInGB are separate members
        /// with separate flags, so either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enforceFSQuota {
            get {
                return this.enforceFSQuotaField;
            }
            set {
                this.enforceFSQuotaField = value;
                this.enforceFSQuotaFieldSpecified = true;
            }
        }
        
        public bool isenforceFSQuotaSet {
            get {
                return enforceFSQuotaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 15631523 in bucket 3; it is a separate member from
        /// allowMultipleCompanyMembers, whose id sits in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool eligibleToAllowMultipleCompanyMembers {
            get {
                return this.eligibleToAllowMultipleCompanyMembersField;
            }
            set {
                this.eligibleToAllowMultipleCompanyMembersField = value;
                this.eligibleToAllowMultipleCompanyMembersFieldSpecified = true;
            }
        }
        
        public bool iseligibleToAllowMultipleCompanyMembersSet {
            get {
                return eligibleToAllowMultipleCompanyMembersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 1018689; since 1018689 % 10 = 9, it is the first check in case 9
        /// of each id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of AssocEntity under id 16128743 in bucket 3; getElementInstance returns new
        /// AssocEntity items for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AssocEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AssocEntity> associatedEntities {
            get {
                return this.associatedEntitiesField;
            }
            set {
                this.associatedEntitiesField = value;
                this.associatedEntitiesFieldSpecified = true;
            }
        }
        
        public bool isassociatedEntitiesSet {
            get {
                return associatedEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute and the only member of bucket 4, since 162704 % 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showAzureGuidOption {
            get {
                return this.showAzureGuidOptionField;
            }
            set {
                this.showAzureGuidOptionField = value;
                this.showAzureGuidOptionFieldSpecified = true;
            }
        }
        
        public bool isshowAzureGuidOptionSet {
            get {
                return showAzureGuidOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single IdName written as a child element named after the property; getFieldAttribute
        /// sends its id 10959997 to getXmlElementFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return companyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with the shortest id, 3355, which still reaches case 5 because 3355 %
        /// 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second single IdName element, with id 3443497 in bucket 7; getElementInstance
        /// returns null for it because it is not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute and the only member in bucket 0, since 12733340 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        public bool isemailSet {
            get {
                return emailFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute of the same TFAOptions type as enableTwoFactorAuthentication, kept under
        /// its own id 6483008 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TFAOptions enableLocalAuthentication {
            get {
                return this.enableLocalAuthenticationField;
            }
            set {
                this.enableLocalAuthenticationField = value;
                this.enableLocalAuthenticationFieldSpecified = true;
            }
        }
        
        public bool isenableLocalAuthenticationSet {
            get {
                return enableLocalAuthenticationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 6704642, in bucket 2 beside enableTwoFactorAuthentication.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MgalviVanmcellUserGroupSyncType mgalviVanmcellUserGroupSyncType {
            get {
                return this.mgalviVanmcellUserGroupSyncTypeField;
            }
            set {
                this.mgalviVanmcellUserGroupSyncTypeField = value;
                this.mgalviVanmcellUserGroupSyncTypeFieldSpecified = true;
            }
        }
        
        public bool ismgalviVanmcellUserGroupSyncTypeSet {
            get {
                return mgalviVanmcellUserGroupSyncTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 2199177 in bucket 7; its getter and setter go through gUIDField
        /// and GUIDFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.gUIDField;
            }
            set {
                this.gUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 6153909, the second check in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowMultipleCompanyMembers {
            get {
                return this.allowMultipleCompanyMembersField;
            }
            set {
                this.allowMultipleCompanyMembersField = value;
                this.allowMultipleCompanyMembersFieldSpecified = true;
            }
        }
        
        public bool isallowMultipleCompanyMembersSet {
            get {
                return allowMultipleCompanyMembersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single GlobalConfigInfo element under id 12311315; when it is null, getFieldValue
        /// answers with a new GlobalConfigInfo and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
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
                return globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with id 11105155 in bucket 5, and the only member whose Fdef uses
        /// PrimitiveType.INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int quotaLimitInGB {
            get {
                return this.quotaLimitInGBField;
            }
            set {
                this.quotaLimitInGBField = value;
                this.quotaLimitInGBFieldSpecified = true;
            }
        }
        
        public bool isquotaLimitInGBSet {
            get {
                return quotaLimitInGBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of IdName with id 10915336 in bucket 6, written as repeated users elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return usersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 11522456 in bucket 6; its flag is separate from the flags of
        /// GUID and showAzureGuidOption.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azureGUID {
            get {
                return this.azureGUIDField;
            }
            set {
                this.azureGUIDField = value;
                this.azureGUIDFieldSpecified = true;
            }
        }
        
        public bool isazureGUIDSet {
            get {
                return azureGUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 3373707 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with id 4977777, the last check in case 7; it is separate from the
        /// restrictedConsoleTypes list and has its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotInheritRestrictConsoleTypes {
            get {
                return this.doNotInheritRestrictConsoleTypesField;
            }
            set {
                this.doNotInheritRestrictConsoleTypesField = value;
                this.doNotInheritRestrictConsoleTypesFieldSpecified = true;
            }
        }
        
        public bool isdoNotInheritRestrictConsoleTypesSet {
            get {
                return doNotInheritRestrictConsoleTypesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of IdName with id 5981221 in bucket 1, and the last entry in both getNameToFieldId
        /// and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedExternalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> associatedExternalGroups {
            get {
                return this.associatedExternalGroupsField;
            }
            set {
                this.associatedExternalGroupsField = value;
                this.associatedExternalGroupsFieldSpecified = true;
            }
        }
        
        public bool isassociatedExternalGroupsSet {
            get {
                return associatedExternalGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the bare type name, the namespace and a
        /// fixed number; the name here is UserGroup, not the CVModels_UserGroup used as the XML
        /// root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserGroup", "PrireVio", 2019287380);
        }
        
        /// <summary>
        /// Reads a member by id into fieldValue and returns that member's Specified flag, so false
        /// covers unset members, null object members and unknown ids alike. For an unknown id,
        /// fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows by the id's last decimal digit before comparing whole ids; for example 3355
            // % 10 = 5 sends id to case 5, where it is compared after associatedLocalGroups.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {
                        fieldValue = this.email;
                        // email is a reference, so fieldValue may be null here while the returned
                        // flag is true.
                        return this.emailFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 1009551) {
                        // Value-type members are boxed as they stand, so an unset enum comes back
                        // as its zero value together with false.
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if (fieldId == 14544221) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, even when the flag is true because null was assigned.
                        if (this.restrictedConsoleTypes == null) {
                            fieldValue = new System.Collections.Generic.List<RestrictedConsoleTypes>();
                            return false;
                        }
                        // A non-null list is returned as the same object, so the caller's changes
                        // to it affect this instance.
                        fieldValue = this.restrictedConsoleTypes;
                        return this.restrictedConsoleTypesFieldSpecified;
                    }
                    if (fieldId == 5981221) {
                        if (this.associatedExternalGroups == null) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.associatedExternalGroups;
                        return this.associatedExternalGroupsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 1423632) {
                        fieldValue = this.enableTwoFactorAuthentication;
                        return this.enableTwoFactorAuthenticationFieldSpecified;
                    }
                    if (fieldId == 6704642) {
                        fieldValue = this.mgalviVanmcellUserGroupSyncType;
                        return this.mgalviVanmcellUserGroupSyncTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 228233) {
                        fieldValue = this.enforceFSQuota;
                        return this.enforceFSQuotaFieldSpecified;
                    }
                    if (fieldId == 15631523) {
                        fieldValue = this.eligibleToAllowMultipleCompanyMembers;
                        return this.eligibleToAllowMultipleCompanyMembersFieldSpecified;
                    }
                    if (fieldId == 16128743) {
                        if (this.associatedEntities == null) {
                            fieldValue = new System.Collections.Generic.List<AssocEntity>();
                            return false;
                        }
                        fieldValue = this.associatedEntities;
                        return this.associatedEntitiesFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 162704) {
                        fieldValue = this.showAzureGuidOption;
                        return this.showAzureGuidOptionFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 16432185) {
                        if (this.associatedLocalGroups == null) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.associatedLocalGroups;
                        return this.associatedLocalGroupsFieldSpecified;
                    }
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        // Object members get a fresh default instance in place of null; it is not
                        // stored back into the field, so each read of a null field creates a new
                        // one.
                        if (this.globalConfigInfo == null) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if (fieldId == 11105155) {
                        fieldValue = this.quotaLimitInGB;
                        return this.quotaLimitInGBFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if (fieldId == 10915336) {
                        if (this.users == null) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    if (fieldId == 11522456) {
                        fieldValue = this.azureGUID;
                        return this.azureGUIDFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10959997) {
                        if (this.company == null) {
                            // company and plan are the only members that give a new IdName in
                            // place of null.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    if (fieldId == 3443497) {
                        if (this.plan == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if (fieldId == 4977777) {
                        fieldValue = this.doNotInheritRestrictConsoleTypes;
                        return this.doNotInheritRestrictConsoleTypesFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12123518) {
                        fieldValue = this.laptopAdmins;
                        return this.laptopAdminsFieldSpecified;
                    }
                    if (fieldId == 6483008) {
                        fieldValue = this.enableLocalAuthentication;
                        return this.enableLocalAuthenticationFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1018689) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    if (fieldId == 6153909) {
                        fieldValue = this.allowMultipleCompanyMembers;
                        return this.allowMultipleCompanyMembersFieldSpecified;
                    }
                    return false;
                // Reached only for negative ids, because in C# a negative id has a negative
                // remainder and a non-negative id always yields 0 to 9.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a member by id through its property, so each successful write also raises that
        /// member's flag. Unknown ids, including the 0 that getNameToFieldId returns for unknown
        /// names, change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, so an id added to one method has
            // to go into the same case in the others.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {
                        // A null string is accepted here and still marks email as specified.
                        this.email = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 1009551) {
                        // These are direct casts: a value of the wrong type throws
                        // InvalidCastException, and a null fieldValue for an enum, bool or int
                        // member throws NullReferenceException on unboxing.
                        this.serviceType = (AppDataContract.DomainServiceType)fieldValue;
                    }
                    else if (fieldId == 14544221) {
                        // The list object itself is stored, not copied into a new list.
                        this.restrictedConsoleTypes = (System.Collections.Generic.List<RestrictedConsoleTypes>)fieldValue;
                    }
                    else if (fieldId == 5981221) {
                        this.associatedExternalGroups = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 1423632) {
                        this.enableTwoFactorAuthentication = (TFAOptions)fieldValue;
                    }
                    else if (fieldId == 6704642) {
                        this.mgalviVanmcellUserGroupSyncType = (MgalviVanmcellUserGroupSyncType)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 228233) {
                        this.enforceFSQuota = (bool)fieldValue;
                    }
                    else if (fieldId == 15631523) {
                        this.eligibleToAllowMultipleCompanyMembers = (bool)fieldValue;
                    }
                    else if (fieldId == 16128743) {
                        this.associatedEntities = (System.Collections.Generic.List<AssocEntity>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 162704) {
                        this.showAzureGuidOption = (bool)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 16432185) {
                        this.associatedLocalGroups = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                    else if (fieldId == 3355) {
                        this.id = (string)fieldValue;
                    }
                    else if (fieldId == 12311315) {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    }
                    else if (fieldId == 11105155) {
                        // Unboxing needs a boxed int exactly; a boxed long or short here throws
                        // InvalidCastException.
                        this.quotaLimitInGB = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        this.description = (string)fieldValue;
                    }
                    else if (fieldId == 10915336) {
                        this.users = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                    else if (fieldId == 11522456) {
                        this.azureGUID = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10959997) {
                        this.company = (IdName)fieldValue;
                    }
                    else if (fieldId == 3443497) {
                        this.plan = (IdName)fieldValue;
                    }
                    else if (fieldId == 2199177) {
                        this.GUID = (string)fieldValue;
                    }
                    else if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                    }
                    else if (fieldId == 4977777) {
                        this.doNotInheritRestrictConsoleTypes = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12123518) {
                        this.laptopAdmins = (bool)fieldValue;
                    }
                    else if (fieldId == 6483008) {
                        this.enableLocalAuthentication = (TFAOptions)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689) {
                        this.enabled = (bool)fieldValue;
                    }
                    else if (fieldId == 6153909) {
                        this.allowMultipleCompanyMembers = (bool)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty item of the element type for each of the five list members; scalar
        /// members and the single-object members company, plan and globalConfigInfo get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                // Buckets with no list member go straight to default; for example, id 12733340 in
                // bucket 0 returns null.
                case 1:
                    if (fieldId == 14544221) {
                        return new RestrictedConsoleTypes();
                    }
                    // Three of the lists hold IdName, so ids 5981221, 16432185 and 10915336 all
                    // yield a new IdName.
                    if (fieldId == 5981221) {
                        return new IdName();
                    }
                    return null;
                case 3:
                    if (fieldId == 16128743) {
                        return new AssocEntity();
                    }
                    return null;
                case 5:
                    if (fieldId == 16432185) {
                        return new IdName();
                    }
                    return null;
                case 6:
                    if (fieldId == 10915336) {
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive member name to its id. Any other string, such as "Name"
        /// or "isnameSet", and also null, reaches default and returns 0, which no member uses, so
        /// the id methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serviceType":
                    return 1009551;
                case "restrictedConsoleTypes":
                    return 14544221;
                case "associatedLocalGroups":
                    return 16432185;
                case "enableTwoFactorAuthentication":
                    return 1423632;
                case "laptopAdmins":
                    return 12123518;
                case "description":
                    return 3507196;
                case "enforceFSQuota":
                    return 228233;
                case "eligibleToAllowMultipleCompanyMembers":
                    return 15631523;
                case "enabled":
                    return 1018689;
                case "associatedEntities":
                    return 16128743;
                case "showAzureGuidOption":
                    return 162704;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "plan":
                    return 3443497;
                case "email":
                    return 12733340;
                case "enableLocalAuthentication":
                    return 6483008;
                case "mgalviVanmcellUserGroupSyncType":
                    return 6704642;
                case "GUID":
                    return 2199177;
                case "allowMultipleCompanyMembers":
                    return 6153909;
                case "globalConfigInfo":
                    return 12311315;
                case "quotaLimitInGB":
                    return 11105155;
                case "users":
                    return 10915336;
                case "azureGUID":
                    return 11522456;
                case "name":
                    return 3373707;
                case "doNotInheritRestrictConsoleTypes":
                    return 4977777;
                case "associatedExternalGroups":
                    return 5981221;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the member name, its primitive kind and its id.
        /// Across the table, the fourth argument is true only for the five list members and the
        /// fifth only for the four enum members, while company, plan and globalConfigInfo use CLASS
        /// with both false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same bucket layout as getFieldValue; returns null for unknown or negative ids.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 1009551) {
                        return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.ENUM, 1009551, false, true);
                    }
                    if (fieldId == 14544221) {
                        return new XmlManagedMsg.Fdef("restrictedConsoleTypes", XmlManagedMsg.PrimitiveType.CLASS, 14544221, true, false);
                    }
                    if (fieldId == 5981221) {
                        return new XmlManagedMsg.Fdef("associatedExternalGroups", XmlManagedMsg.PrimitiveType.CLASS, 5981221, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 1423632) {
                        return new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.ENUM, 1423632, false, true);
                    }
                    if (fieldId == 6704642) {
                        return new XmlManagedMsg.Fdef("mgalviVanmcellUserGroupSyncType", XmlManagedMsg.PrimitiveType.ENUM, 6704642, false, true);
                    }
                    return null;
                case 3:
                    if (fieldId == 228233) {
                        return new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.BOOL, 228233, false, false);
                    }
                    if (fieldId == 15631523) {
                        return new XmlManagedMsg.Fdef("eligibleToAllowMultipleCompanyMembers", XmlManagedMsg.PrimitiveType.BOOL, 15631523, false, false);
                    }
                    if (fieldId == 16128743) {
                        return new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.CLASS, 16128743, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 162704) {
                        return new XmlManagedMsg.Fdef("showAzureGuidOption", XmlManagedMsg.PrimitiveType.BOOL, 162704, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 16432185) {
                        return new XmlManagedMsg.Fdef("associatedLocalGroups", XmlManagedMsg.PrimitiveType.CLASS, 16432185, true, false);
                    }
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                    }
                    if (fieldId == 12311315) {
                        // globalConfigInfo is CLASS but not a list, which matches
                        // getElementInstance returning null for it.
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false);
                    }
                    if (fieldId == 11105155) {
                        return new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.INT, 11105155, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                    }
                    if (fieldId == 10915336) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CLASS, 10915336, true, false);
                    }
                    if (fieldId == 11522456) {
                        return new XmlManagedMsg.Fdef("azureGUID", XmlManagedMsg.PrimitiveType.STRING, 11522456, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997, false, false);
                    }
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false);
                    }
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    if (fieldId == 4977777) {
                        return new XmlManagedMsg.Fdef("doNotInheritRestrictConsoleTypes", XmlManagedMsg.PrimitiveType.BOOL, 4977777, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12123518) {
                        return new XmlManagedMsg.Fdef("laptopAdmins", XmlManagedMsg.PrimitiveType.BOOL, 12123518, false, false);
                    }
                    if (fieldId == 6483008) {
                        return new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.ENUM, 6483008, false, true);
                    }
                    return null;
                case 9:
                    if (fieldId == 1018689) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
                    }
                    if (fieldId == 6153909) {
                        return new XmlManagedMsg.Fdef("allowMultipleCompanyMembers", XmlManagedMsg.PrimitiveType.BOOL, 6153909, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of twenty-six descriptors, one per member, with the same arguments
        /// getFieldDef builds for each id. The order differs from declaration order: the eighteen
        /// enum, bool, string and int members come first and the eight CLASS members last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.ENUM, 1009551, false, true));
            fields.Add(new XmlManagedMsg.Fdef("enableTwoFactorAuthentication", XmlManagedMsg.PrimitiveType.ENUM, 1423632, false, true));
            fields.Add(new XmlManagedMsg.Fdef("laptopAdmins", XmlManagedMsg.PrimitiveType.BOOL, 12123518, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enforceFSQuota", XmlManagedMsg.PrimitiveType.BOOL, 228233, false, false));
            fields.Add(new XmlManagedMsg.Fdef("eligibleToAllowMultipleCompanyMembers", XmlManagedMsg.PrimitiveType.BOOL, 15631523, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
            fields.Add(new XmlManagedMsg.Fdef("showAzureGuidOption", XmlManagedMsg.PrimitiveType.BOOL, 162704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableLocalAuthentication", XmlManagedMsg.PrimitiveType.ENUM, 6483008, false, true));
            fields.Add(new XmlManagedMsg.Fdef("mgalviVanmcellUserGroupSyncType", XmlManagedMsg.PrimitiveType.ENUM, 6704642, false, true));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("allowMultipleCompanyMembers", XmlManagedMsg.PrimitiveType.BOOL, 6153909, false, false));
            fields.Add(new XmlManagedMsg.Fdef("quotaLimitInGB", XmlManagedMsg.PrimitiveType.INT, 11105155, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureGUID", XmlManagedMsg.PrimitiveType.STRING, 11522456, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("doNotInheritRestrictConsoleTypes", XmlManagedMsg.PrimitiveType.BOOL, 4977777, false, false));
            // The CLASS block starts here, with list members and single-object members mixed in
            // one run.
            fields.Add(new XmlManagedMsg.Fdef("restrictedConsoleTypes", XmlManagedMsg.PrimitiveType.CLASS, 14544221, true, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedLocalGroups", XmlManagedMsg.PrimitiveType.CLASS, 16432185, true, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.CLASS, 16128743, true, false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.CLASS, 10959997, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.CLASS, 3443497, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CLASS, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.CLASS, 10915336, true, false));
            fields.Add(new XmlManagedMsg.Fdef("associatedExternalGroups", XmlManagedMsg.PrimitiveType.CLASS, 5981221, true, false));
            return fields;
        }
        
        /// <summary>
        /// Attribute factory for the eighteen members written as XML attributes; it answers only
        /// the XML-attribute kind and IMWSDataMember, and gives null for other kinds such as
        /// ListAttribute or XmlElementAttribute.
        /// </summary>
        private static System.Attribute getXmlAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Attribute factory for company, plan and globalConfigInfo; the element attribute is built
        /// without a name, so the element name falls back to the member name, as it does on those
        /// properties.
        /// </summary>
        private static System.Attribute getXmlElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Attribute factory for the five list members; elementName becomes the repeated element's
        /// name and listType the ListAttribute argument, both passed in per id by
        /// getFieldAttribute.
        /// </summary>
        private static System.Attribute getListFieldAttribute(XmlManagedMsg.AttributeEnum attributeName, string elementName, string listType) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(elementName) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute(listType);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Switches on the whole id rather than its last digit, and sends each member to one of
        /// three factories by its XML shape: 18 attribute ids, 3 element ids and 5 list ids, 26 in
        /// all. Unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 12733340:
                case 1009551:
                case 1423632:
                case 6704642:
                case 228233:
                case 15631523:
                case 162704:
                case 3355:
                case 11105155:
                case 3507196:
                case 11522456:
                case 2199177:
                case 3373707:
                case 4977777:
                case 12123518:
                case 6483008:
                case 1018689:
                case 6153909:
                    return getXmlAttributeFieldAttribute(attributeName);
                case 12311315:
                case 10959997:
                case 3443497:
                    return getXmlElementFieldAttribute(attributeName);
                case 14544221:
                    // Each list id passes an element name equal to its property name, so the
                    // rebuilt XmlElementAttribute matches the one on the property.
                    return getListFieldAttribute(attributeName, "restrictedConsoleTypes", "CVModelsMsg.RestrictedConsoleTypes");
                case 5981221:
                    return getListFieldAttribute(attributeName, "associatedExternalGroups", "CVModelsMsg.IdName");
                case 16128743:
                    return getListFieldAttribute(attributeName, "associatedEntities", "CVModelsMsg.AssocEntity");
                case 16432185:
                    return getListFieldAttribute(attributeName, "associatedLocalGroups", "CVModelsMsg.IdName");
                case 10915336:
                    return getListFieldAttribute(attributeName, "users", "CVModelsMsg.IdName");
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Rebuilds a class-level attribute for three kinds on request. The XmlRoot built here uses
        /// CVModels_UserGroup with an empty namespace and IsNullable false, the same values as the
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UserGroup") { Namespace = "", IsNullable = false };
            }
            // Reached for every kind not listed above, because the switch has no default branch.
            return null;
        }
    }
}
