/*
 * Holds one record describing a directory-backup client as a serializable message with sixteen
 * optional members, each of which can travel as an XML attribute, as an XML child element, or as a
 * data-contract member. Each member pairs a private backing field with a public ...FieldSpecified
 * flag, and the property setter writes both, so the flag records whether the member was ever
 * assigned separately from its value. The CSMessageBase overrides expose the same members to a
 * generic message layer by numeric field id. getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe the fields, getFieldValue and setFieldValue read and write them, and
 * getFieldAttribute and getClassAttribute return attribute objects matching those declared on the
 * class and its properties. Dispatch on an id first picks a branch by the id's last decimal digit
 * and then compares the full id.
 */
using AppDataContract;
namespace PrireVio {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name and empty namespace declared here are repeated in getClassAttribute,
    /// and the attribute kind on each property below is repeated in getFieldAttribute, so a change
    /// to one must be copied to the other for both paths to agree.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ActiveDirectoryClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ActiveDirectoryClient : CSMessageBase {
        
        /// <summary>
        /// Backing field for isConfigured. Like every backing field below, it is reached through
        /// its property, and only the property raises the matching Specified flag. Writing the
        /// field directly would leave getFieldValue reporting the member as unset even though it
        /// holds a value.
        /// </summary>
        private bool isConfiguredField;
        
        /// <summary>
        /// Backing field for backupset. It stays null until assigned, and while it is null
        /// getFieldValue hands out a fresh empty IdName and returns false.
        /// </summary>
        private IdName backupsetField;
        
        /// <summary>
        /// For bool, int, long and enum fields such as this one, the default value looks the same
        /// as a deliberate assignment of that value, so only isDisabledClientFieldSpecified tells
        /// them apart.
        /// </summary>
        private bool isDisabledClientField;
        
        /// <summary>
        /// Backing field for domainURL. A null assigned through the property still marks the member
        /// as specified, because the setter raises the flag without checking the value.
        /// </summary>
        private string domainURLField;
        
        /// <summary>
        /// Backing field for slaStatus, the only enum-typed member. getFieldDef describes it as
        /// rtENUM, and it is the only field whose last Fdef argument is true.
        /// </summary>
        private SLAStatus slaStatusField;
        
        /// <summary>
        /// Backing field for lastBackup. This is a reference type, and getFieldValue treats a null
        /// here like an unset member.
        /// </summary>
        private LastBackupJobInfoWithLastSuccessfulBackup lastBackupField;
        
        private Office365SLASummary slaSummaryField;
        
        /// <summary>
        /// Backing field for appTypeId. It reads as 0 before any assignment, and getFieldValue
        /// returns that 0 together with false.
        /// </summary>
        private int appTypeIdField;
        
        private IdName subclientField;
        
        private int numberOfItemsField;
        
        private IdName userAccountField;
        
        private CommcellInfo commcellField;
        
        private IdNameDisplayName clientField;
        
        /// <summary>
        /// Held as a long, so setFieldValue needs a boxed long for this member. Unboxing a boxed
        /// int into it throws InvalidCastException.
        /// </summary>
        private long applicationSizeField;
        
        private IdNameFullName companyField;
        
        private IdName planField;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter stores the value and then raises the
        /// Specified flag, so any assignment, including false, marks the member as present. Nothing
        /// in this class lowers the flag again; only a direct write to the public flag field does
        /// that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isConfigured {
            get {
                return this.isConfiguredField;
            }
            set {
                this.isConfiguredField = value;
                // Raising the flag here is what lets getFieldValue and isisConfiguredSet tell an
                // assigned false apart from a never-assigned default.
                this.isConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of isConfiguredFieldSpecified. The setter is empty, so assigning true or
        /// false here is accepted and silently discarded. To mark or clear the member, assign the
        /// property or the public flag field instead.
        /// </summary>
        public bool isisConfiguredSet {
            get {
                return this.isConfiguredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute because it is an
        /// object. Assigning null through this setter still sets backupsetFieldSpecified to true,
        /// yet getFieldValue reports the member as unset, because its null check runs before the
        /// flag is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isisConfiguredSet: it returns the flag and ignores anything assigned to
        /// it.
        /// </summary>
        public bool isbackupsetSet {
            get {
                return this.backupsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. As with isConfigured, setting false counts as an
        /// assignment and raises isDisabledClientFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isDisabledClient {
            get {
                return this.isDisabledClientField;
            }
            set {
                this.isDisabledClientField = value;
                this.isDisabledClientFieldSpecified = true;
            }
        }
        
        public bool isisDisabledClientSet {
            get {
                return this.isDisabledClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute. Assigning null still raises domainURLFieldSpecified, since the setter
        /// does not inspect the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string domainURL {
            get {
                return this.domainURLField;
            }
            set {
                this.domainURLField = value;
                this.domainURLFieldSpecified = true;
            }
        }
        
        public bool isdomainURLSet {
            get {
                return this.domainURLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum attribute. getFieldValue returns its boxed value, and setFieldValue requires an
        /// object that holds an SLAStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SLAStatus slaStatus {
            get {
                return this.slaStatusField;
            }
            set {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }
        
        public bool isslaStatusSet {
            get {
                return this.slaStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object element. The getter returns the stored reference itself, so changes made through
        /// that reference affect this instance without touching lastBackupFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public LastBackupJobInfoWithLastSuccessfulBackup lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        
        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object element. While it is null, getFieldValue substitutes a new empty
        /// Office365SLASummary and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public Office365SLASummary slaSummary {
            get {
                return this.slaSummaryField;
            }
            set {
                this.slaSummaryField = value;
                this.slaSummaryFieldSpecified = true;
            }
        }
        
        public bool isslaSummarySet {
            get {
                return this.slaSummaryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer attribute. Its id 6306678 shares the last digit 8 with lastBackup's id, so both
        /// are resolved in case 8 of the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object element of type IdName, the same type used by backupset, userAccount and plan.
        /// Each of those members still has its own id and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer attribute. setFieldValue expects a boxed int here, unlike applicationSize, which
        /// needs a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int numberOfItems {
            get {
                return this.numberOfItemsField;
            }
            set {
                this.numberOfItemsField = value;
                this.numberOfItemsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfItemsSet {
            get {
                return this.numberOfItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object element of type IdName. Its id ends in 6, so it is tested second in case 6, after
        /// slaSummary.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdName userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object element. Its id ends in 2, so it is tested third in case 2, after slaStatus and
        /// numberOfItems.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommcellInfo commcell {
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
        /// Object element typed IdNameDisplayName. While it is null, getFieldValue hands out a new
        /// empty IdNameDisplayName and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdNameDisplayName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Long attribute and the only 64-bit member; getFieldDef reports it as rtLONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        public bool isapplicationSizeSet {
            get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object element typed IdNameFullName. While it is null, getFieldValue hands out a new
        /// empty IdNameFullName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdNameFullName company {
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
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object element of type IdName, resolved in case 7 after company.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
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
                return this.planFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One flag per member, all starting false so that a new instance reports every member as
        /// unset. They are public fields, so code outside the class can raise or clear them
        /// directly, and that is the only way to return a member to unset after it has been
        /// assigned. The false initializers match the runtime default, so an instance created
        /// without running its constructor starts in the same state.
        /// </summary>
        public bool isConfiguredFieldSpecified = false;

        public bool backupsetFieldSpecified = false;

        public bool isDisabledClientFieldSpecified = false;

        public bool domainURLFieldSpecified = false;

        public bool slaStatusFieldSpecified = false;

        public bool lastBackupFieldSpecified = false;

        public bool slaSummaryFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;

        public bool subclientFieldSpecified = false;

        public bool numberOfItemsFieldSpecified = false;

        public bool userAccountFieldSpecified = false;

        public bool commcellFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool applicationSizeFieldSpecified = false;

        public bool companyFieldSpecified = false;

        public bool planFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number. The number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActiveDirectoryClient", "PrireVio", 2029163666);
        }
    
        /// <summary>
        /// Looks up a member by id, writes its current value into fieldValue, and returns that
        /// member's Specified flag. The switch on fieldId%10 narrows the search to at most three
        /// candidate ids before the exact comparison. For example, 1495662 % 10 is 2, so case 2 is
        /// taken, and commcell is read after 2882362 and 9838752 fail to match. Unknown ids return
        /// false and leave fieldValue as the caller passed it, including 0 from getNameToFieldId
        /// and negative ids, whose remainder is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) { 
            case 2: {
                if (fieldId == 2882362) {
                    // Value-typed members hand back their current value even when unset, so an
                    // unset slaStatus yields the enum's default together with false. Callers must
                    // check the result before trusting the value.
                    fieldValue = this.slaStatus;
                    return this.slaStatusFieldSpecified;
                }
                else if (fieldId == 9838752) {
                    fieldValue = this.numberOfItems;
                    return this.numberOfItemsFieldSpecified;
                }
                else if (fieldId == 1495662) {
                    // A null object member is reported as unset whatever its flag says, and the
                    // caller receives a freshly constructed empty CommcellInfo rather than null.
                    if ((null == this.commcell)) {
                        fieldValue = new CommcellInfo();
                    	return false;
                    }
                    fieldValue = this.commcell;
                    return this.commcellFieldSpecified;
                }
                // Reached when the last digit matched but the full id did not; fieldValue is left
                // unchanged.
                return false;
            }
            case 3: {
                if (fieldId == 12244273) {
                    fieldValue = this.isDisabledClient;
                    return this.isDisabledClientFieldSpecified;
                }
                return false;
            }
            case 4: {
                if (fieldId == 653064) {
                    fieldValue = this.isConfigured;
                    return this.isConfiguredFieldSpecified;
                }
                else if (fieldId == 13195104) {
                    // Same null handling as commcell: an empty IdName is returned with false, even
                    // if the property was explicitly set to null and its flag is true.
                    if ((null == this.backupset)) {
                        fieldValue = new IdName();
                    	return false;
                    }
                    fieldValue = this.backupset;
                    return this.backupsetFieldSpecified;
                }
                return false;
            }
            case 5: {
                if (fieldId == 15076875) {
                    // domainURL is the only reference-typed member without a null substitute, so
                    // an unset or null-assigned value comes back as null.
                    fieldValue = this.domainURL;
                    return this.domainURLFieldSpecified;
                }
                else if (fieldId == 11022705) {
                    // The long is boxed into fieldValue, so a caller unboxing it must use long,
                    // not int.
                    fieldValue = this.applicationSize;
                    return this.applicationSizeFieldSpecified;
                }
                return false;
            }
            case 6: {
                if (fieldId == 11396446) {
                    // A null slaSummary yields a new empty Office365SLASummary with false, so the
                    // out value is non-null either way.
                    if ((null == this.slaSummary)) {
                        fieldValue = new Office365SLASummary();
                    	return false;
                    }
                    fieldValue = this.slaSummary;
                    return this.slaSummaryFieldSpecified;
                }
                else if (fieldId == 13986786) {
                    if ((null == this.userAccount)) {
                        fieldValue = new IdName();
                    	return false;
                    }
                    fieldValue = this.userAccount;
                    return this.userAccountFieldSpecified;
                }
                return false;
            }
            case 7: {
                // company and plan share the last digit 7 and are told apart only by the exact
                // comparison.
                if (fieldId == 10959997) {
                    if ((null == this.company)) {
                        fieldValue = new IdNameFullName();
                    	return false;
                    }
                    fieldValue = this.company;
                    return this.companyFieldSpecified;
                }
                else if (fieldId == 3443497) {
                    if ((null == this.plan)) {
                        fieldValue = new IdName();
                    	return false;
                    }
                    fieldValue = this.plan;
                    return this.planFieldSpecified;
                }
                return false;
            }
            case 8: {
                if (fieldId == 8989688) {
                    // The null check comes first, so a lastBackup explicitly set to null reports
                    // false even though lastBackupFieldSpecified is true.
                    if ((null == this.lastBackup)) {
                        fieldValue = new LastBackupJobInfoWithLastSuccessfulBackup();
                    	return false;
                    }
                    fieldValue = this.lastBackup;
                    return this.lastBackupFieldSpecified;
                }
                else if (fieldId == 6306678) {
                    // appTypeId is boxed as an int; an unset value comes back as 0 with false.
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                }
                return false;
            }
            case 9: {
                if (fieldId == 14483979) {
                    if ((null == this.subclient)) {
                        fieldValue = new IdName();
                    	return false;
                    }
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                }
                else if (fieldId == 1242059) {
                    // client ends in 9 like subclient and is tested second in this branch.
                    if ((null == this.client)) {
                        fieldValue = new IdNameDisplayName();
                    	return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                return false;
            }
            // No field id in this class ends in 0 or 1, so those remainders, and any negative
            // remainder, fall through to here.
            default: {
                 return false;
            }
            }
        }
    
        /// <summary>
        /// Writes a member by id through its property setter, so every assignment that matches an
        /// id also raises the matching Specified flag. Each cast must match the member's exact
        /// type. A boxed value type must be unboxed to its own type, so passing a boxed int for
        /// applicationSize, or null for any bool, int, long or enum member, throws. Null for a
        /// reference-typed member stores null and marks it specified. An id that matches no member
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2: {
                if (fieldId == 2882362) {
                    // The object passed in must hold an SLAStatus; anything else throws when
                    // unboxed.
                    this.slaStatus = ((SLAStatus)(fieldValue));
                }
                else if (fieldId == 9838752) {
                    this.numberOfItems = ((int)(fieldValue));
                }
                else if (fieldId == 1495662) {
                    // Assigning null leaves commcell null with its flag true, and getFieldValue
                    // will still report it as unset because it checks for null first.
                    this.commcell = ((CommcellInfo)(fieldValue));
                }
                // Exits silently when the last digit matches but the id does not, so a mistyped id
                // never surfaces as an error.
                break;
            }
            case 3: {
                if (fieldId == 12244273) {
                    this.isDisabledClient = ((bool)(fieldValue));
                }
                break;
            }
            case 4: {
                if (fieldId == 653064) {
                    this.isConfigured = ((bool)(fieldValue));
                }
                else if (fieldId == 13195104) {
                    this.backupset = ((IdName)(fieldValue));
                }
                break;
            }
            case 5: {
                if (fieldId == 15076875) {
                    // A null string is stored as is and marks domainURL specified; getFieldValue
                    // then returns null with true.
                    this.domainURL = ((string)(fieldValue));
                }
                else if (fieldId == 11022705) {
                    // Requires a boxed long; a boxed int with the same numeric value throws
                    // InvalidCastException on unboxing.
                    this.applicationSize = ((long)(fieldValue));
                }
                break;
            }
            case 6: {
                if (fieldId == 11396446) {
                    this.slaSummary = ((Office365SLASummary)(fieldValue));
                }
                else if (fieldId == 13986786) {
                    this.userAccount = ((IdName)(fieldValue));
                }
                break;
            }
            case 7: {
                if (fieldId == 10959997) {
                    this.company = ((IdNameFullName)(fieldValue));
                }
                else if (fieldId == 3443497) {
                    this.plan = ((IdName)(fieldValue));
                }
                break;
            }
            case 8: {
                if (fieldId == 8989688) {
                    this.lastBackup = ((LastBackupJobInfoWithLastSuccessfulBackup)(fieldValue));
                }
                else if (fieldId == 6306678) {
                    this.appTypeId = ((int)(fieldValue));
                }
                break;
            }
            case 9: {
                if (fieldId == 14483979) {
                    this.subclient = ((IdName)(fieldValue));
                }
                else if (fieldId == 1242059) {
                    this.client = ((IdNameDisplayName)(fieldValue));
                }
                break;
            }
            }
        }
    
        /// <summary>
        /// Returns null for every id. The switch has only a default branch, so no field id of this
        /// class yields an instance from this override.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int s = fieldId%10;
            switch (s) {
            default: {
                return null;
            }
            }
        }
    
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match.
        /// Unknown names and null both fall to the default and give 0, which the other overrides
        /// reject because a remainder of 0 matches none of their cases. For example, "plan" gives
        /// 3443497, whose last digit 7 routes getFieldValue and setFieldValue to case 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
            case "isConfigured": {
                return 653064;
            }
            case "backupset": {
                return 13195104;
            }
            case "isDisabledClient": {
                return 12244273;
            }
            case "domainURL": {
                return 15076875;
            }
            case "slaStatus": {
                return 2882362;
            }
            case "lastBackup": {
                return 8989688;
            }
            case "slaSummary": {
                return 11396446;
            }
            case "appTypeId": {
                return 6306678;
            }
            case "subclient": {
                return 14483979;
            }
            case "numberOfItems": {
                return 9838752;
            }
            case "userAccount": {
                return 13986786;
            }
            case "commcell": {
                return 1495662;
            }
            case "client": {
                return 1242059;
            }
            case "applicationSize": {
                return 11022705;
            }
            case "company": {
                return 10959997;
            }
            case "plan": {
                return 3443497;
            }
            // Zero works as a not-found result only because no member's id is 0.
            default: {
                return 0;
            }
            }
        }
    
        /// <summary>
        /// Returns a new descriptor naming the member, its primitive type and its id, or null when
        /// the id is unknown. getAllFields builds the same descriptors with identical arguments. A
        /// change of type or id must therefore be made there too, and in getFieldValue,
        /// setFieldValue, getNameToFieldId and getFieldAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) { 
            case 2: {
                if (fieldId == 2882362) {
                    // slaStatus is the only rtENUM member and the only one whose final argument is
                    // true; every other descriptor passes false for both trailing flags.
                    return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.rtENUM, 2882362, false, true);
                }
                else if (fieldId == 9838752) {
                    return new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.rtINT, 9838752, false, false);
                }
                else if (fieldId == 1495662) {
                    // Every object-typed member is described simply as rtCLASS; no concrete type
                    // is passed to the descriptor.
                    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.rtCLASS, 1495662, false, false);
                }
                // Unmatched ids within a known digit branch return null, as does the default
                // branch.
                return null;
            }
            case 3: {
                if (fieldId == 12244273) {
                    return new XmlManagedMsg.Fdef("isDisabledClient", XmlManagedMsg.PrimitiveType.rtBOOL, 12244273, false, false);
                }
                return null;
            }
            case 4: {
                if (fieldId == 653064) {
                    return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.rtBOOL, 653064, false, false);
                }
                else if (fieldId == 13195104) {
                    return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.rtCLASS, 13195104, false, false);
                }
                return null;
            }
            case 5: {
                if (fieldId == 15076875) {
                    // domainURL is the only rtSTRING member.
                    return new XmlManagedMsg.Fdef("domainURL", XmlManagedMsg.PrimitiveType.rtSTRING, 15076875, false, false);
                }
                else if (fieldId == 11022705) {
                    // applicationSize is rtLONG, while appTypeId and numberOfItems are rtINT,
                    // which matches the unboxing types setFieldValue requires.
                    return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.rtLONG, 11022705, false, false);
                }
                return null;
            }
            case 6: {
                if (fieldId == 11396446) {
                    return new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.rtCLASS, 11396446, false, false);
                }
                else if (fieldId == 13986786) {
                    return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.rtCLASS, 13986786, false, false);
                }
                return null;
            }
            case 7: {
                if (fieldId == 10959997) {
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.rtCLASS, 10959997, false, false);
                }
                else if (fieldId == 3443497) {
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.rtCLASS, 3443497, false, false);
                }
                return null;
            }
            case 8: {
                if (fieldId == 8989688) {
                    return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.rtCLASS, 8989688, false, false);
                }
                else if (fieldId == 6306678) {
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.rtINT, 6306678, false, false);
                }
                return null;
            }
            case 9: {
                if (fieldId == 14483979) {
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.rtCLASS, 14483979, false, false);
                }
                else if (fieldId == 1242059) {
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.rtCLASS, 1242059, false, false);
                }
                return null;
            }
            default: {
                return null;
            }
            }
        }
    
        /// <summary>
        /// Builds a new list of all sixteen descriptors on each call, so changes a caller makes to
        /// the list do not affect later calls. The order puts the attribute-mapped scalar members
        /// first and the object-typed element members after them, not the order the properties are
        /// declared in. Code that pairs these entries by position with anything else must follow
        /// this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.rtBOOL, 653064, false, false));
            result.Add(new XmlManagedMsg.Fdef("isDisabledClient", XmlManagedMsg.PrimitiveType.rtBOOL, 12244273, false, false));
            result.Add(new XmlManagedMsg.Fdef("domainURL", XmlManagedMsg.PrimitiveType.rtSTRING, 15076875, false, false));
            // The enum descriptor keeps its true final flag here too, matching getFieldDef.
            result.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.rtENUM, 2882362, false, true));
            result.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.rtINT, 6306678, false, false));
            result.Add(new XmlManagedMsg.Fdef("numberOfItems", XmlManagedMsg.PrimitiveType.rtINT, 9838752, false, false));
            result.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.rtLONG, 11022705, false, false));
            // From here on, every entry is an rtCLASS member serialized as an element.
            result.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.rtCLASS, 13195104, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.rtCLASS, 8989688, false, false));
            result.Add(new XmlManagedMsg.Fdef("slaSummary", XmlManagedMsg.PrimitiveType.rtCLASS, 11396446, false, false));
            result.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.rtCLASS, 14483979, false, false));
            result.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.rtCLASS, 13986786, false, false));
            result.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.rtCLASS, 1495662, false, false));
            result.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.rtCLASS, 1242059, false, false));
            result.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.rtCLASS, 10959997, false, false));
            result.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.rtCLASS, 3443497, false, false));
            return result;
        }
    
        /// <summary>
        /// Returns a fresh attribute object that mirrors the attributes declared on the matching
        /// property. Scalar members answer rtXmlAttributeAttribute, object members answer
        /// rtXmlElementAttribute with Unqualified form, and all sixteen answer
        /// rtDataMemberAttribute with an XmlManagedMsg.IMWSDataMember. Asking a scalar member for
        /// an element attribute, or an object member for an attribute attribute, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) { 
            case 2: {
                if (fieldId == 2882362) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.rtXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.rtDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                else if (fieldId == 9838752) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.rtXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.rtDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                else if (fieldId == 1495662) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.rtXmlElementAttribute:
                            // Element members use unqualified form, matching the Form set on the
                            // commcell property's XmlElementAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.rtDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                // A last-digit match with no id match breaks out to the final null instead of
                // returning inside the case.
                break;
            }
            case 3: {
                if (fieldId == 12244273) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.rtXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.rtDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                break;
            }
            case 4: {
                if (fieldId == 653064) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.rtXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.rtDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                else if (fieldId == 13195104) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.rtXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.rtDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                break;
            }
            case 5: {
                if (fieldId == 15076875) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.rtXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.rtDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                else if (fieldId == 11022705) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.rtXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.rtDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                break;
            }
            case 6: {
                if (fieldId == 11396446) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.rtXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.rtDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                else if (fieldId == 13986786) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.rtXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.rtDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                break;
            }
            case 7: {
                if (fieldId == 10959997) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.rtXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.rtDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                else if (fieldId == 3443497) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.rtXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.rtDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                break;
            }
            case 8: {
                if (fieldId == 8989688) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.rtXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.rtDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                else if (fieldId == 6306678) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.rtXmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.rtDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                break;
            }
            case 9: {
                if (fieldId == 14483979) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.rtXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.rtDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                else if (fieldId == 1242059) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.rtXmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.rtDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    };
                }
                break;
            }
            }
            // Reached for ids that match no member, including 0 and negative ids.
            return null;
        }
    
        /// <summary>
        /// Mirrors the three attributes on the class declaration, using
        /// XmlManagedMsg.IMWSDataContract in place of the data-contract attribute. Any other
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.rtDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.rtSerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.rtXmlRootAttribute:
                // Repeats the root name, empty namespace and IsNullable=false from the class's
                // XmlRootAttribute; editing one without the other makes the two descriptions of
                // the root disagree.
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ActiveDirectoryClient"){Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
