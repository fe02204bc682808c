/*
 * Holds one payload of policy sections, each a nested message object, and records for each section
 * whether it has been assigned. Every property setter stores the value and raises a matching
 * public Specified flag, so a flag is false only for sections never assigned since construction,
 * unless outside code clears it. Besides the serializer attributes, the class overrides
 * CSMessageBase hooks that expose the same thirteen sections through integer field ids.
 * getNameToFieldId turns a name into its id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first on its last decimal digit and then on the full
 * id, so each id must appear identically in every table.
 */
namespace ApiDataContract {
    /// <summary>
    /// getClassAttribute repeats these three class attributes at runtime, so changing the root
    /// name, namespace or nullability here without changing it there lets the declared and the
    /// reported metadata disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_GlobalPolicyInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GlobalPolicyInfo : CSMessageBase {

        /// <summary>
        /// All thirteen backing fields start as null and nothing in this class creates them, so a
        /// section stays null until its property setter, setFieldValue or a deserializer assigns
        /// it.
        /// </summary>
        private AppDataContract.ActivityControlAdvancedListResp activityControlField;
        private GetNavItemsResp navPreferenceSettingsField;
        private AppDataContract.AdditionalSettingDetails settingsField;
        private GetEmailTemplateSettingsResponse emailTemplateSettingsField;
        private CloudStackCompliance cloudStackComplianceField;
        private GetNavItemsResp navLandingPageSettingsField;
        /// <summary>
        /// passkeySetting and privacySetting (below) share the GetCommCellPropertiesResp type and
        /// differ only in property name and field id, so the casts in setFieldValue cannot tell
        /// them apart and only the id chooses which one is written.
        /// </summary>
        private AppDataContract.GetCommCellPropertiesResp passkeySettingField;
        /// <summary>
        /// The installationAuthCode section is typed as an organization-properties response rather
        /// than a dedicated type; code reading it has to work with that type's members.
        /// </summary>
        private GetOrganizationPropertiesResponse installationAuthCodeField;
        private AppDataContract.GetCommCellPropertiesResp privacySettingField;
        private RateLimiterInfo rateLimiterSettingsField;
        private AppDataContract.GetTwoFactorAuthenticationDetailsResponse twoFactorAuthenticationField;
        private AppDataContract.AccountLockSettings accountLockSettingsField;
        private AppDataContract.SMTPInfo smtpSettingsField;

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix, matching the empty
        /// namespace on the root; getFieldAttribute builds the same setting again for every field
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.ActivityControlAdvancedListResp activityControl {
            // The getter returns the stored reference without creating anything, so it yields null
            // for a section never assigned, unlike getFieldValue, which hands out an empty
            // instance in that case.
            get {
                return this.activityControlField;
            }
            // Both XmlSerializer and DataContractSerializer assign DataMember and XmlElement
            // properties through their setters, so every section element present in the input ends
            // up with its flag raised.
            set {
                this.activityControlField = value;
                // The flag is raised even when value is null, so assigning null leaves the flag
                // true, while getFieldValue still reports the section as absent because it tests
                // for null before it reads the flag.
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Being public and without XmlIgnore, this flag is itself a field that XmlSerializer
        /// writes as an element next to the section; DataContractSerializer skips it because it
        /// carries no DataMember. Setting it to false from outside is the only way to lower it
        /// again.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        /// <summary>
        /// The setter discards its argument, so writing isactivityControlSet changes nothing and
        /// the getter only mirrors activityControlFieldSpecified. As a public read/write property
        /// it is also written by XmlSerializer.
        /// </summary>
        public bool isactivityControlSet { get { return this.activityControlFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GetNavItemsResp navPreferenceSettings {
            get {
                return this.navPreferenceSettingsField;
            }
            set {
                this.navPreferenceSettingsField = value;
                this.navPreferenceSettingsFieldSpecified = true;
            }
        }

        public bool navPreferenceSettingsFieldSpecified = false;
        public bool isnavPreferenceSettingsSet { get { return this.navPreferenceSettingsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.AdditionalSettingDetails settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }

        public bool settingsFieldSpecified = false;
        public bool issettingsSet { get { return this.settingsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GetEmailTemplateSettingsResponse emailTemplateSettings {
            get {
                return this.emailTemplateSettingsField;
            }
            set {
                this.emailTemplateSettingsField = value;
                this.emailTemplateSettingsFieldSpecified = true;
            }
        }

        public bool emailTemplateSettingsFieldSpecified = false;
        public bool isemailTemplateSettingsSet { get { return this.emailTemplateSettingsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CloudStackCompliance cloudStackCompliance {
            get {
                return this.cloudStackComplianceField;
            }
            set {
                this.cloudStackComplianceField = value;
                this.cloudStackComplianceFieldSpecified = true;
            }
        }

        public bool cloudStackComplianceFieldSpecified = false;
        public bool iscloudStackComplianceSet { get { return this.cloudStackComplianceFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GetNavItemsResp navLandingPageSettings {
            get {
                return this.navLandingPageSettingsField;
            }
            set {
                this.navLandingPageSettingsField = value;
                this.navLandingPageSettingsFieldSpecified = true;
            }
        }

        public bool navLandingPageSettingsFieldSpecified = false;
        public bool isnavLandingPageSettingsSet { get { return this.navLandingPageSettingsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.GetCommCellPropertiesResp passkeySetting {
            get {
                return this.passkeySettingField;
            }
            set {
                this.passkeySettingField = value;
                this.passkeySettingFieldSpecified = true;
            }
        }

        public bool passkeySettingFieldSpecified = false;
        public bool ispasskeySettingSet { get { return this.passkeySettingFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GetOrganizationPropertiesResponse installationAuthCode {
            get {
                return this.installationAuthCodeField;
            }
            set {
                this.installationAuthCodeField = value;
                this.installationAuthCodeFieldSpecified = true;
            }
        }

        public bool installationAuthCodeFieldSpecified = false;
        public bool isinstallationAuthCodeSet { get { return this.installationAuthCodeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.GetCommCellPropertiesResp privacySetting {
            get {
                return this.privacySettingField;
            }
            set {
                this.privacySettingField = value;
                this.privacySettingFieldSpecified = true;
            }
        }

        public bool privacySettingFieldSpecified = false;
        public bool isprivacySettingSet { get { return this.privacySettingFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RateLimiterInfo rateLimiterSettings {
            get {
                return this.rateLimiterSettingsField;
            }
            set {
                this.rateLimiterSettingsField = value;
                this.rateLimiterSettingsFieldSpecified = true;
            }
        }

        public bool rateLimiterSettingsFieldSpecified = false;
        public bool israteLimiterSettingsSet { get { return this.rateLimiterSettingsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.GetTwoFactorAuthenticationDetailsResponse twoFactorAuthentication {
            get {
                return this.twoFactorAuthenticationField;
            }
            set {
                this.twoFactorAuthenticationField = value;
                this.twoFactorAuthenticationFieldSpecified = true;
            }
        }

        public bool twoFactorAuthenticationFieldSpecified = false;
        public bool istwoFactorAuthenticationSet { get { return this.twoFactorAuthenticationFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.AccountLockSettings accountLockSettings {
            get {
                return this.accountLockSettingsField;
            }
            set {
                this.accountLockSettingsField = value;
                this.accountLockSettingsFieldSpecified = true;
            }
        }

        public bool accountLockSettingsFieldSpecified = false;
        public bool isaccountLockSettingsSet { get { return this.accountLockSettingsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.SMTPInfo smtpSettings {
            get {
                return this.smtpSettingsField;
            }
            set {
                this.smtpSettingsField = value;
                this.smtpSettingsFieldSpecified = true;
            }
        }

        public bool smtpSettingsFieldSpecified = false;
        public bool issmtpSettingsSet { get { return this.smtpSettingsFieldSpecified; } set { } }

        /// <summary>
        /// A new Cdef is built on each call from the class name, its namespace and a fixed integer
        /// that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalPolicyInfo", "ApiDataContract", 1995163939);
        }

        /// <summary>
        /// Reports a section through the ref parameter and returns true only when the section is
        /// non-null and its Specified flag is true. For an id that matches no case, fieldValue is
        /// left as the caller passed it and the result is false. In C#, % keeps the sign of the
        /// dividend, so a negative id yields a negative digit, matches no branch and also returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatching first on the last digit keeps each inner switch short; for example
            // 936782 % 10 = 2 selects the case 2 branch, whose inner switch then finds 936782 and
            // reads activityControl.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16316840:
                            // The null test comes before the flag, so a section assigned null
                            // (flag true) is still reported as not present.
                            if ((this.privacySetting == null)) {
                                fieldValue = new AppDataContract.GetCommCellPropertiesResp();
                                // The empty instance is handed out but not stored, so the section
                                // stays null and each call returns a different new object; edits
                                // made to it by the caller are lost.
                                return false;
                            }
                            fieldValue = this.privacySetting;
                            // A non-null section whose flag was cleared from outside is still
                            // handed out, but the result is false.
                            return this.privacySettingFieldSpecified;
                    }
                    // Reached when the last digit matches but the full id does not; control leaves
                    // the outer switch and falls to the final return false.
                    break;
                case 2:
                    switch (fieldId) {
                        case 936782:
                            if ((this.activityControl == null)) {
                                fieldValue = new AppDataContract.ActivityControlAdvancedListResp();
                                return false;
                            }
                            fieldValue = this.activityControl;
                            return this.activityControlFieldSpecified;
                        case 10931662:
                            if ((this.cloudStackCompliance == null)) {
                                fieldValue = new CloudStackCompliance();
                                return false;
                            }
                            fieldValue = this.cloudStackCompliance;
                            return this.cloudStackComplianceFieldSpecified;
                        case 15675842:
                            if ((this.passkeySetting == null)) {
                                fieldValue = new AppDataContract.GetCommCellPropertiesResp();
                                return false;
                            }
                            fieldValue = this.passkeySetting;
                            return this.passkeySettingFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12670113:
                            if ((this.navPreferenceSettings == null)) {
                                fieldValue = new GetNavItemsResp();
                                return false;
                            }
                            fieldValue = this.navPreferenceSettings;
                            return this.navPreferenceSettingsFieldSpecified;
                        case 8567843:
                            if ((this.settings == null)) {
                                fieldValue = new AppDataContract.AdditionalSettingDetails();
                                return false;
                            }
                            fieldValue = this.settings;
                            return this.settingsFieldSpecified;
                        case 756243:
                            if ((this.twoFactorAuthentication == null)) {
                                fieldValue = new AppDataContract.GetTwoFactorAuthenticationDetailsResponse();
                                return false;
                            }
                            fieldValue = this.twoFactorAuthentication;
                            return this.twoFactorAuthenticationFieldSpecified;
                        case 2198843:
                            if ((this.accountLockSettings == null)) {
                                fieldValue = new AppDataContract.AccountLockSettings();
                                return false;
                            }
                            fieldValue = this.accountLockSettings;
                            return this.accountLockSettingsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12736665:
                            if ((this.smtpSettings == null)) {
                                fieldValue = new AppDataContract.SMTPInfo();
                                return false;
                            }
                            fieldValue = this.smtpSettings;
                            return this.smtpSettingsFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14799887:
                            if ((this.installationAuthCode == null)) {
                                fieldValue = new GetOrganizationPropertiesResponse();
                                return false;
                            }
                            fieldValue = this.installationAuthCode;
                            return this.installationAuthCodeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15693158:
                            if ((this.navLandingPageSettings == null)) {
                                fieldValue = new GetNavItemsResp();
                                return false;
                            }
                            fieldValue = this.navLandingPageSettings;
                            return this.navLandingPageSettingsFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12364409:
                            if ((this.emailTemplateSettings == null)) {
                                fieldValue = new GetEmailTemplateSettingsResponse();
                                return false;
                            }
                            fieldValue = this.emailTemplateSettings;
                            return this.emailTemplateSettingsFieldSpecified;
                        case 14572779:
                            if ((this.rateLimiterSettings == null)) {
                                fieldValue = new RateLimiterInfo();
                                return false;
                            }
                            fieldValue = this.rateLimiterSettings;
                            return this.rateLimiterSettingsFieldSpecified;
                    }
                    break;
            }
            // Default result for unknown ids and for digits with no branch.
            return false;
        }

        /// <summary>
        /// Writes a section by id through its property setter, so the matching Specified flag is
        /// raised exactly as with direct assignment. The value is cast explicitly: an object of
        /// another type throws InvalidCastException before anything is stored, while null casts
        /// cleanly, stores null and still raises the flag. Ids that match no case are ignored
        /// without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16316840:
                            // Assigning through the property rather than the backing field is what
                            // keeps privacySettingFieldSpecified in step.
                            this.privacySetting = ((AppDataContract.GetCommCellPropertiesResp)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 936782:
                            this.activityControl = ((AppDataContract.ActivityControlAdvancedListResp)(fieldValue));
                            break;
                        case 10931662:
                            this.cloudStackCompliance = ((CloudStackCompliance)(fieldValue));
                            break;
                        case 15675842:
                            // The cast here is to the same type as for privacySetting, so a value
                            // meant for one of the two is accepted for the other if the wrong id
                            // is given.
                            this.passkeySetting = ((AppDataContract.GetCommCellPropertiesResp)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12670113:
                            this.navPreferenceSettings = ((GetNavItemsResp)(fieldValue));
                            break;
                        case 8567843:
                            this.settings = ((AppDataContract.AdditionalSettingDetails)(fieldValue));
                            break;
                        case 756243:
                            this.twoFactorAuthentication = ((AppDataContract.GetTwoFactorAuthenticationDetailsResponse)(fieldValue));
                            break;
                        case 2198843:
                            this.accountLockSettings = ((AppDataContract.AccountLockSettings)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12736665:
                            this.smtpSettings = ((AppDataContract.SMTPInfo)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14799887:
                            this.installationAuthCode = ((GetOrganizationPropertiesResponse)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15693158:
                            this.navLandingPageSettings = ((GetNavItemsResp)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12364409:
                            this.emailTemplateSettings = ((GetEmailTemplateSettingsResponse)(fieldValue));
                            break;
                        case 14572779:
                            this.rateLimiterSettings = ((RateLimiterInfo)(fieldValue));
                            break;
                    }
                    break;
            }
            // No result is returned, so a caller cannot tell an ignored id from a stored one;
            // getFieldDef returning null can be used to check an id beforehand.
            return;
        }

        /// <summary>
        /// Returns null for every id, because the switch holds only a default label and the
        /// computed digit never changes the outcome.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldFractionalPart = fieldId % 10;
            switch (fieldFractionalPart) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match; the names
        /// equal the XML element names because the XmlElement attributes set no other name. Any
        /// other string, including null, which a C# string switch accepts without throwing, returns
        /// 0. No section uses 0, so passing it on makes getFieldDef return null and getFieldValue
        /// return false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl":
                    return 936782;
                case "navPreferenceSettings":
                    return 12670113;
                case "settings":
                    return 8567843;
                case "emailTemplateSettings":
                    return 12364409;
                case "cloudStackCompliance":
                    return 10931662;
                case "navLandingPageSettings":
                    return 15693158;
                case "passkeySetting":
                    return 15675842;
                case "installationAuthCode":
                    return 14799887;
                case "privacySetting":
                    return 16316840;
                case "rateLimiterSettings":
                    return 14572779;
                case "twoFactorAuthentication":
                    return 756243;
                case "accountLockSettings":
                    return 2198843;
                case "smtpSettings":
                    return 12736665;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call holding the section name, the Message kind, the same id again
        /// and two false flags; each entry must stay identical to the one getAllFields adds for
        /// that id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16316840:
                            // (0 != 0) is the constant false, the same value as the literal before
                            // it.
                            return new XmlManagedMsg.Fdef("privacySetting", XmlManagedMsg.PrimitiveType.Message, 16316840, false, (0 != 0));
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 936782:
                            return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Message, 936782, false, (0 != 0));
                        case 10931662:
                            return new XmlManagedMsg.Fdef("cloudStackCompliance", XmlManagedMsg.PrimitiveType.Message, 10931662, false, (0 != 0));
                        case 15675842:
                            return new XmlManagedMsg.Fdef("passkeySetting", XmlManagedMsg.PrimitiveType.Message, 15675842, false, (0 != 0));
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12670113:
                            return new XmlManagedMsg.Fdef("navPreferenceSettings", XmlManagedMsg.PrimitiveType.Message, 12670113, false, (0 != 0));
                        case 8567843:
                            return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Message, 8567843, false, (0 != 0));
                        case 756243:
                            return new XmlManagedMsg.Fdef("twoFactorAuthentication", XmlManagedMsg.PrimitiveType.Message, 756243, false, (0 != 0));
                        case 2198843:
                            return new XmlManagedMsg.Fdef("accountLockSettings", XmlManagedMsg.PrimitiveType.Message, 2198843, false, (0 != 0));
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12736665:
                            return new XmlManagedMsg.Fdef("smtpSettings", XmlManagedMsg.PrimitiveType.Message, 12736665, false, (0 != 0));
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14799887:
                            return new XmlManagedMsg.Fdef("installationAuthCode", XmlManagedMsg.PrimitiveType.Message, 14799887, false, (0 != 0));
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15693158:
                            return new XmlManagedMsg.Fdef("navLandingPageSettings", XmlManagedMsg.PrimitiveType.Message, 15693158, false, (0 != 0));
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12364409:
                            return new XmlManagedMsg.Fdef("emailTemplateSettings", XmlManagedMsg.PrimitiveType.Message, 12364409, false, (0 != 0));
                        case 14572779:
                            return new XmlManagedMsg.Fdef("rateLimiterSettings", XmlManagedMsg.PrimitiveType.Message, 14572779, false, (0 != 0));
                    }
                    break;
            }
            // Unknown ids and digits without a branch return null instead of throwing.
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller may change it without affecting later
        /// calls. It holds the thirteen sections in declaration order, which differs from the digit
        /// grouping used by the switch-based methods; each entry duplicates what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Message, 936782, false, (0 != 0)));
            ret.Add(new XmlManagedMsg.Fdef("navPreferenceSettings", XmlManagedMsg.PrimitiveType.Message, 12670113, false, (0 != 0)));
            ret.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Message, 8567843, false, (0 != 0)));
            ret.Add(new XmlManagedMsg.Fdef("emailTemplateSettings", XmlManagedMsg.PrimitiveType.Message, 12364409, false, (0 != 0)));
            ret.Add(new XmlManagedMsg.Fdef("cloudStackCompliance", XmlManagedMsg.PrimitiveType.Message, 10931662, false, (0 != 0)));
            ret.Add(new XmlManagedMsg.Fdef("navLandingPageSettings", XmlManagedMsg.PrimitiveType.Message, 15693158, false, (0 != 0)));
            ret.Add(new XmlManagedMsg.Fdef("passkeySetting", XmlManagedMsg.PrimitiveType.Message, 15675842, false, (0 != 0)));
            ret.Add(new XmlManagedMsg.Fdef("installationAuthCode", XmlManagedMsg.PrimitiveType.Message, 14799887, false, (0 != 0)));
            ret.Add(new XmlManagedMsg.Fdef("privacySetting", XmlManagedMsg.PrimitiveType.Message, 16316840, false, (0 != 0)));
            ret.Add(new XmlManagedMsg.Fdef("rateLimiterSettings", XmlManagedMsg.PrimitiveType.Message, 14572779, false, (0 != 0)));
            ret.Add(new XmlManagedMsg.Fdef("twoFactorAuthentication", XmlManagedMsg.PrimitiveType.Message, 756243, false, (0 != 0)));
            ret.Add(new XmlManagedMsg.Fdef("accountLockSettings", XmlManagedMsg.PrimitiveType.Message, 2198843, false, (0 != 0)));
            ret.Add(new XmlManagedMsg.Fdef("smtpSettings", XmlManagedMsg.PrimitiveType.Message, 12736665, false, (0 != 0)));
            return ret;
        }

        /// <summary>
        /// Rebuilds a field's serializer attribute on demand, with a third switch on the attribute
        /// kind inside the two-level id dispatch. Every section answers only XmlElementAttribute,
        /// with Unqualified form as declared on the property, and DataMemberAttribute, for which it
        /// returns an XmlManagedMsg.IMWSDataMember rather than the System.Runtime.Serialization
        /// type. A new attribute object is created on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16316840:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Any other attribute kind for a known id breaks out here and ends at
                            // the final return null.
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 936782:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10931662:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15675842:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 12670113:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8567843:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 756243:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2198843:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 12736665:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14799887:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 15693158:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 12364409:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 14572779:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Returned for unknown ids, for digits without a branch and for attribute kinds a
            // field does not declare.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on each call: IMWSDataContract stands in for
        /// DataContract, Serializable is returned as the standard attribute, and XmlRoot carries
        /// the same element name, empty namespace and non-nullable setting as the declaration on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalPolicyInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Attribute kinds other than these three give null, so callers must handle a missing
            // attribute.
            return null;
        }
    }
}
