/*
 * Holds a record of quota limits and flags, name, description, email, id, security association
 * lists, associated users, a plan and extra registry settings. Each value is paired with a public
 * flag that its property setter turns on. Besides the XML and data-contract attributes, the
 * CSMessageBase overrides let a caller work by integer field id. getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read
 * and write them, and getElementInstance builds list items. Every id lookup first switches on the
 * id's last decimal digit and then compares the full id, so each id must agree across all of these
 * methods.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using AppDataContract;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("Api_UMDSGroup", Namespace="", IsNullable=false)]
    public class UMDSGroup : CSMessageBase {
        
        /// <summary>
        /// Backing value for edgeDriveQuotaLimitInGB. It starts at 0 and counts as present only
        /// once the flag below becomes true.
        /// </summary>
        private int edgeDriveQuotaLimitInGBField;
        
        /// <summary>
        /// Each public ...FieldSpecified flag records whether its value was assigned through the
        /// property setter. getFieldValue returns the flag as its result, so a value left at its
        /// initializer reads back with false. Because the flags are public fields, code can also
        /// set or clear them directly without touching the value.
        /// </summary>
        public bool edgeDriveQuotaLimitInGBFieldSpecified;
        
        /// <summary>
        /// Class-typed members such as this stay null until assigned. For a null value,
        /// getFieldValue hands out a new empty instance instead of null.
        /// </summary>
        private SecurityAssociationForUserOrGroupList securityAssociationsField;
        
        public bool securityAssociationsFieldSpecified;
        
        private GroupPropertyType enableTwoFactorAuthenticationField;
        
        public bool enableTwoFactorAuthenticationFieldSpecified;
        
        private bool enforceEdgeDriveQuotaField;
        
        public bool enforceEdgeDriveQuotaFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        /// <summary>
        /// The setter stores the caller's list reference, so later changes the caller makes to that
        /// list are seen here too.
        /// </summary>
        private System.Collections.Generic.List<UserEntity> associatedUsersField;
        
        public bool associatedUsersFieldSpecified;
        
        /// <summary>
        /// Explicitly false, which is the bool default anyway. Its flag still starts false.
        /// </summary>
        private bool enforceFSQuotaField = false;
        
        public bool enforceFSQuotaFieldSpecified;
        
        /// <summary>
        /// Starts at 100 while quotaLimitInGBFieldSpecified starts false. getFieldValue therefore
        /// yields 100 with a false result until the property is assigned, and that holds even if it
        /// is later assigned 100.
        /// </summary>
        private int quotaLimitInGBField = 100;
        
        public bool quotaLimitInGBFieldSpecified;
        
        private bool preferenceMachineCentricClientField;
        
        public bool preferenceMachineCentricClientFieldSpecified;
        
        /// <summary>
        /// Stored as uint, so negative values cannot be held; getFieldValue boxes it as a uint.
        /// </summary>
        private uint enabledField;
        
        public bool enabledFieldSpecified;
        
        private SecurityAssociationForEntityList groupSecurityField;
        
        public bool groupSecurityFieldSpecified;
        
        /// <summary>
        /// Unlike the other bool members this one starts true, yet its flag starts false. A reader
        /// that goes by the flag alone treats it as absent.
        /// </summary>
        private bool inheritGroupQuotaSettingsField = true;
        
        public bool inheritGroupQuotaSettingsFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private System.Collections.Generic.List<RegistryKeyInfo> additionalSettingsField;
        
        public bool additionalSettingsFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so it starts false, unlike inheritGroupQuotaSettingsField above.
        /// </summary>
        private bool inheritGroupEdgeDriveQuotaSettingsField;
        
        public bool inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
        
        private uint idField;
        
        public bool idFieldSpecified;
        
        private UMDSProviderShortName shortNameField;
        
        public bool shortNameFieldSpecified;
        
        /// <summary>
        /// This and planOperationType are enum-typed, as is enableTwoFactorAuthentication. These
        /// three are the only fields whose Fdef entries carry true as the fifth argument.
        /// </summary>
        private ListOperationType associatedUsersOperationTypeField;
        
        public bool associatedUsersOperationTypeFieldSpecified;
        
        private ListOperationType planOperationTypeField;
        
        public bool planOperationTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned, like the other class-typed members. getFieldValue substitutes a new
        /// PlanEntity while it is null.
        /// </summary>
        private PlanEntity planField;
        
        public bool planFieldSpecified;
        
        private string emailField;
        
        public bool emailFieldSpecified;
        
        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int edgeDriveQuotaLimitInGB {
            get {
                return this.edgeDriveQuotaLimitInGBField;
            }
            set {
                this.edgeDriveQuotaLimitInGBField = value;
                // The flag is set after the value on every assignment, including one that stores
                // the current or default value. Writing 0 here therefore still marks the field as
                // present.
                this.edgeDriveQuotaLimitInGBFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isedgeDriveQuotaLimitInGBSet {
            get {
                return this.edgeDriveQuotaLimitInGBFieldSpecified;
            }
            // Assignments to this setter are discarded. The flag it reports changes only through
            // the edgeDriveQuotaLimitInGB setter or by writing the public field directly.
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SecurityAssociationForUserOrGroupList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                // Assigning null still marks the field present. getFieldValue, however, checks the
                // value for null first and then returns false whatever this flag says.
                this.securityAssociationsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public GroupPropertyType enableTwoFactorAuthentication {
            get {
                return this.enableTwoFactorAuthenticationField;
            }
            set {
                this.enableTwoFactorAuthenticationField = value;
                // The enum value is stored as given, without a range check, and the flag is set as
                // for every other member.
                this.enableTwoFactorAuthenticationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isenableTwoFactorAuthenticationSet {
            get {
                return this.enableTwoFactorAuthenticationFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool enforceEdgeDriveQuota {
            get {
                return this.enforceEdgeDriveQuotaField;
            }
            set {
                this.enforceEdgeDriveQuotaField = value;
                this.enforceEdgeDriveQuotaFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isenforceEdgeDriveQuotaSet {
            get {
                return this.enforceEdgeDriveQuotaFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // A null or empty description assigned here still counts as specified.
                this.descriptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("associatedUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.UserEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<UserEntity> associatedUsers {
            get {
                return this.associatedUsersField;
            }
            set {
                // The caller's list is stored as is, not copied, and the flag goes true even for
                // null or an empty list.
                this.associatedUsersField = value;
                this.associatedUsersFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isassociatedUsersSet {
            get {
                return this.associatedUsersFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool enforceFSQuota {
            get {
                return this.enforceFSQuotaField;
            }
            set {
                this.enforceFSQuotaField = value;
                this.enforceFSQuotaFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isenforceFSQuotaSet {
            get {
                return this.enforceFSQuotaFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int quotaLimitInGB {
            get {
                return this.quotaLimitInGBField;
            }
            set {
                this.quotaLimitInGBField = value;
                // Example: a new instance reads 100 here with the flag false. After quotaLimitInGB
                // = 100 the value is unchanged but the flag is true, so getFieldValue for id
                // 11105155 now returns true.
                this.quotaLimitInGBFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isquotaLimitInGBSet {
            get {
                return this.quotaLimitInGBFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool preferenceMachineCentricClient {
            get {
                return this.preferenceMachineCentricClientField;
            }
            set {
                this.preferenceMachineCentricClientField = value;
                this.preferenceMachineCentricClientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispreferenceMachineCentricClientSet {
            get {
                return this.preferenceMachineCentricClientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public uint enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                // Any uint value, including 0, is accepted, and the flag goes true.
                this.enabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SecurityAssociationForEntityList groupSecurity {
            get {
                return this.groupSecurityField;
            }
            set {
                this.groupSecurityField = value;
                this.groupSecurityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isgroupSecuritySet {
            get {
                return this.groupSecurityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool inheritGroupQuotaSettings {
            get {
                return this.inheritGroupQuotaSettingsField;
            }
            set {
                this.inheritGroupQuotaSettingsField = value;
                // Assigning true leaves the stored value the same as its initializer but turns the
                // flag on. That is the only way getFieldValue reports this field as present.
                this.inheritGroupQuotaSettingsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinheritGroupQuotaSettingsSet {
            get {
                return this.inheritGroupQuotaSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("additionalSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.RegistryKeyInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<RegistryKeyInfo> additionalSettings {
            get {
                return this.additionalSettingsField;
            }
            set {
                this.additionalSettingsField = value;
                // Follows the same reference rule as associatedUsers: the stored list is the
                // caller's own list object.
                this.additionalSettingsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isadditionalSettingsSet {
            get {
                return this.additionalSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool inheritGroupEdgeDriveQuotaSettings {
            get {
                return this.inheritGroupEdgeDriveQuotaSettingsField;
            }
            set {
                this.inheritGroupEdgeDriveQuotaSettingsField = value;
                this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinheritGroupEdgeDriveQuotaSettingsSet {
            get {
                return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // id uses field id 3355, which ends in 5 and so is looked up in case 5 of every
                // id-based method below.
                this.idFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UMDSProviderShortName shortName {
            get {
                return this.shortNameField;
            }
            set {
                this.shortNameField = value;
                // Null assignments are accepted and flagged like any other value.
                this.shortNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isshortNameSet {
            get {
                return this.shortNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ListOperationType associatedUsersOperationType {
            get {
                return this.associatedUsersOperationTypeField;
            }
            set {
                this.associatedUsersOperationTypeField = value;
                this.associatedUsersOperationTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isassociatedUsersOperationTypeSet {
            get {
                return this.associatedUsersOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ListOperationType planOperationType {
            get {
                return this.planOperationTypeField;
            }
            set {
                this.planOperationTypeField = value;
                this.planOperationTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isplanOperationTypeSet {
            get {
                return this.planOperationTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                // Setting plan does not touch planOperationType; the two are stored and flagged
                // separately.
                this.planFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        public override Cdef getClassDef() {
            // Returns a new descriptor on each call, naming this class and its namespace along
            // with a fixed numeric constant. Nothing else in this class reads that constant.
            return new Cdef("UMDSGroup", "ApiDataContract", 1985698200);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before comparing exact ids: 13950640 % 10
            // is 0, so case 0 checks it, and 3355 % 10 is 5, so case 5 finds id. The result is the
            // field's flag, not whether the id was found. A known but unassigned field and an
            // unknown id both return false, but only the known one writes fieldValue.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13950640)) {
                        // Value types are boxed into fieldValue. The ref argument is overwritten
                        // even when the result is false.
                        fieldValue = this.edgeDriveQuotaLimitInGB;
                        return this.edgeDriveQuotaLimitInGBFieldSpecified;
                    }
                    if ((fieldId == 12733340)) {
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    // An id whose last digit matches a case but which equals none of the ids in it
                    // leaves fieldValue unchanged.
                    return false;
                case 1:
                    if ((fieldId == 2198231)) {
                        // The field starts true but its flag starts false, so a new instance puts
                        // true in fieldValue and returns false.
                        fieldValue = this.inheritGroupQuotaSettings;
                        return this.inheritGroupQuotaSettingsFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 7839602)) {
                        // For class-typed fields, a null value yields a new empty instance and
                        // false, so callers never receive null through this path. The new instance
                        // is not stored back, so the field itself stays null.
                        if ((this.securityAssociations == null)) {
                            fieldValue = new SecurityAssociationForUserOrGroupList();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    if ((fieldId == 1423632)) {
                        // Enum values are boxed as their enum type, so a caller unboxing the
                        // result must use GroupPropertyType.
                        fieldValue = this.enableTwoFactorAuthentication;
                        return this.enableTwoFactorAuthenticationFieldSpecified;
                    }
                    if ((fieldId == 8920402)) {
                        fieldValue = this.inheritGroupEdgeDriveQuotaSettings;
                        return this.inheritGroupEdgeDriveQuotaSettingsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 228233)) {
                        fieldValue = this.enforceFSQuota;
                        return this.enforceFSQuotaFieldSpecified;
                    }
                    if ((fieldId == 15393503)) {
                        if ((this.groupSecurity == null)) {
                            // groupSecurity gets the same null handling as securityAssociations,
                            // using a new SecurityAssociationForEntityList.
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = this.groupSecurity;
                        return this.groupSecurityFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 6659224)) {
                        fieldValue = this.planOperationType;
                        return this.planOperationTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13333805)) {
                        fieldValue = this.enforceEdgeDriveQuota;
                        return this.enforceEdgeDriveQuotaFieldSpecified;
                    }
                    if ((fieldId == 11105155)) {
                        fieldValue = this.quotaLimitInGB;
                        return this.quotaLimitInGBFieldSpecified;
                    }
                    // 3355 ends in 5, like the three ids checked before it, which is why all four
                    // share this case.
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 4331455)) {
                        fieldValue = this.associatedUsersOperationType;
                        return this.associatedUsersOperationTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 3443497)) {
                        // A null plan gives a new PlanEntity and false, whatever
                        // planFieldSpecified holds.
                        if ((this.plan == null)) {
                            fieldValue = new PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 9174178)) {
                        // A null list becomes a new empty list with false. A non-null empty list
                        // returns the stored list itself together with its flag.
                        if ((this.associatedUsers == null)) {
                            fieldValue = new System.Collections.Generic.List<UserEntity>();
                            return false;
                        }
                        fieldValue = this.associatedUsers;
                        return this.associatedUsersFieldSpecified;
                    }
                    if ((fieldId == 3342698)) {
                        if ((this.additionalSettings == null)) {
                            fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                            return false;
                        }
                        fieldValue = this.additionalSettings;
                        return this.additionalSettingsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 11059139)) {
                        fieldValue = this.preferenceMachineCentricClient;
                        return this.preferenceMachineCentricClientFieldSpecified;
                    }
                    if ((fieldId == 1018689)) {
                        // enabled is boxed as a uint, so callers must unbox it as uint, not int.
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    if ((fieldId == 1824039)) {
                        if ((this.shortName == null)) {
                            fieldValue = new UMDSProviderShortName();
                            return false;
                        }
                        fieldValue = this.shortName;
                        return this.shortNameFieldSpecified;
                    }
                    return false;
                // Reached by negative ids, since C# remainders take the sign of the dividend.
                // -3355 % 10 is -5 and lands here, while -13950640 % 10 is 0 and still goes to
                // case 0, where it matches nothing.
                default:
                    return false;
            }
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Dispatches like getFieldValue but writes through the public properties, so each
            // successful write also sets that field's flag. There is no default case: ids with no
            // exact match, including the 0 that getNameToFieldId returns for unknown names and any
            // negative id, are ignored without error.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13950640)) {
                        // Unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another type, such as a
                        // long, throws InvalidCastException before anything is stored.
                        this.edgeDriveQuotaLimitInGB = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12733340)) {
                            // Reference casts accept null, so setting a string field to null marks
                            // it present with a null value.
                            this.email = ((string)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2198231)) {
                        this.inheritGroupQuotaSettings = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        // After setFieldValue stores null here, getFieldValue for 7839602 returns
                        // an empty list object and false, even though the flag is now true.
                        this.securityAssociations = ((SecurityAssociationForUserOrGroupList)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1423632)) {
                            // The enum is unboxed and stored through the property, which sets its
                            // flag.
                            this.enableTwoFactorAuthentication = ((GroupPropertyType)(fieldValue));
                        }
                        else {
                            if ((fieldId == 8920402)) {
                                this.inheritGroupEdgeDriveQuotaSettings = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 228233)) {
                        this.enforceFSQuota = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15393503)) {
                            this.groupSecurity = ((SecurityAssociationForEntityList)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 6659224)) {
                        this.planOperationType = ((ListOperationType)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 13333805)) {
                        this.enforceEdgeDriveQuota = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11105155)) {
                            this.quotaLimitInGB = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3355)) {
                                // id and enabled are both unboxed to uint, so fieldValue must hold
                                // a boxed uint for them.
                                this.id = ((uint)(fieldValue));
                            }
                            else {
                                if ((fieldId == 4331455)) {
                                    this.associatedUsersOperationType = ((ListOperationType)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        // Like email and name, a null string is accepted here and counts as
                        // specified.
                        this.description = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3443497)) {
                            this.plan = ((PlanEntity)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9174178)) {
                        // The list object passed in becomes the stored list, shared with whoever
                        // passed it.
                        this.associatedUsers = ((System.Collections.Generic.List<UserEntity>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3342698)) {
                            this.additionalSettings = ((System.Collections.Generic.List<RegistryKeyInfo>)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11059139)) {
                        this.preferenceMachineCentricClient = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1018689)) {
                            // Goes through the enabled setter, so enabledFieldSpecified becomes
                            // true even when the value is 0.
                            this.enabled = ((uint)(fieldValue));
                        }
                        else {
                            if ((fieldId == 1824039)) {
                                // Stores the reference as given; a null value is accepted and
                                // flagged.
                                this.shortName = ((UMDSProviderShortName)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Only the two list fields have an element type: associatedUsers (9174178) and
            // additionalSettings (3342698), both ending in 8. Every other id returns null, and
            // each call returns a new, unpopulated element.
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 9174178)) {
                        return new UserEntity();
                    }
                    if ((fieldId == 3342698)) {
                        return new RegistryKeyInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive, since a C# string switch compares ordinally;
            // unknown names, different casing and null all return 0. No field uses 0, so passing
            // that result on finds nothing. For example, getFieldValue(0, ...) goes to case 0,
            // matches neither 13950640 nor 12733340, and returns false.
            switch (fieldName) {
                case "edgeDriveQuotaLimitInGB":
                    return 13950640;
                case "securityAssociations":
                    return 7839602;
                case "enableTwoFactorAuthentication":
                    return 1423632;
                case "enforceEdgeDriveQuota":
                    return 13333805;
                case "description":
                    return 3507196;
                case "associatedUsers":
                    return 9174178;
                case "enforceFSQuota":
                    return 228233;
                case "quotaLimitInGB":
                    return 11105155;
                case "preferenceMachineCentricClient":
                    return 11059139;
                case "enabled":
                    return 1018689;
                case "groupSecurity":
                    return 15393503;
                case "inheritGroupQuotaSettings":
                    return 2198231;
                case "name":
                    return 3373707;
                case "additionalSettings":
                    return 3342698;
                case "inheritGroupEdgeDriveQuotaSettings":
                    return 8920402;
                case "id":
                    return 3355;
                case "shortName":
                    return 1824039;
                case "associatedUsersOperationType":
                    return 4331455;
                case "planOperationType":
                    return 6659224;
                case "plan":
                    return 3443497;
                case "email":
                    return 12733340;
                default:
                    return 0;
            }
        }
        
        /// <remarks/>
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call, with the same name, primitive type, id and two flags
            // that getAllFields lists. The fourth argument is true only for the two List fields,
            // and the fifth only for the three enum fields. Unknown ids return null, so callers
            // need to check the result before using it.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13950640)) {
                        return new Fdef("edgeDriveQuotaLimitInGB", PrimitiveType.Int, 13950640, false, false);
                    }
                    if ((fieldId == 12733340)) {
                        return new Fdef("email", PrimitiveType.String, 12733340, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 2198231)) {
                        return new Fdef("inheritGroupQuotaSettings", PrimitiveType.Bool, 2198231, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 7839602)) {
                        return new Fdef("securityAssociations", PrimitiveType.CsSerializable, 7839602, false, false);
                    }
                    if ((fieldId == 1423632)) {
                        return new Fdef("enableTwoFactorAuthentication", PrimitiveType.Enum, 1423632, false, true);
                    }
                    if ((fieldId == 8920402)) {
                        return new Fdef("inheritGroupEdgeDriveQuotaSettings", PrimitiveType.Bool, 8920402, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 228233)) {
                        return new Fdef("enforceFSQuota", PrimitiveType.Bool, 228233, false, false);
                    }
                    if ((fieldId == 15393503)) {
                        return new Fdef("groupSecurity", PrimitiveType.CsSerializable, 15393503, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 6659224)) {
                        return new Fdef("planOperationType", PrimitiveType.Enum, 6659224, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13333805)) {
                        return new Fdef("enforceEdgeDriveQuota", PrimitiveType.Bool, 13333805, false, false);
                    }
                    if ((fieldId == 11105155)) {
                        return new Fdef("quotaLimitInGB", PrimitiveType.Int, 11105155, false, false);
                    }
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.Uint, 3355, false, false);
                    }
                    if ((fieldId == 4331455)) {
                        return new Fdef("associatedUsersOperationType", PrimitiveType.Enum, 4331455, false, true);
                    }
                    return null;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    if ((fieldId == 3443497)) {
                        return new Fdef("plan", PrimitiveType.CsSerializable, 3443497, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 9174178)) {
                        // The two List fields are typed CsSerializable with the fourth argument
                        // true. These are the same ids that getElementInstance answers with an
                        // element instance.
                        return new Fdef("associatedUsers", PrimitiveType.CsSerializable, 9174178, true, false);
                    }
                    if ((fieldId == 3342698)) {
                        return new Fdef("additionalSettings", PrimitiveType.CsSerializable, 3342698, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 11059139)) {
                        return new Fdef("preferenceMachineCentricClient", PrimitiveType.Bool, 11059139, false, false);
                    }
                    if ((fieldId == 1018689)) {
                        return new Fdef("enabled", PrimitiveType.Uint, 1018689, false, false);
                    }
                    if ((fieldId == 1824039)) {
                        return new Fdef("shortName", PrimitiveType.CsSerializable, 1824039, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Returns a new list on each call holding all 21 fields, one per property. Fields
            // described by PrimitiveType values other than CsSerializable come first (15 of them),
            // and the six CsSerializable ones come last; this is not declaration order.
            System.Collections.Generic.List<Fdef> locallist = new System.Collections.Generic.List<Fdef>();
            locallist.Add(new Fdef("edgeDriveQuotaLimitInGB", PrimitiveType.Int, 13950640, false, false));
            locallist.Add(new Fdef("enableTwoFactorAuthentication", PrimitiveType.Enum, 1423632, false, true));
            locallist.Add(new Fdef("enforceEdgeDriveQuota", PrimitiveType.Bool, 13333805, false, false));
            locallist.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            locallist.Add(new Fdef("enforceFSQuota", PrimitiveType.Bool, 228233, false, false));
            locallist.Add(new Fdef("quotaLimitInGB", PrimitiveType.Int, 11105155, false, false));
            locallist.Add(new Fdef("preferenceMachineCentricClient", PrimitiveType.Bool, 11059139, false, false));
            locallist.Add(new Fdef("enabled", PrimitiveType.Uint, 1018689, false, false));
            locallist.Add(new Fdef("inheritGroupQuotaSettings", PrimitiveType.Bool, 2198231, false, false));
            locallist.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            locallist.Add(new Fdef("inheritGroupEdgeDriveQuotaSettings", PrimitiveType.Bool, 8920402, false, false));
            locallist.Add(new Fdef("id", PrimitiveType.Uint, 3355, false, false));
            locallist.Add(new Fdef("associatedUsersOperationType", PrimitiveType.Enum, 4331455, false, true));
            locallist.Add(new Fdef("planOperationType", PrimitiveType.Enum, 6659224, false, true));
            locallist.Add(new Fdef("email", PrimitiveType.String, 12733340, false, false));
            locallist.Add(new Fdef("securityAssociations", PrimitiveType.CsSerializable, 7839602, false, false));
            locallist.Add(new Fdef("associatedUsers", PrimitiveType.CsSerializable, 9174178, true, false));
            locallist.Add(new Fdef("groupSecurity", PrimitiveType.CsSerializable, 15393503, false, false));
            locallist.Add(new Fdef("additionalSettings", PrimitiveType.CsSerializable, 3342698, true, false));
            locallist.Add(new Fdef("shortName", PrimitiveType.CsSerializable, 1824039, false, false));
            locallist.Add(new Fdef("plan", PrimitiveType.CsSerializable, 3443497, false, false));
            // Each entry must match getFieldDef for the same id. Adding a property means adding it
            // here and in getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
            // getFieldAttribute, under the same id and last-digit case.
            return locallist;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Returns a new attribute instance describing how the field is decorated. Fields
            // written as XML attributes answer XmlAttribute; class and list members answer
            // XmlElement with unqualified form; every field answers DataMember with an
            // IMWSDataMember. Asking for a kind the field does not carry returns null, for example
            // XmlElement on id 3355.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 13950640)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12733340)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // break leaves the switch, so an id in a known case that matches none of its
                    // ids reaches the final return null.
                    break;
                case 1:
                    if ((fieldId == 2198231)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7839602)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // Class-typed members are elements, not attributes, so asking this
                                // id for XmlAttribute returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1423632)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8920402)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 228233)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15393503)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 6659224)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13333805)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11105155)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4331455)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3443497)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9174178)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // For the two list fields the element name is passed explicitly,
                                // matching the property's XmlElementAttribute. Only these two also
                                // answer AttributeEnum.List.
                                return new System.Xml.Serialization.XmlElementAttribute("associatedUsers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3342698)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("additionalSettings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 11059139)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1824039)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached by unknown ids and by ids whose last digit has no case, such as ids with a
            // negative remainder.
            return null;
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level attributes. DataContract is answered with an
            // IMWSDataContract instance, and XmlRoot carries the element name Api_UMDSGroup with
            // an empty namespace and IsNullable false. Any other kind returns null.
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // A new XmlRootAttribute is built on every call, so changes a caller makes to
                    // the returned object do not carry over to later calls.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UMDSGroup") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
