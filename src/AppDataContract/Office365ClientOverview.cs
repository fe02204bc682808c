/*
 * Carries a client overview message made of nineteen optional values: eight scalar XML attributes
 * and eleven nested object elements. It exposes them both as ordinary properties and through a
 * numeric field-ID interface inherited from CSMessageBase. Each property setter stores the value
 * and then raises a matching public ...FieldSpecified flag, and getFieldValue reports those flags
 * back, so a value counts as present only after it has been assigned. The ID methods route every
 * lookup by fieldId % 10 into a switch case and then compare the full ID, so getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute, getAllFields and getNameToFieldId must all agree
 * on the same ID and type for each name.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppDataContract {

#region Service Contract public data structures

/// <summary>
/// XmlSerializer writes this class under a fixed root element name with an empty namespace and
/// IsNullable false. getClassAttribute rebuilds the same three class attributes on request, so a
/// change to them here must be repeated there. Under DataContractSerializer only the
/// DataMember-marked properties take part, so the presence flags and the is...Set properties are
/// left out of that form.
/// </summary>
[Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_Office365ClientOverview", Namespace="", IsNullable=false)]
public class Office365ClientOverview : CSMessageBase
{
    
    /// <summary>
    /// Backing store for summary, null until assigned. When it is null, getFieldValue returns a
    /// fresh empty summary object with a false result instead of handing out the null.
    /// </summary>
    private Office365OverviewSummary summaryField;
    
    /// <summary>
    /// Field ID 4630438 lands in case 8 of every ID switch (4630438 % 10 = 8), a case shared with
    /// requiredServiceAccounts and backupsetType. Assigning null still sets summaryFieldSpecified,
    /// yet getFieldValue answers false for a null summary whatever the flag says.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Office365OverviewSummary summary {
        get {
            return this.summaryField;
        }
        // Every setter in this class keeps the same order: store the value, then raise the flag.
        // No setter ever clears a flag, so once a value is assigned the field stays marked present
        // until the public flag field itself is set back to false.
        set {
            this.summaryField = value;
            this.summaryFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports the flag for summary. The setter body is empty, so assigning to this property leaves
    /// the flag as it was; the flag changes only through the summary setter or by writing
    /// summaryFieldSpecified directly. Every other is...Set property here behaves the same way.
    /// </summary>
    public bool issummarySet {
        get {
            return summaryFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// An int defaults to 0, so a stored 0 cannot be told apart from an unassigned value except
    /// through instanceTypeFieldSpecified.
    /// </summary>
    private int instanceTypeField;
    
    /// <summary>
    /// Written as an XML attribute rather than an element. ID 542063 falls in case 3 (542063 % 10 =
    /// 3), alongside stats and meterAllVersionBackupEnabled.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int instanceType {
        get {
            return this.instanceTypeField;
        }
        set {
            this.instanceTypeField = value;
            this.instanceTypeFieldSpecified = true;
        }
    }
    
    public bool isinstanceTypeSet {
        get {
            return instanceTypeFieldSpecified;
        }
        set {
        }
    }
    
    private Office365OverviewStats activeAllVersionsStatsField;
    
    /// <summary>
    /// ID 940489 is the only ID with remainder 9 (940489 % 10 = 9), so case 9 of every ID switch
    /// holds just this field.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Office365OverviewStats activeAllVersionsStats {
        get {
            return this.activeAllVersionsStatsField;
        }
        set {
            this.activeAllVersionsStatsField = value;
            this.activeAllVersionsStatsFieldSpecified = true;
        }
    }
    
    public bool isactiveAllVersionsStatsSet {
        get {
            return activeAllVersionsStatsFieldSpecified;
        }
        set {
        }
    }
    
    private int backupsetIdField;
    
    /// <summary>
    /// Attribute field with ID 13699227, handled in case 7 (13699227 % 10 = 7) together with
    /// isOffice365V2Client. getFieldValue returns it boxed as Int32.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int backupsetId {
        get {
            return this.backupsetIdField;
        }
        set {
            this.backupsetIdField = value;
            this.backupsetIdFieldSpecified = true;
        }
    }
    
    public bool isbackupsetIdSet {
        get {
            return backupsetIdFieldSpecified;
        }
        set {
        }
    }
    
    private Office365OverviewStats inactiveStatsField;
    
    /// <summary>
    /// Element field with ID 12550900, handled in case 0 because 12550900 % 10 = 0. companyEntity
    /// shares that case and is tested second.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Office365OverviewStats inactiveStats {
        get {
            return this.inactiveStatsField;
        }
        set {
            this.inactiveStatsField = value;
            this.inactiveStatsFieldSpecified = true;
        }
    }
    
    public bool isinactiveStatsSet {
        get {
            return inactiveStatsFieldSpecified;
        }
        set {
        }
    }
    
    private int requiredServiceAccountsField;
    
    /// <summary>
    /// ID 12016668 gives case 8 (12016668 % 10 = 8). setFieldValue unboxes its argument with
    /// (Int32), so the caller must pass a boxed int; a boxed long or a null object throws instead
    /// of converting.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int requiredServiceAccounts {
        get {
            return this.requiredServiceAccountsField;
        }
        set {
            this.requiredServiceAccountsField = value;
            this.requiredServiceAccountsFieldSpecified = true;
        }
    }
    
    public bool isrequiredServiceAccountsSet {
        get {
            return requiredServiceAccountsFieldSpecified;
        }
        set {
        }
    }
    
    private int backupsetTypeField;
    
    /// <summary>
    /// ID 11971258 also lands in case 8 (11971258 % 10 = 8) and is the third and last ID tested
    /// there.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int backupsetType {
        get {
            return this.backupsetTypeField;
        }
        set {
            this.backupsetTypeField = value;
            this.backupsetTypeFieldSpecified = true;
        }
    }
    
    public bool isbackupsetTypeSet {
        get {
            return backupsetTypeFieldSpecified;
        }
        set {
        }
    }
    
    private int requiredAzureAppsField;
    
    /// <summary>
    /// ID 4987074 lands in case 4 (4987074 % 10 = 4) and is tested there before teamsUserStats and
    /// expiredAllVersionsStats.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int requiredAzureApps {
        get {
            return this.requiredAzureAppsField;
        }
        set {
            this.requiredAzureAppsField = value;
            this.requiredAzureAppsFieldSpecified = true;
        }
    }
    
    public bool isrequiredAzureAppsSet {
        get {
            return requiredAzureAppsFieldSpecified;
        }
        set {
        }
    }
    
    private Office365OverviewStats inactiveAllVersionsStatsField;
    
    /// <summary>
    /// ID 118062 lands in case 2 (118062 % 10 = 2), which it shares with sharedDriveStats.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Office365OverviewStats inactiveAllVersionsStats {
        get {
            return this.inactiveAllVersionsStatsField;
        }
        set {
            this.inactiveAllVersionsStatsField = value;
            this.inactiveAllVersionsStatsFieldSpecified = true;
        }
    }
    
    public bool isinactiveAllVersionsStatsSet {
        get {
            return inactiveAllVersionsStatsFieldSpecified;
        }
        set {
        }
    }
    
    private bool meterAllVersionBackupEnabledField;
    
    /// <summary>
    /// The only bool field. getFieldDef and getAllFields describe it as PT_Bool, and setFieldValue
    /// unboxes it with (bool), so all three places must change together if its type changes. ID
    /// 2922143 falls in case 3.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public bool meterAllVersionBackupEnabled {
        get {
            return this.meterAllVersionBackupEnabledField;
        }
        set {
            this.meterAllVersionBackupEnabledField = value;
            this.meterAllVersionBackupEnabledFieldSpecified = true;
        }
    }
    
    public bool ismeterAllVersionBackupEnabledSet {
        get {
            return meterAllVersionBackupEnabledFieldSpecified;
        }
        set {
        }
    }
    
    private int isOffice365V2ClientField;
    
    /// <summary>
    /// Although the name starts with is, this is an int attribute typed PT_Int32, not a bool, and
    /// any int value is stored unchanged. ID 6773107 falls in case 7 (6773107 % 10 = 7).
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int isOffice365V2Client {
        get {
            return this.isOffice365V2ClientField;
        }
        set {
            this.isOffice365V2ClientField = value;
            this.isOffice365V2ClientFieldSpecified = true;
        }
    }
    
    public bool isisOffice365V2ClientSet {
        get {
            return isOffice365V2ClientFieldSpecified;
        }
        set {
        }
    }
    
    private Office365OverviewStats statsField;
    
    /// <summary>
    /// ID 9094303 lands in case 3 (9094303 % 10 = 3), between instanceType and
    /// meterAllVersionBackupEnabled in getFieldValue's tests.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Office365OverviewStats stats {
        get {
            return this.statsField;
        }
        set {
            this.statsField = value;
            this.statsFieldSpecified = true;
        }
    }
    
    public bool isstatsSet {
        get {
            return statsFieldSpecified;
        }
        set {
        }
    }
    
    private Office365OverviewStats activeStatsField;
    
    /// <summary>
    /// ID 11323705 is alone in case 5 (11323705 % 10 = 5).
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Office365OverviewStats activeStats {
        get {
            return this.activeStatsField;
        }
        set {
            this.activeStatsField = value;
            this.activeStatsFieldSpecified = true;
        }
    }
    
    public bool isactiveStatsSet {
        get {
            return activeStatsFieldSpecified;
        }
        set {
        }
    }
    
    private Office365OverviewStats sharedDriveStatsField;
    
    /// <summary>
    /// ID 1027962 lands in case 2 (1027962 % 10 = 2) and is tested after inactiveAllVersionsStats.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Office365OverviewStats sharedDriveStats {
        get {
            return this.sharedDriveStatsField;
        }
        set {
            this.sharedDriveStatsField = value;
            this.sharedDriveStatsFieldSpecified = true;
        }
    }
    
    public bool issharedDriveStatsSet {
        get {
            return sharedDriveStatsFieldSpecified;
        }
        set {
        }
    }
    
    private int appTypeField;
    
    /// <summary>
    /// Int XML attribute whose ID 11371771 is alone in case 1 (11371771 % 10 = 1).
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }
    
    public bool isappTypeSet {
        get {
            return appTypeFieldSpecified;
        }
        set {
        }
    }
    
    private CvEntitiesDataContract.CompanyEntity companyEntityField;
    
    /// <summary>
    /// The only field whose type comes from the CvEntitiesDataContract namespace. When it is null,
    /// getFieldValue substitutes a newly built CompanyEntity. Its ID 12057280 falls in case 0.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesDataContract.CompanyEntity companyEntity {
        get {
            return this.companyEntityField;
        }
        set {
            this.companyEntityField = value;
            this.companyEntityFieldSpecified = true;
        }
    }
    
    public bool iscompanyEntitySet {
        get {
            return companyEntityFieldSpecified;
        }
        set {
        }
    }
    
    private Office365OverviewStats teamsUserStatsField;
    
    /// <summary>
    /// ID 14955134 lands in case 4 (14955134 % 10 = 4).
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Office365OverviewStats teamsUserStats {
        get {
            return this.teamsUserStatsField;
        }
        set {
            this.teamsUserStatsField = value;
            this.teamsUserStatsFieldSpecified = true;
        }
    }
    
    public bool isteamsUserStatsSet {
        get {
            return teamsUserStatsFieldSpecified;
        }
        set {
        }
    }
    
    private Office365OverviewStats expiredStatsField;
    
    /// <summary>
    /// ID 318586 is alone in case 6 (318586 % 10 = 6).
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Office365OverviewStats expiredStats {
        get {
            return this.expiredStatsField;
        }
        set {
            this.expiredStatsField = value;
            this.expiredStatsFieldSpecified = true;
        }
    }
    
    public bool isexpiredStatsSet {
        get {
            return expiredStatsFieldSpecified;
        }
        set {
        }
    }
    
    private Office365OverviewStats expiredAllVersionsStatsField;
    
    /// <summary>
    /// ID 1532904 lands in case 4 (1532904 % 10 = 4) and is the last ID tested there.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute()]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Office365OverviewStats expiredAllVersionsStats {
        get {
            return this.expiredAllVersionsStatsField;
        }
        set {
            this.expiredAllVersionsStatsField = value;
            this.expiredAllVersionsStatsFieldSpecified = true;
        }
    }
    
    public bool isexpiredAllVersionsStatsSet {
        get {
            return expiredAllVersionsStatsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The presence flags are public fields that start false. Within this class, only the matching
    /// property setter sets each one to true. Outside code can set or clear them directly, which
    /// changes what getFieldValue and the is...Set properties report without touching the stored
    /// value.
    /// </summary>
    public
    bool
    summaryFieldSpecified = false;
    
    public
    bool
    instanceTypeFieldSpecified = false;
    
    public
    bool
    activeAllVersionsStatsFieldSpecified = false;
    
    public
    bool
    backupsetIdFieldSpecified = false;
    
    public
    bool
    inactiveStatsFieldSpecified = false;
    
    public
    bool
    requiredServiceAccountsFieldSpecified = false;
    
    public
    bool
    backupsetTypeFieldSpecified = false;
    
    public
    bool
    requiredAzureAppsFieldSpecified = false;
    
    public
    bool
    inactiveAllVersionsStatsFieldSpecified = false;
    
    public
    bool
    meterAllVersionBackupEnabledFieldSpecified = false;
    
    public
    bool
    isOffice365V2ClientFieldSpecified = false;
    
    public
    bool
    statsFieldSpecified = false;
    
    public
    bool
    activeStatsFieldSpecified = false;
    
    public
    bool
    sharedDriveStatsFieldSpecified = false;
    
    public
    bool
    appTypeFieldSpecified = false;
    
    public
    bool
    companyEntityFieldSpecified = false;
    
    public
    bool
    teamsUserStatsFieldSpecified = false;
    
    public
    bool
    expiredStatsFieldSpecified = false;
    
    public
    bool
    expiredAllVersionsStatsFieldSpecified = false;

    /// <summary>
    /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed number
    /// that is passed through as given.
    /// </summary>
    public
    override
    XmlManagedMsg.Cdef
    getClassDef() {
        return new XmlManagedMsg.Cdef("Office365ClientOverview","AppDataContract",517113306);
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns whether that field counts as present.
    /// Scalars come back boxed, together with their flag, so an unset int still yields 0 with
    /// false. A null object field yields a newly built empty instance with false; a non-null one
    /// yields itself and its flag. An ID that matches no field leaves fieldValue untouched and
    /// returns false.
    /// </summary>
    public
    override
    bool
    getFieldValue(int fieldId,ref object fieldValue) {
        // Example: 4630438 % 10 = 8, so case 8 runs and the first test matches summary. 4630448
        // also reaches case 8 but matches no ID there, so it returns false.
        switch (fieldId % 10) {
        case 0: {
            if (fieldId == 12550900) {
                if (null == inactiveStats) {
                    // A fresh object on each call rather than a shared one, so edits a caller
                    // makes to it never reach this message, and a later call returns another empty
                    // object.
                    fieldValue = new Office365OverviewStats();
                    return false;
                }
                // The cast only restates the declared type. The returned reference is the stored
                // instance itself, so changes a caller makes through it show up in this message.
                fieldValue = (Office365OverviewStats)(this.inactiveStats);
                return inactiveStatsFieldSpecified;
            }
            if (fieldId == 12057280) {
                if (null == companyEntity) {
                    // The same null substitution for companyEntity, using the parameterless
                    // constructor of CompanyEntity.
                    fieldValue = new CvEntitiesDataContract.CompanyEntity();
                    return false;
                }
                fieldValue = (CvEntitiesDataContract.CompanyEntity)(this.companyEntity);
                return companyEntityFieldSpecified;
            }
            return false;
        }
        case 1: {
            if (fieldId == 11371771) {
                // Boxing hands callers an object holding an Int32, which matches the PT_Int32
                // entry that getFieldDef reports for this ID.
                fieldValue = (Int32)(this.appType);
                return appTypeFieldSpecified;
            }
            return false;
        }
        case 2: {
            if (fieldId == 118062) {
                if (null == inactiveAllVersionsStats) {
                    fieldValue = new Office365OverviewStats();
                    return false;
                }
                fieldValue = (Office365OverviewStats)(this.inactiveAllVersionsStats);
                return inactiveAllVersionsStatsFieldSpecified;
            }
            if (fieldId == 1027962) {
                if (null == sharedDriveStats) {
                    fieldValue = new Office365OverviewStats();
                    return false;
                }
                fieldValue = (Office365OverviewStats)(this.sharedDriveStats);
                return sharedDriveStatsFieldSpecified;
            }
            return false;
        }
        case 3: {
            if (fieldId == 542063) {
                fieldValue = (Int32)(this.instanceType);
                return instanceTypeFieldSpecified;
            }
            if (fieldId == 9094303) {
                if (null == stats) {
                    fieldValue = new Office365OverviewStats();
                    return false;
                }
                fieldValue = (Office365OverviewStats)(this.stats);
                return statsFieldSpecified;
            }
            if (fieldId == 2922143) {
                // Returned as a boxed bool, matching the PT_Bool entry for this ID.
                fieldValue = (bool)(this.meterAllVersionBackupEnabled);
                return meterAllVersionBackupEnabledFieldSpecified;
            }
            return false;
        }
        case 4: {
            if (fieldId == 4987074) {
                fieldValue = (Int32)(this.requiredAzureApps);
                return requiredAzureAppsFieldSpecified;
            }
            if (fieldId == 14955134) {
                if (null == teamsUserStats) {
                    fieldValue = new Office365OverviewStats();
                    return false;
                }
                fieldValue = (Office365OverviewStats)(this.teamsUserStats);
                return teamsUserStatsFieldSpecified;
            }
            if (fieldId == 1532904) {
                if (null == expiredAllVersionsStats) {
                    fieldValue = new Office365OverviewStats();
                    return false;
                }
                fieldValue = (Office365OverviewStats)(this.expiredAllVersionsStats);
                return expiredAllVersionsStatsFieldSpecified;
            }
            return false;
        }
        case 5: {
            if (fieldId == 11323705) {
                if (null == activeStats) {
                    fieldValue = new Office365OverviewStats();
                    return false;
                }
                fieldValue = (Office365OverviewStats)(this.activeStats);
                return activeStatsFieldSpecified;
            }
            return false;
        }
        case 6: {
            if (fieldId == 318586) {
                if (null == expiredStats) {
                    fieldValue = new Office365OverviewStats();
                    return false;
                }
                fieldValue = (Office365OverviewStats)(this.expiredStats);
                return expiredStatsFieldSpecified;
            }
            return false;
        }
        case 7: {
            if (fieldId == 13699227) {
                fieldValue = (Int32)(this.backupsetId);
                return backupsetIdFieldSpecified;
            }
            if (fieldId == 6773107) {
                fieldValue = (Int32)(this.isOffice365V2Client);
                return isOffice365V2ClientFieldSpecified;
            }
            return false;
        }
        case 8: {
            if (fieldId == 4630438) {
                if (null == summary) {
                    // Unlike the other object fields, which fall back to an Office365OverviewStats
                    // or a CompanyEntity, summary falls back to a new instance of its own summary
                    // type.
                    fieldValue = new Office365OverviewSummary();
                    return false;
                }
                fieldValue = (Office365OverviewSummary)(this.summary);
                return summaryFieldSpecified;
            }
            if (fieldId == 12016668) {
                fieldValue = (Int32)(this.requiredServiceAccounts);
                return requiredServiceAccountsFieldSpecified;
            }
            if (fieldId == 11971258) {
                fieldValue = (Int32)(this.backupsetType);
                return backupsetTypeFieldSpecified;
            }
            return false;
        }
        case 9: {
            if (fieldId == 940489) {
                if (null == activeAllVersionsStats) {
                    fieldValue = new Office365OverviewStats();
                    return false;
                }
                fieldValue = (Office365OverviewStats)(this.activeAllVersionsStats);
                return activeAllVersionsStatsFieldSpecified;
            }
            return false;
        }
        // Reached only by a negative fieldId. Any non-negative ID % 10 lies in 0..9 and each of
        // those has a case, while C# gives a negative remainder for a negative ID.
        default: {
            return false;
        }
        }
    }

    /// <summary>
    /// Assigns through the public property setters, so every write that matches an ID also raises
    /// that field's presence flag. Unknown IDs, including ones that share a remainder with a real
    /// field, are ignored without error. Object fields accept null, which stores null yet still
    /// marks the field present. Scalar fields unbox, so null or a value of another boxed type
    /// throws.
    /// </summary>
    public
    override
    void
    setFieldValue(int fieldId,object fieldValue) {
        // Uses the same remainder routing as getFieldValue. There is no default branch, so a
        // negative ID matches no case and nothing is written.
        switch (fieldId % 10) {
        case 0: {
            if (fieldId == 12550900) {
                this.inactiveStats = (Office365OverviewStats)fieldValue;
            }
            else if (fieldId == 12057280) {
                this.companyEntity = (CvEntitiesDataContract.CompanyEntity)fieldValue;
            }
            break;
        }
        case 1: {
            if (fieldId == 11371771) {
                // Goes through the appType setter, which raises appTypeFieldSpecified; writing the
                // backing field directly would skip the flag.
                this.appType = (Int32)fieldValue;
            }
            break;
        }
        case 2: {
            if (fieldId == 118062) {
                this.inactiveAllVersionsStats = (Office365OverviewStats)fieldValue;
            }
            else if (fieldId == 1027962) {
                this.sharedDriveStats = (Office365OverviewStats)fieldValue;
            }
            break;
        }
        case 3: {
            if (fieldId == 542063) {
                this.instanceType = (Int32)fieldValue;
            }
            else if (fieldId == 9094303) {
                this.stats = (Office365OverviewStats)fieldValue;
            }
            else if (fieldId == 2922143) {
                // (bool) unboxing needs a boxed bool; a string or a boxed int throws here rather
                // than converting.
                this.meterAllVersionBackupEnabled = (bool)fieldValue;
            }
            break;
        }
        case 4: {
            if (fieldId == 4987074) {
                this.requiredAzureApps = (Int32)fieldValue;
            }
            else if (fieldId == 14955134) {
                this.teamsUserStats = (Office365OverviewStats)fieldValue;
            }
            else if (fieldId == 1532904) {
                this.expiredAllVersionsStats = (Office365OverviewStats)fieldValue;
            }
            break;
        }
        case 5: {
            if (fieldId == 11323705) {
                this.activeStats = (Office365OverviewStats)fieldValue;
            }
            break;
        }
        case 6: {
            if (fieldId == 318586) {
                this.expiredStats = (Office365OverviewStats)fieldValue;
            }
            break;
        }
        case 7: {
            if (fieldId == 13699227) {
                this.backupsetId = (Int32)fieldValue;
            }
            else if (fieldId == 6773107) {
                this.isOffice365V2Client = (Int32)fieldValue;
            }
            break;
        }
        case 8: {
            if (fieldId == 4630438) {
                // A null argument stores null and still marks summary present. A later
                // getFieldValue for this ID then returns a new empty summary with false, even
                // though the flag is true.
                this.summary = (Office365OverviewSummary)fieldValue;
            }
            else if (fieldId == 12016668) {
                this.requiredServiceAccounts = (Int32)fieldValue;
            }
            else if (fieldId == 11971258) {
                this.backupsetType = (Int32)fieldValue;
            }
            break;
        }
        case 9: {
            if (fieldId == 940489) {
                this.activeAllVersionsStats = (Office365OverviewStats)fieldValue;
            }
            break;
        }
        }
    }

    /// <summary>
    /// The switch holds only a default branch, so this returns null for every ID, whatever its
    /// remainder.
    /// </summary>
    public
    override
    object
    getElementInstance(int fieldId) {
        int rem = fieldId % 10;
        switch (rem) {
        default: {
            return null;
        }
        }
    }
    
    /// <summary>
    /// Maps a property name to the same ID used by the other field methods. A C# string switch
    /// compares ordinally and case-sensitively, so a name such as Summary, or one with extra
    /// spaces, falls through to 0, which no field uses.
    /// </summary>
    public
    override
    int
    getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "summary":
        return 4630438;
        case "instanceType":
        return 542063;
        case "activeAllVersionsStats":
        return 940489;
        case "backupsetId":
        return 13699227;
        case "inactiveStats":
        return 12550900;
        case "requiredServiceAccounts":
        return 12016668;
        case "backupsetType":
        return 11971258;
        case "requiredAzureApps":
        return 4987074;
        case "inactiveAllVersionsStats":
        return 118062;
        case "meterAllVersionBackupEnabled":
        return 2922143;
        case "isOffice365V2Client":
        return 6773107;
        case "stats":
        return 9094303;
        case "activeStats":
        return 11323705;
        case "sharedDriveStats":
        return 1027962;
        case "appType":
        return 11371771;
        case "companyEntity":
        return 12057280;
        case "teamsUserStats":
        return 14955134;
        case "expiredStats":
        return 318586;
        case "expiredAllVersionsStats":
        return 1532904;
        }
        // 0 stands for an unknown name. Passed on to getFieldValue, it lands in case 0, matches
        // neither ID there, and returns false.
        return 0;
    }

    /// <summary>
    /// Builds a new Fdef on each call from the field's name, primitive type and ID; the two
    /// trailing false arguments are the same for every field in this class. Returns null for an ID
    /// that matches nothing, so callers must check before using the result.
    /// </summary>
    public
    override
    XmlManagedMsg.Fdef
    getFieldDef(int fieldId) {
        // Same remainder routing as getFieldValue. Within a case each ID is compared in full, so
        // the order of the tests does not change the result.
        switch (fieldId % 10) {
        case 0: {
            if (fieldId == 12550900) {
                return new XmlManagedMsg.Fdef("inactiveStats",XmlManagedMsg.PrimitiveType.PT_Object,12550900,false,false);
            }
            if (fieldId == 12057280) {
                return new XmlManagedMsg.Fdef("companyEntity",XmlManagedMsg.PrimitiveType.PT_Object,12057280,false,false);
            }
            return null;
        }
        case 1: {
            if (fieldId == 11371771) {
                return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.PT_Int32,11371771,false,false);
            }
            return null;
        }
        case 2: {
            if (fieldId == 118062) {
                return new XmlManagedMsg.Fdef("inactiveAllVersionsStats",XmlManagedMsg.PrimitiveType.PT_Object,118062,false,false);
            }
            if (fieldId == 1027962) {
                return new XmlManagedMsg.Fdef("sharedDriveStats",XmlManagedMsg.PrimitiveType.PT_Object,1027962,false,false);
            }
            return null;
        }
        case 3: {
            if (fieldId == 542063) {
                return new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.PT_Int32,542063,false,false);
            }
            if (fieldId == 9094303) {
                return new XmlManagedMsg.Fdef("stats",XmlManagedMsg.PrimitiveType.PT_Object,9094303,false,false);
            }
            if (fieldId == 2922143) {
                return new XmlManagedMsg.Fdef("meterAllVersionBackupEnabled",XmlManagedMsg.PrimitiveType.PT_Bool,2922143,false,false);
            }
            return null;
        }
        case 4: {
            if (fieldId == 4987074) {
                return new XmlManagedMsg.Fdef("requiredAzureApps",XmlManagedMsg.PrimitiveType.PT_Int32,4987074,false,false);
            }
            if (fieldId == 14955134) {
                return new XmlManagedMsg.Fdef("teamsUserStats",XmlManagedMsg.PrimitiveType.PT_Object,14955134,false,false);
            }
            if (fieldId == 1532904) {
                return new XmlManagedMsg.Fdef("expiredAllVersionsStats",XmlManagedMsg.PrimitiveType.PT_Object,1532904,false,false);
            }
            return null;
        }
        case 5: {
            if (fieldId == 11323705) {
                return new XmlManagedMsg.Fdef("activeStats",XmlManagedMsg.PrimitiveType.PT_Object,11323705,false,false);
            }
            return null;
        }
        case 6: {
            if (fieldId == 318586) {
                return new XmlManagedMsg.Fdef("expiredStats",XmlManagedMsg.PrimitiveType.PT_Object,318586,false,false);
            }
            return null;
        }
        case 7: {
            if (fieldId == 13699227) {
                return new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.PT_Int32,13699227,false,false);
            }
            if (fieldId == 6773107) {
                return new XmlManagedMsg.Fdef("isOffice365V2Client",XmlManagedMsg.PrimitiveType.PT_Int32,6773107,false,false);
            }
            return null;
        }
        case 8: {
            if (fieldId == 4630438) {
                return new XmlManagedMsg.Fdef("summary",XmlManagedMsg.PrimitiveType.PT_Object,4630438,false,false);
            }
            if (fieldId == 12016668) {
                return new XmlManagedMsg.Fdef("requiredServiceAccounts",XmlManagedMsg.PrimitiveType.PT_Int32,12016668,false,false);
            }
            if (fieldId == 11971258) {
                return new XmlManagedMsg.Fdef("backupsetType",XmlManagedMsg.PrimitiveType.PT_Int32,11971258,false,false);
            }
            return null;
        }
        case 9: {
            if (fieldId == 940489) {
                return new XmlManagedMsg.Fdef("activeAllVersionsStats",XmlManagedMsg.PrimitiveType.PT_Object,940489,false,false);
            }
            return null;
        }
        default: {
            return null;
        }
        }
    }
    
    /// <summary>
    /// Returns a new list of all 19 field descriptions, scalar attributes first and then object
    /// elements, in an order unrelated to the ID switches. Each entry must stay identical to what
    /// getFieldDef returns for the same ID. A new field must be added here as well as to every
    /// switch and to getNameToFieldId.
    /// </summary>
    public
    override
    List<XmlManagedMsg.Fdef>
    getAllFields() {
        List<XmlManagedMsg.Fdef> rv = new List<XmlManagedMsg.Fdef>();
        rv.Add(new XmlManagedMsg.Fdef("instanceType",XmlManagedMsg.PrimitiveType.PT_Int32,542063,false,false));
        rv.Add(new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.PT_Int32,13699227,false,false));
        rv.Add(new XmlManagedMsg.Fdef("requiredServiceAccounts",XmlManagedMsg.PrimitiveType.PT_Int32,12016668,false,false));
        rv.Add(new XmlManagedMsg.Fdef("backupsetType",XmlManagedMsg.PrimitiveType.PT_Int32,11971258,false,false));
        rv.Add(new XmlManagedMsg.Fdef("requiredAzureApps",XmlManagedMsg.PrimitiveType.PT_Int32,4987074,false,false));
        rv.Add(new XmlManagedMsg.Fdef("meterAllVersionBackupEnabled",XmlManagedMsg.PrimitiveType.PT_Bool,2922143,false,false));
        rv.Add(new XmlManagedMsg.Fdef("isOffice365V2Client",XmlManagedMsg.PrimitiveType.PT_Int32,6773107,false,false));
        rv.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.PT_Int32,11371771,false,false));
        rv.Add(new XmlManagedMsg.Fdef("summary",XmlManagedMsg.PrimitiveType.PT_Object,4630438,false,false));
        rv.Add(new XmlManagedMsg.Fdef("activeAllVersionsStats",XmlManagedMsg.PrimitiveType.PT_Object,940489,false,false));
        rv.Add(new XmlManagedMsg.Fdef("inactiveStats",XmlManagedMsg.PrimitiveType.PT_Object,12550900,false,false));
        rv.Add(new XmlManagedMsg.Fdef("inactiveAllVersionsStats",XmlManagedMsg.PrimitiveType.PT_Object,118062,false,false));
        rv.Add(new XmlManagedMsg.Fdef("stats",XmlManagedMsg.PrimitiveType.PT_Object,9094303,false,false));
        rv.Add(new XmlManagedMsg.Fdef("activeStats",XmlManagedMsg.PrimitiveType.PT_Object,11323705,false,false));
        rv.Add(new XmlManagedMsg.Fdef("sharedDriveStats",XmlManagedMsg.PrimitiveType.PT_Object,1027962,false,false));
        rv.Add(new XmlManagedMsg.Fdef("companyEntity",XmlManagedMsg.PrimitiveType.PT_Object,12057280,false,false));
        rv.Add(new XmlManagedMsg.Fdef("teamsUserStats",XmlManagedMsg.PrimitiveType.PT_Object,14955134,false,false));
        rv.Add(new XmlManagedMsg.Fdef("expiredStats",XmlManagedMsg.PrimitiveType.PT_Object,318586,false,false));
        rv.Add(new XmlManagedMsg.Fdef("expiredAllVersionsStats",XmlManagedMsg.PrimitiveType.PT_Object,1532904,false,false));
        return rv;
    }
    
    /// <summary>
    /// Recreates the serialization attributes declared on a property. Fields written as XML
    /// attributes answer XmlAttributeAttribute and DataMemberAttribute requests. Element fields
    /// answer XmlElementAttribute_Form with an unqualified-form XmlElementAttribute, plus
    /// DataMemberAttribute. Asking an element field for XmlAttributeAttribute, or the reverse,
    /// returns null, as does any unknown ID.
    /// </summary>
    public
    override
    System.Attribute
    getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0: {
            if (fieldId == 12550900) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute_Form: {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.DataMemberAttribute: {
                    // A DataMemberAttribute request is answered with a new IMWSDataMember, not
                    // with the DataMemberAttribute type declared on the property.
                    return new IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            if (fieldId == 12057280) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute_Form: {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.DataMemberAttribute: {
                    return new IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            // break rather than return, so an unmatched ID in this case reaches the shared return
            // null at the end.
            break;
        }
        case 1: {
            if (fieldId == 11371771) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMemberAttribute: {
                    return new IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            break;
        }
        case 2: {
            if (fieldId == 118062) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute_Form: {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.DataMemberAttribute: {
                    return new IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            if (fieldId == 1027962) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute_Form: {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.DataMemberAttribute: {
                    return new IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            break;
        }
        case 3: {
            if (fieldId == 542063) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMemberAttribute: {
                    return new IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            // Here meterAllVersionBackupEnabled is tested before stats, unlike in getFieldValue.
            // The order has no effect because each test compares the full ID.
            if (fieldId == 2922143) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMemberAttribute: {
                    return new IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            if (fieldId == 9094303) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute_Form: {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.DataMemberAttribute: {
                    return new IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            break;
        }
        case 4: {
            if (fieldId == 4987074) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMemberAttribute: {
                    return new IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            if (fieldId == 14955134) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute_Form: {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.DataMemberAttribute: {
                    return new IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            if (fieldId == 1532904) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute_Form: {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.DataMemberAttribute: {
                    return new IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            break;
        }
        case 5: {
            if (fieldId == 11323705) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute_Form: {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.DataMemberAttribute: {
                    return new IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            break;
        }
        case 6: {
            if (fieldId == 318586) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute_Form: {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.DataMemberAttribute: {
                    return new IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            break;
        }
        case 7: {
            if (fieldId == 13699227) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMemberAttribute: {
                    return new IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            if (fieldId == 6773107) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMemberAttribute: {
                    return new IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            break;
        }
        case 8: {
            if (fieldId == 4630438) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute_Form: {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.DataMemberAttribute: {
                    return new IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            if (fieldId == 12016668) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMemberAttribute: {
                    return new IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            if (fieldId == 11971258) {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case AttributeEnum.DataMemberAttribute: {
                    return new IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            break;
        }
        case 9: {
            if (fieldId == 940489) {
                switch (attributeName) {
                case AttributeEnum.XmlElementAttribute_Form: {
                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case AttributeEnum.DataMemberAttribute: {
                    return new IMWSDataMember();
                }
                default: {
                    return null;
                }
                }
            }
            break;
        }
        }
        // Shared fallback for unmatched IDs in any case and for negative IDs, which match no case
        // at all.
        return null;
    }
    
    /// <summary>
    /// Mirrors the attributes on the class: a new IMWSDataContract for the data-contract request, a
    /// SerializableAttribute, and an XmlRootAttribute with the same element name, empty namespace
    /// and IsNullable false as declared above. Any other request returns null.
    /// </summary>
    public
    override
    System.Attribute
    getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.IMWSDataContract: {
            return new IMWSDataContract();
        }
        case AttributeEnum.SerializableAttribute: {
            return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
            // Must stay equal to the XmlRoot declared on the class; otherwise code that reads
            // attributes through this method sees a different root from the one XmlSerializer
            // uses.
            return new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientOverview"){Namespace = "", IsNullable = false};
        }
        }
        return null;
    }
}

#endregion public

} // namespace
