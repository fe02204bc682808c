/*
 * Holds the backup policy for several cloud applications as one serializable message: one
 * sub-policy object per application, the ruleDetails list with its enableRules switch, two integer
 * thresholds and a skipMalwareItems switch. Every value property's setter also raises a matching
 * public ...FieldSpecified flag, and each is...Set property reads that flag back, so callers can
 * tell an assigned value from a default. Besides the XmlSerializer and DataContract attributes,
 * the class overrides CSMessageBase methods that address each field by a numeric id.
 * getNameToFieldId turns a property name into that id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance each switch on fieldId % 10 and then
 * compare the full id, so a field's id and its case label must stay in step across all of them.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The class-level attributes give the XML root element the name Ida_CloudAppsBackupPolicy in
    /// the empty namespace; getClassAttribute builds the same attributes at runtime, with
    /// IMWSDataContract where DataContract is used here, so a change to one needs the same change
    /// to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsBackupPolicy", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppsBackupPolicy : CSMessageBase {
        
        /// <summary>
        /// Sub-policy backing fields like this one stay null until assigned; for a null one,
        /// getFieldValue hands back a fresh empty instance with a false result instead of returning
        /// null.
        /// </summary>
        private OneDriveBackupPolicy onedrivebackupPolicyField;
        
        /// <summary>
        /// Both int thresholds start at 0 with their flag false, so a 0 read from the property can
        /// only be told apart from an unset value through the matching is...Set property.
        /// </summary>
        private int minAttemptsToConsiderItemAsFailedField;
        
        private SharePointBackupPolicy spbackupPolicyField;
        
        private GMailBackupPolicy gmailbackupPolicyField;
        
        private int maxFailedItemsToUpdateRefTimeField;
        
        /// <summary>
        /// No list is created when the object is constructed, so this stays null until ruleDetails
        /// is assigned; callers must assign a list before adding items.
        /// </summary>
        private System.Collections.Generic.List<AppRuleDetails> ruleDetailsField;
        
        private TeamsBackupPolicy teamsbackupPolicyField;
        
        private PowerPlatformBackupPolicy powerplatformBackupPolicyField;
        
        /// <summary>
        /// Starts true while enableRulesFieldSpecified starts false, so an unassigned instance
        /// still reads true from enableRules but reports it as not specified.
        /// </summary>
        private bool enableRulesField = true;
        
        private Dynamic365BackupPolicy d365backupPolicyField;
        
        private GDriveBackupPolicy gdrivebackupPolicyField;
        
        /// <summary>
        /// Same default pattern as enableRulesField: the value is true from construction, but its
        /// flag stays false until the property setter runs.
        /// </summary>
        private bool skipMalwareItemsField = true;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and is set to true only by the matching
        /// property setter, even when the value assigned is null or equal to the default; nothing
        /// in this class sets a flag back to false, so clearing one means writing the public field
        /// directly.
        /// </summary>
        public bool onedrivebackupPolicyFieldSpecified = false;

        /// <summary>
        /// Set by the minAttemptsToConsiderItemAsFailed setter, including when 0 is assigned
        /// explicitly, which is how an explicit 0 differs from the untouched default.
        /// </summary>
        public bool minAttemptsToConsiderItemAsFailedFieldSpecified = false;

        public bool spbackupPolicyFieldSpecified = false;

        public bool gmailbackupPolicyFieldSpecified = false;

        public bool maxFailedItemsToUpdateRefTimeFieldSpecified = false;

        /// <summary>
        /// Assigning ruleDetails = null still turns this flag true, but getFieldValue checks for
        /// null first and returns false, so the flag alone does not prove a list is present.
        /// </summary>
        public bool ruleDetailsFieldSpecified = false;

        public bool teamsbackupPolicyFieldSpecified = false;

        public bool powerplatformBackupPolicyFieldSpecified = false;

        /// <summary>
        /// Becomes true on any assignment to enableRules, including assigning true, which already
        /// equals the initial value.
        /// </summary>
        public bool enableRulesFieldSpecified = false;

        public bool d365backupPolicyFieldSpecified = false;

        public bool gdrivebackupPolicyFieldSpecified = false;

        /// <summary>
        /// Works like enableRulesFieldSpecified; it is the only record of whether skipMalwareItems
        /// was assigned, because the value itself already defaults to true.
        /// </summary>
        public bool skipMalwareItemsFieldSpecified = false;

        /// <summary>
        /// The unqualified XmlElement form makes XmlSerializer write this sub-policy as a child
        /// element without a namespace prefix, and DataMember makes it part of the data contract;
        /// getFieldAttribute must report the same pair for id 4911736.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OneDriveBackupPolicy onedrivebackupPolicy {
            get {
                return this.onedrivebackupPolicyField;
            }
            // Like every value setter in the class, this stores the value and then marks it
            // specified; reference types are stored as given, without a copy.
            set {
                this.onedrivebackupPolicyField = value;
                this.onedrivebackupPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the specified flag for the getter; the property has no DataMember attribute, so
        /// DataContractSerializer does not include it in the contract.
        /// </summary>
        public bool isonedrivebackupPolicySet {
            get {
                return this.onedrivebackupPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write this int as an attribute on the root element
        /// instead of as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minAttemptsToConsiderItemAsFailed {
            get {
                return this.minAttemptsToConsiderItemAsFailedField;
            }
            // Any int is accepted, including negative numbers and 0; the assignment alone marks
            // the value specified.
            set {
                this.minAttemptsToConsiderItemAsFailedField = value;
                this.minAttemptsToConsiderItemAsFailedFieldSpecified = true;
            }
        }
        
        public bool isminAttemptsToConsiderItemAsFailedSet {
            get {
                return this.minAttemptsToConsiderItemAsFailedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element; its field id 1349745 ends in 5, which is why it
        /// is the only entry under case 5 in each id-dispatching method.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SharePointBackupPolicy spbackupPolicy {
            get {
                return this.spbackupPolicyField;
            }
            set {
                this.spbackupPolicyField = value;
                this.spbackupPolicyFieldSpecified = true;
            }
        }
        
        public bool isspbackupPolicySet {
            get {
                return this.spbackupPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 16100146 ends in 6 like onedrivebackupPolicy's 4911736, so both share case 6 and
        /// are separated by the full-id comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GMailBackupPolicy gmailbackupPolicy {
            get {
                return this.gmailbackupPolicyField;
            }
            set {
                this.gmailbackupPolicyField = value;
                this.gmailbackupPolicyFieldSpecified = true;
            }
        }
        
        public bool isgmailbackupPolicySet {
            get {
                return this.gmailbackupPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute; its id 689853 ends in 3, the only id under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxFailedItemsToUpdateRefTime {
            get {
                return this.maxFailedItemsToUpdateRefTimeField;
            }
            set {
                this.maxFailedItemsToUpdateRefTimeField = value;
                this.maxFailedItemsToUpdateRefTimeFieldSpecified = true;
            }
        }
        
        public bool ismaxFailedItemsToUpdateRefTimeSet {
            get {
                return this.maxFailedItemsToUpdateRefTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement with an explicit name on a List makes XmlSerializer write each item as its
        /// own ruleDetails element, with no wrapping element around them; ListAttribute records the
        /// element type name for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ruleDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AppRuleDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppRuleDetails> ruleDetails {
            get {
                return this.ruleDetailsField;
            }
            // Stores the caller's list by reference, so items the caller adds or removes later
            // show up in this object as well.
            set {
                this.ruleDetailsField = value;
                this.ruleDetailsFieldSpecified = true;
            }
        }
        
        public bool isruleDetailsSet {
            get {
                return this.ruleDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element; its id 1267274 ends in 4, the only id under
        /// case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TeamsBackupPolicy teamsbackupPolicy {
            get {
                return this.teamsbackupPolicyField;
            }
            set {
                this.teamsbackupPolicyField = value;
                this.teamsbackupPolicyFieldSpecified = true;
            }
        }
        
        public bool isteamsbackupPolicySet {
            get {
                return this.teamsbackupPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 6662700 ends in 0, so it sits under case 0, the same case that unknown names
        /// reach because getNameToFieldId returns 0 for them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PowerPlatformBackupPolicy powerplatformBackupPolicy {
            get {
                return this.powerplatformBackupPolicyField;
            }
            set {
                this.powerplatformBackupPolicyField = value;
                this.powerplatformBackupPolicyFieldSpecified = true;
            }
        }
        
        public bool ispowerplatformBackupPolicySet {
            get {
                return this.powerplatformBackupPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; its id 2043188 ends in 8 and shares case 8 with three
        /// other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableRules {
            get {
                return this.enableRulesField;
            }
            set {
                this.enableRulesField = value;
                this.enableRulesFieldSpecified = true;
            }
        }
        
        public bool isenableRulesSet {
            get {
                return this.enableRulesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element; its id 12182498 also ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Dynamic365BackupPolicy d365backupPolicy {
            get {
                return this.d365backupPolicyField;
            }
            set {
                this.d365backupPolicyField = value;
                this.d365backupPolicyFieldSpecified = true;
            }
        }
        
        public bool isd365backupPolicySet {
            get {
                return this.d365backupPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element; its id 836247 ends in 7, the only id under
        /// case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GDriveBackupPolicy gdrivebackupPolicy {
            get {
                return this.gdrivebackupPolicyField;
            }
            set {
                this.gdrivebackupPolicyField = value;
                this.gdrivebackupPolicyFieldSpecified = true;
            }
        }
        
        public bool isgdrivebackupPolicySet {
            get {
                return this.gdrivebackupPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; the fourth field whose id ends in 8 (13974538).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipMalwareItems {
            get {
                return this.skipMalwareItemsField;
            }
            set {
                this.skipMalwareItemsField = value;
                this.skipMalwareItemsFieldSpecified = true;
            }
        }
        
        public bool isskipMalwareItemsSet {
            get {
                return this.skipMalwareItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace name and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppsBackupPolicy", "IdaDataContract", 369989979);
        }

        /// <summary>
        /// Copies one field into fieldValue by id and returns whether that field counts as
        /// specified; a false return means either the id is unknown or the field is unset or null,
        /// and callers cannot tell these apart from the result alone.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // The last digit picks a case and the full id is then compared, e.g. 16100146 % 10 = 6
            // lands in case 6, fails the 4911736 test and matches the second test. No field id
            // ends in 1 or 9, and a negative id gives a negative remainder in C#, so both fall
            // through to the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6662700) {
                        // For an unset sub-policy the caller receives a new empty object, never
                        // null, together with false, so code that reads fieldValue without
                        // checking the result sees an empty policy.
                        if (powerplatformBackupPolicy == null) {
                            fieldValue = new IdaDataContract.PowerPlatformBackupPolicy();
                            return false;
                        } 
                        else {
                            fieldValue = this.powerplatformBackupPolicy;
                            return this.powerplatformBackupPolicyFieldSpecified;
                        }
                    }
                    // An id with a matching last digit but no exact match returns false and leaves
                    // fieldValue exactly as the caller passed it in.
                    return false;
                case 2:
                    if (fieldId == 14325902) {
                        // Value-type fields are always copied out, even when unset (0 here), and
                        // the return value alone tells whether that number was assigned.
                        fieldValue = this.minAttemptsToConsiderItemAsFailed;
                        return this.minAttemptsToConsiderItemAsFailedFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 689853) {
                        fieldValue = this.maxFailedItemsToUpdateRefTime;
                        return this.maxFailedItemsToUpdateRefTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1267274) {
                        if (teamsbackupPolicy == null) {
                            fieldValue = new IdaDataContract.TeamsBackupPolicy();
                            return false;
                        } 
                        else {
                            fieldValue = this.teamsbackupPolicy;
                            return this.teamsbackupPolicyFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if (fieldId == 1349745) {
                        if (spbackupPolicy == null) {
                            fieldValue = new IdaDataContract.SharePointBackupPolicy();
                            return false;
                        } 
                        else {
                            fieldValue = this.spbackupPolicy;
                            return this.spbackupPolicyFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    if (fieldId == 4911736) {
                        if (onedrivebackupPolicy == null) {
                            fieldValue = new IdaDataContract.OneDriveBackupPolicy();
                            return false;
                        } 
                        else {
                            fieldValue = this.onedrivebackupPolicy;
                            return this.onedrivebackupPolicyFieldSpecified;
                        }
                    }
                    if (fieldId == 16100146) {
                        if (gmailbackupPolicy == null) {
                            fieldValue = new IdaDataContract.GMailBackupPolicy();
                            return false;
                        } 
                        else {
                            fieldValue = this.gmailbackupPolicy;
                            return this.gmailbackupPolicyFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 836247) {
                        if (gdrivebackupPolicy == null) {
                            fieldValue = new IdaDataContract.GDriveBackupPolicy();
                            return false;
                        } 
                        else {
                            fieldValue = this.gdrivebackupPolicy;
                            return this.gdrivebackupPolicyFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    if (fieldId == 3104678) {
                        if (ruleDetails == null) {
                            // The empty list is created only for the caller and is not stored in
                            // ruleDetailsField, so items added to it do not reach this object
                            // unless it is passed back through setFieldValue.
                            fieldValue = new System.Collections.Generic.List<IdaDataContract.AppRuleDetails>();
                            return false;
                        } 
                        else {
                            fieldValue = this.ruleDetails;
                            return this.ruleDetailsFieldSpecified;
                        }
                    }
                    if (fieldId == 2043188) {
                        // Example: on a new instance this yields fieldValue = true and returns
                        // false, because enableRulesField defaults to true while its flag is still
                        // false.
                        fieldValue = this.enableRules;
                        return this.enableRulesFieldSpecified;
                    }
                    if (fieldId == 12182498) {
                        if (d365backupPolicy == null) {
                            fieldValue = new IdaDataContract.Dynamic365BackupPolicy();
                            return false;
                        } 
                        else {
                            fieldValue = this.d365backupPolicy;
                            return this.d365backupPolicyFieldSpecified;
                        }
                    }
                    if (fieldId == 13974538) {
                        fieldValue = this.skipMalwareItems;
                        return this.skipMalwareItemsFieldSpecified;
                    }
                    return false;
            }
            // Reached only for last digits that have no case, such as 1 or 9.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful set also marks the field
        /// specified; ids that match nothing are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    // A null fieldValue casts to a reference type without error, so this stores
                    // null and still marks the field specified.
                    if (fieldId == 6662700)
                        this.powerplatformBackupPolicy = ((IdaDataContract.PowerPlatformBackupPolicy)(fieldValue));
                    break;
                case 2:
                    // This is an unboxing cast, so fieldValue must be a boxed int; a boxed long or
                    // a null throws instead of converting.
                    if (fieldId == 14325902)
                        this.minAttemptsToConsiderItemAsFailed = ((int)(fieldValue));
                    break;
                case 3:
                    if (fieldId == 689853)
                        this.maxFailedItemsToUpdateRefTime = ((int)(fieldValue));
                    break;
                case 4:
                    if (fieldId == 1267274)
                        this.teamsbackupPolicy = ((IdaDataContract.TeamsBackupPolicy)(fieldValue));
                    break;
                case 5:
                    if (fieldId == 1349745)
                        this.spbackupPolicy = ((IdaDataContract.SharePointBackupPolicy)(fieldValue));
                    break;
                case 6:
                    // The two case-6 ids are tried in turn; any other id ending in 6 matches
                    // neither branch and changes nothing.
                    if (fieldId == 4911736)
                        this.onedrivebackupPolicy = ((IdaDataContract.OneDriveBackupPolicy)(fieldValue));
                    else if (fieldId == 16100146)
                        this.gmailbackupPolicy = ((IdaDataContract.GMailBackupPolicy)(fieldValue));
                    break;
                case 7:
                    if (fieldId == 836247)
                        this.gdrivebackupPolicy = ((IdaDataContract.GDriveBackupPolicy)(fieldValue));
                    break;
                case 8:
                    // The four case-8 ids are checked in order; the list is stored as given, and
                    // the bool branches need a boxed bool exactly.
                    if (fieldId == 3104678)
                        this.ruleDetails = ((System.Collections.Generic.List<IdaDataContract.AppRuleDetails>)(fieldValue));
                    else if (fieldId == 2043188)
                        this.enableRules = ((bool)(fieldValue));
                    else if (fieldId == 12182498)
                        this.d365backupPolicy = ((IdaDataContract.Dynamic365BackupPolicy)(fieldValue));
                    else if (fieldId == 13974538)
                        this.skipMalwareItems = ((bool)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new AppRuleDetails only for the ruleDetails id, the one List-typed field,
        /// giving a blank item of its element type; every other id, including ids of single
        /// sub-policies, gets null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 3104678)
                        return new IdaDataContract.AppRuleDetails();
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names. Unknown names return 0, which lands
        /// in case 0 of the other methods, does not equal 6662700, and is therefore treated as
        /// unknown there too.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "onedrivebackupPolicy":
                    return 4911736;
                case "minAttemptsToConsiderItemAsFailed":
                    return 14325902;
                case "spbackupPolicy":
                    return 1349745;
                case "gmailbackupPolicy":
                    return 16100146;
                case "maxFailedItemsToUpdateRefTime":
                    return 689853;
                case "ruleDetails":
                    return 3104678;
                case "teamsbackupPolicy":
                    return 1267274;
                case "powerplatformBackupPolicy":
                    return 6662700;
                case "enableRules":
                    return 2043188;
                case "d365backupPolicy":
                    return 12182498;
                case "gdrivebackupPolicy":
                    return 836247;
                case "skipMalwareItems":
                    return 13974538;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for a known id with the field name, its kind (S32, BOOL or COMPLEX),
        /// the id and two flags; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6662700)
                        return new XmlManagedMsg.Fdef ("powerplatformBackupPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 6662700, false, false);
                    return null;
                case 2:
                    if (fieldId == 14325902)
                        return new XmlManagedMsg.Fdef ("minAttemptsToConsiderItemAsFailed", XmlManagedMsg.PrimitiveType.S32, 14325902, false, false);
                    return null;
                case 3:
                    if (fieldId == 689853)
                        return new XmlManagedMsg.Fdef ("maxFailedItemsToUpdateRefTime", XmlManagedMsg.PrimitiveType.S32, 689853, false, false);
                    return null;
                case 4:
                    if (fieldId == 1267274)
                        return new XmlManagedMsg.Fdef ("teamsbackupPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 1267274, false, false);
                    return null;
                case 5:
                    if (fieldId == 1349745)
                        return new XmlManagedMsg.Fdef ("spbackupPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 1349745, false, false);
                    return null;
                case 6:
                    if (fieldId == 4911736)
                        return new XmlManagedMsg.Fdef ("onedrivebackupPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 4911736, false, false);
                    if (fieldId == 16100146)
                        return new XmlManagedMsg.Fdef ("gmailbackupPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 16100146, false, false);
                    return null;
                case 7:
                    if (fieldId == 836247)
                        return new XmlManagedMsg.Fdef ("gdrivebackupPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 836247, false, false);
                    return null;
                case 8:
                    // The fourth argument is true here and false for every other field;
                    // ruleDetails is the only List-typed field, so the list flag must stay in step
                    // with getAllFields.
                    if (fieldId == 3104678)
                        return new XmlManagedMsg.Fdef ("ruleDetails", XmlManagedMsg.PrimitiveType.COMPLEX, 3104678, true, false);
                    if (fieldId == 2043188)
                        return new XmlManagedMsg.Fdef ("enableRules", XmlManagedMsg.PrimitiveType.BOOL, 2043188, false, false);
                    if (fieldId == 12182498)
                        return new XmlManagedMsg.Fdef ("d365backupPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 12182498, false, false);
                    if (fieldId == 13974538)
                        return new XmlManagedMsg.Fdef ("skipMalwareItems", XmlManagedMsg.PrimitiveType.BOOL, 13974538, false, false);
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call, so callers may change it without affecting later
        /// calls; its entries must match getFieldDef field by field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order puts the two S32 and two BOOL fields first and the COMPLEX ones after
            // them, which is not the order the properties are declared in; any code that relies on
            // this order needs it kept.
            fdefs.Add (new XmlManagedMsg.Fdef ("minAttemptsToConsiderItemAsFailed", XmlManagedMsg.PrimitiveType.S32, 14325902, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("maxFailedItemsToUpdateRefTime", XmlManagedMsg.PrimitiveType.S32, 689853, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("enableRules", XmlManagedMsg.PrimitiveType.BOOL, 2043188, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("skipMalwareItems", XmlManagedMsg.PrimitiveType.BOOL, 13974538, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("onedrivebackupPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 4911736, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("spbackupPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 1349745, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("gmailbackupPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 16100146, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("ruleDetails", XmlManagedMsg.PrimitiveType.COMPLEX, 3104678, true, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("teamsbackupPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 1267274, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("powerplatformBackupPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 6662700, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("d365backupPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 12182498, false, false));
            fdefs.Add (new XmlManagedMsg.Fdef ("gdrivebackupPolicy", XmlManagedMsg.PrimitiveType.COMPLEX, 836247, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds, as new instances, the attributes that sit on each property: XmlElement for
        /// sub-policies and ruleDetails, XmlAttribute for ints and bools, IMWSDataMember where the
        /// property carries DataMember, and List only for ruleDetails.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit-then-full-id dispatch as getFieldValue, so a new field must
            // be added under the same case in both.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6662700) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Sub-policy fields answer only XmlElement and IMWSDataMember;
                                // asking for XmlAttribute or List returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14325902) {
                        switch (attributeName)
                        {
                            // Int and bool fields answer XmlAttribute instead of XmlElement,
                            // matching the attribute on their properties.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 689853) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1267274) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1349745) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4911736) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16100146) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 836247) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3104678) {
                        switch (attributeName)
                        {
                            // The element name is given explicitly as "ruleDetails", matching the
                            // XmlElement attribute on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ruleDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.AppRuleDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2043188) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12182498) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13974538) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the id is unknown; a known id that is asked about an attribute kind it
            // does not carry returns null earlier, from its inner switch.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes; every other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Like the class attribute, the root keeps the empty namespace and IsNullable
                    // false, so any change to the root name must be made here as well.
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_CloudAppsBackupPolicy") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
    }
}
