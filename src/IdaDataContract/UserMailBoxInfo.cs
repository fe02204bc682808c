/*
 * Holds one mailbox record as a message object whose 45 values can be reached three ways: typed
 * properties, XML or data-contract serialization driven by the attributes, and the integer-id
 * methods overridden from CSMessageBase. Every property setter stores its value and raises a
 * matching public Specified flag, and the id-based getter returns that flag, so "was this
 * assigned" travels with each value. All id methods share one routing scheme: the id's last
 * decimal digit picks one of ten buckets, then an exact match picks the field. Names map to ids
 * through getNameToFieldId, and Fdef records and attributes are rebuilt on request.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace IdaDataContract {
//-------------------------------------------------------------------
//Following are main message class declaration
//------------------------------------------------------------------


[System.Xml.Serialization.XmlRootAttribute("Ida_UserMailBoxInfo", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[DataContractAttribute()]
public class UserMailBoxInfo : CSMessageBase {

    /// <summary>
    /// Backing value for mailboxCount; as a long it reads 0 until assigned, and getFieldValue then
    /// hands back that 0 together with false, so the flag, not the number, tells "unset" from a
    /// real zero.
    /// </summary>
    private long mailboxCountField;
    
    /// <summary>
    /// Raised only by the mailboxCount setter; nothing in this class lowers it again. Because it is
    /// a public field, a caller can clear it directly to mark the value unset without touching the
    /// stored number.
    /// </summary>
    public bool mailboxCountFieldSpecified = false;
    
    private long numberOfEmailsField;
    
    public bool numberOfEmailsFieldSpecified = false;
    
    /// <summary>
    /// String backing fields like this one stay null until assigned, and getFieldValue passes that
    /// null straight out, unlike the object-typed fields below.
    /// </summary>
    private string databaseNameField;
    
    /// <summary>
    /// Assigning null through databaseName still sets this to true, so throughout the class
    /// "specified" means "assigned", not "holds a non-null value".
    /// </summary>
    public bool databaseNameFieldSpecified = false;
    
    private string lastAttemptfailureReasonField;
    
    public bool lastAttemptfailureReasonFieldSpecified = false;
    
    private string displayNameField;
    
    public bool displayNameFieldSpecified = false;
    
    private long mailboxSizeField;
    
    public bool mailboxSizeFieldSpecified = false;
    
    /// <summary>
    /// CVDate backing fields start null; getFieldValue never returns that null but substitutes a
    /// fresh CVDate and reports false.
    /// </summary>
    private CVDate lastCiJobRanTimeField;
    
    public bool lastCiJobRanTimeFieldSpecified = false;
    
    /// <summary>
    /// Same null handling as the CVDate fields, except that getFieldValue substitutes a new
    /// CloudAppCategoryQuery.
    /// </summary>
    private CloudAppCategoryQuery categoryQueryField;
    
    public bool categoryQueryFieldSpecified = false;
    
    private string azureGuidField;
    
    public bool azureGuidFieldSpecified = false;
    
    private string descriptionField;
    
    public bool descriptionFieldSpecified = false;
    
    private CVDate categoryUpdateTimeField;
    
    public bool categoryUpdateTimeFieldSpecified = false;
    
    private CVDate lastArchiveJobRanTimeField;
    
    public bool lastArchiveJobRanTimeFieldSpecified = false;
    
    private long lastAttemptfailedCountField;
    
    public bool lastAttemptfailedCountFieldSpecified = false;
    
    private CVDate lastCITimeField;
    
    public bool lastCITimeFieldSpecified = false;
    
    private string smtpAdrressField;
    
    public bool smtpAdrressFieldSpecified = false;
    
    /// <summary>
    /// Enum backing fields hold the enum's zero value until assigned; getFieldValue returns it
    /// boxed as the enum type along with the flag.
    /// </summary>
    private MsExchRecipientTypeDetails msExchRecipientTypeDetailsField;
    
    public bool msExchRecipientTypeDetailsFieldSpecified = false;
    
    private CVDate initialCreatedField;
    
    public bool initialCreatedFieldSpecified = false;
    
    private CVDate lastAttemptTimeField;
    
    public bool lastAttemptTimeFieldSpecified = false;
    
    private ExchangeVersion exchangeVersionField;
    
    public bool exchangeVersionFieldSpecified = false;
    
    /// <summary>
    /// Int fields are written and read as Int32 by the id methods, while the count and size fields
    /// elsewhere use Int64; the two are not interchangeable in setFieldValue's casts.
    /// </summary>
    private int categoryNumberField;
    
    public bool categoryNumberFieldSpecified = false;
    
    private string associationNameField;
    
    public bool associationNameFieldSpecified = false;
    
    private CVDate lastCleanupTimeField;
    
    public bool lastCleanupTimeFieldSpecified = false;
    
    private CVDate modifiedField;
    
    public bool modifiedFieldSpecified = false;
    
    private CVDate IdxCollectionTimeField;
    
    public bool IdxCollectionTimeFieldSpecified = false;
    
    private string exchangeServerField;
    
    public bool exchangeServerFieldSpecified = false;
    
    private int lastAttemptStatusField;
    
    public bool lastAttemptStatusFieldSpecified = false;
    
    private long ciItemCountField;
    
    public bool ciItemCountFieldSpecified = false;
    
    private long totalItemsCountField;
    
    public bool totalItemsCountFieldSpecified = false;
    
    private string aliasNameField;
    
    public bool aliasNameFieldSpecified = false;
    
    private MailboxType mailBoxTypeField;
    
    public bool mailBoxTypeFieldSpecified = false;
    
    private int lastAttemptJobIdField;
    
    public bool lastAttemptJobIdFieldSpecified = false;
    
    private long totalBackupSizeField;
    
    public bool totalBackupSizeFieldSpecified = false;
    
    private int licensingStatusField;
    
    public bool licensingStatusFieldSpecified = false;
    
    /// <summary>
    /// A bool reads false before any assignment, so only discoveryInProgressFieldSpecified
    /// separates "never set" from an explicit false.
    /// </summary>
    private bool discoveryInProgressField;
    
    public bool discoveryInProgressFieldSpecified = false;
    
    private CVDate createdField;
    
    public bool createdFieldSpecified = false;
    
    private EmailDiscoverByType associationTypeField;
    
    public bool associationTypeFieldSpecified = false;
    
    private bool isAutoDiscoveredUserField;
    
    public bool isAutoDiscoveredUserFieldSpecified = false;
    
    private string immutableIdField;
    
    public bool immutableIdFieldSpecified = false;
    
    private long inactiveItemCountField;
    
    public bool inactiveItemCountFieldSpecified = false;
    
    private bool associatedField;
    
    public bool associatedFieldSpecified = false;
    
    private string objectGuidField;
    
    public bool objectGuidFieldSpecified = false;
    
    private CVDate lastTrueUpTimeField;
    
    public bool lastTrueUpTimeFieldSpecified = false;
    
    /// <summary>
    /// Holds a UserEntity; when null, getFieldValue returns a new UserEntity instead, keeping the
    /// output type consistent with the field.
    /// </summary>
    private UserEntity userField;
    
    public bool userFieldSpecified = false;
    
    private CVDate lastRFCUploadTimeField;
    
    public bool lastRFCUploadTimeFieldSpecified = false;
    
    private long inactiveItemSizeField;
    
    /// <summary>
    /// Last of the 45 value-and-flag pairs; each pair is declared in the same order the properties
    /// follow below.
    /// </summary>
    public bool inactiveItemSizeFieldSpecified = false;
    
    /// <summary>
    /// mailboxCount is written as an XML attribute and reached in the id methods by 16394427; its
    /// last digit 7 routes it to bucket 7, which it shares only with user. Fdef tags it Int64, so
    /// setFieldValue needs a boxed long.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long mailboxCount {
        get {
            return this.mailboxCountField;
        }
        // Storing the value and raising the flag happen together, so any assignment, including 0,
        // makes ismailboxCountSet and getFieldValue report the field as set. XmlSerializer fills
        // properties through their setters, so values read from XML raise their flags the same
        // way.
        set {
            this.mailboxCountField = value;
            this.mailboxCountFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Mirrors mailboxCountFieldSpecified. The setter below discards the value, so only the
    /// mailboxCount setter or a direct write to the public flag changes what this reports.
    /// </summary>
    public bool ismailboxCountSet {
        get {
            return this.mailboxCountFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// numberOfEmails: XML attribute, id 16124791, bucket 1, one of seven fields there;
    /// setFieldValue casts it with (Int64).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long numberOfEmails {
        get {
            return this.numberOfEmailsField;
        }
        set {
            this.numberOfEmailsField = value;
            this.numberOfEmailsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same read-only-in-effect pattern as ismailboxCountSet: the value assigned to it is dropped.
    /// </summary>
    public bool isnumberOfEmailsSet {
        get {
            return this.numberOfEmailsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// databaseName: XML attribute, id 10668710, bucket 0; as a string it stays null until
    /// assigned, and getFieldValue then returns null with false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string databaseName {
        get {
            return this.databaseNameField;
        }
        // A null assignment still raises databaseNameFieldSpecified, so getFieldValue afterwards
        // returns null with true.
        set {
            this.databaseNameField = value;
            this.databaseNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// True after any assignment, including null, because it only echoes the flag.
    /// </summary>
    public bool isdatabaseNameSet {
        get {
            return this.databaseNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// lastAttemptfailureReason: XML attribute, id 3367543, bucket 3; getFieldDef reports it as
    /// String.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string lastAttemptfailureReason {
        get {
            return this.lastAttemptfailureReasonField;
        }
        set {
            this.lastAttemptfailureReasonField = value;
            this.lastAttemptfailureReasonFieldSpecified = true;
        }
    }
    
    public bool islastAttemptfailureReasonSet {
        get {
            return this.lastAttemptfailureReasonFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// displayName: XML attribute, id 2872941, bucket 1; setFieldValue casts with (String), so a
    /// null argument is accepted, stored and flagged as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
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
    /// mailboxSize: XML attribute, id 9659093, bucket 3, Int64; getNameToFieldId("mailboxSize")
    /// yields this id and 9659093 % 10 = 3 leads the id methods back here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long mailboxSize {
        get {
            return this.mailboxSizeField;
        }
        set {
            this.mailboxSizeField = value;
            this.mailboxSizeFieldSpecified = true;
        }
    }
    
    public bool ismailboxSizeSet {
        get {
            return this.mailboxSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// lastCiJobRanTime is serialized as an unqualified child element rather than an attribute,
    /// matching the XmlElement answer getFieldAttribute gives for id 9300939 in bucket 9. Fdef tags
    /// it PrimitiveType.Type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CVDate lastCiJobRanTime {
        get {
            return this.lastCiJobRanTimeField;
        }
        // Assigning null raises the flag, yet getFieldValue still reports false for a null value
        // and substitutes a new CVDate, so the flag and the id getter disagree after such an
        // assignment.
        set {
            this.lastCiJobRanTimeField = value;
            this.lastCiJobRanTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Can read true while getFieldValue(9300939) returns false, namely after null was assigned
    /// through the property.
    /// </summary>
    public bool islastCiJobRanTimeSet {
        get {
            return this.lastCiJobRanTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// categoryQuery is an unqualified element with id 7199338; it is the only field whose id ends
    /// in 8, so bucket 8 of every id method holds just this entry.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CloudAppCategoryQuery categoryQuery {
        get {
            return this.categoryQueryField;
        }
        set {
            this.categoryQueryField = value;
            this.categoryQueryFieldSpecified = true;
        }
    }
    
    public bool iscategoryQuerySet {
        get {
            return this.categoryQueryFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// azureGuid: XML attribute, id 11554232, bucket 2, String.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string azureGuid {
        get {
            return this.azureGuidField;
        }
        set {
            this.azureGuidField = value;
            this.azureGuidFieldSpecified = true;
        }
    }
    
    public bool isazureGuidSet {
        get {
            return this.azureGuidFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// description: XML attribute, id 3507196, bucket 6, String.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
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
    /// categoryUpdateTime: unqualified element, id 14640852, bucket 2; one of the CVDate fields
    /// getFieldValue replaces with a fresh CVDate when null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CVDate categoryUpdateTime {
        get {
            return this.categoryUpdateTimeField;
        }
        set {
            this.categoryUpdateTimeField = value;
            this.categoryUpdateTimeFieldSpecified = true;
        }
    }
    
    public bool iscategoryUpdateTimeSet {
        get {
            return this.categoryUpdateTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// lastArchiveJobRanTime: unqualified element, id 16233339, bucket 9, tagged
    /// PrimitiveType.Type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CVDate lastArchiveJobRanTime {
        get {
            return this.lastArchiveJobRanTimeField;
        }
        set {
            this.lastArchiveJobRanTimeField = value;
            this.lastArchiveJobRanTimeFieldSpecified = true;
        }
    }
    
    public bool islastArchiveJobRanTimeSet {
        get {
            return this.lastArchiveJobRanTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// lastAttemptfailedCount: XML attribute, id 9853723, bucket 3; as a long, setFieldValue's
    /// (Int64) unboxing rejects a boxed int such as 5 with InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long lastAttemptfailedCount {
        get {
            return this.lastAttemptfailedCountField;
        }
        set {
            this.lastAttemptfailedCountField = value;
            this.lastAttemptfailedCountFieldSpecified = true;
        }
    }
    
    public bool islastAttemptfailedCountSet {
        get {
            return this.lastAttemptfailedCountFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// lastCITime: unqualified element, id 15005289, bucket 9; it is a separate field from
    /// lastCiJobRanTime, and getNameToFieldId tells the two names apart by exact, case-sensitive
    /// match.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CVDate lastCITime {
        get {
            return this.lastCITimeField;
        }
        set {
            this.lastCITimeField = value;
            this.lastCITimeFieldSpecified = true;
        }
    }
    
    public bool islastCITimeSet {
        get {
            return this.lastCITimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// smtpAdrress: XML attribute, id 1892812, bucket 2; the string "smtpAdrress" is what
    /// getNameToFieldId, getFieldDef and getAllFields use, so name lookups must spell it exactly
    /// this way.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string smtpAdrress {
        get {
            return this.smtpAdrressField;
        }
        set {
            this.smtpAdrressField = value;
            this.smtpAdrressFieldSpecified = true;
        }
    }
    
    public bool issmtpAdrressSet {
        get {
            return this.smtpAdrressFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// msExchRecipientTypeDetails: XML attribute, id 10277389, bucket 9; one of four fields whose
    /// Fdef carries PrimitiveType.Enum with true as the last argument.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public MsExchRecipientTypeDetails msExchRecipientTypeDetails {
        get {
            return this.msExchRecipientTypeDetailsField;
        }
        set {
            this.msExchRecipientTypeDetailsField = value;
            this.msExchRecipientTypeDetailsFieldSpecified = true;
        }
    }
    
    public bool ismsExchRecipientTypeDetailsSet {
        get {
            return this.msExchRecipientTypeDetailsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// initialCreated: unqualified element, id 5622532, bucket 2; kept apart from created, which
    /// has id 5144296.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CVDate initialCreated {
        get {
            return this.initialCreatedField;
        }
        set {
            this.initialCreatedField = value;
            this.initialCreatedFieldSpecified = true;
        }
    }
    
    public bool isinitialCreatedSet {
        get {
            return this.initialCreatedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// lastAttemptTime: unqualified element, id 14100164, bucket 4.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CVDate lastAttemptTime {
        get {
            return this.lastAttemptTimeField;
        }
        set {
            this.lastAttemptTimeField = value;
            this.lastAttemptTimeFieldSpecified = true;
        }
    }
    
    public bool islastAttemptTimeSet {
        get {
            return this.lastAttemptTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// exchangeVersion: XML attribute, id 2197813, bucket 3; Enum-tagged, and setFieldValue casts
    /// it with (ExchangeVersion).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public ExchangeVersion exchangeVersion {
        get {
            return this.exchangeVersionField;
        }
        set {
            this.exchangeVersionField = value;
            this.exchangeVersionFieldSpecified = true;
        }
    }
    
    public bool isexchangeVersionSet {
        get {
            return this.exchangeVersionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// categoryNumber: XML attribute, id 3296743, bucket 3; an int, so setFieldValue needs a boxed
    /// Int32 and a boxed long fails the cast even when the number fits.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int categoryNumber {
        get {
            return this.categoryNumberField;
        }
        set {
            this.categoryNumberField = value;
            this.categoryNumberFieldSpecified = true;
        }
    }
    
    public bool iscategoryNumberSet {
        get {
            return this.categoryNumberFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// associationName: XML attribute, id 3777196, bucket 6, String.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string associationName {
        get {
            return this.associationNameField;
        }
        set {
            this.associationNameField = value;
            this.associationNameFieldSpecified = true;
        }
    }
    
    public bool isassociationNameSet {
        get {
            return this.associationNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// lastCleanupTime: unqualified element, id 255771, bucket 1, routed by its last digit like
    /// every other id (255771 % 10 = 1).
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CVDate lastCleanupTime {
        get {
            return this.lastCleanupTimeField;
        }
        set {
            this.lastCleanupTimeField = value;
            this.lastCleanupTimeFieldSpecified = true;
        }
    }
    
    public bool islastCleanupTimeSet {
        get {
            return this.lastCleanupTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// modified: unqualified element, id 5243593, bucket 3, the only element-form field in that
    /// bucket.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CVDate modified {
        get {
            return this.modifiedField;
        }
        set {
            this.modifiedField = value;
            this.modifiedFieldSpecified = true;
        }
    }
    
    public bool ismodifiedSet {
        get {
            return this.modifiedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// IdxCollectionTime: unqualified element, id 1346184, bucket 4; the name starts with a capital
    /// letter and getNameToFieldId matches only "IdxCollectionTime" exactly.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CVDate IdxCollectionTime {
        get {
            return this.IdxCollectionTimeField;
        }
        set {
            this.IdxCollectionTimeField = value;
            this.IdxCollectionTimeFieldSpecified = true;
        }
    }
    
    public bool isIdxCollectionTimeSet {
        get {
            return this.IdxCollectionTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// exchangeServer: XML attribute, id 9978694, bucket 4, String.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string exchangeServer {
        get {
            return this.exchangeServerField;
        }
        set {
            this.exchangeServerField = value;
            this.exchangeServerFieldSpecified = true;
        }
    }
    
    public bool isexchangeServerSet {
        get {
            return this.exchangeServerFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// lastAttemptStatus: XML attribute, id 9011753, bucket 3; getFieldValue returns it as a boxed
    /// Int32.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int lastAttemptStatus {
        get {
            return this.lastAttemptStatusField;
        }
        set {
            this.lastAttemptStatusField = value;
            this.lastAttemptStatusFieldSpecified = true;
        }
    }
    
    public bool islastAttemptStatusSet {
        get {
            return this.lastAttemptStatusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// ciItemCount: XML attribute, id 14057462, bucket 2, Int64.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long ciItemCount {
        get {
            return this.ciItemCountField;
        }
        set {
            this.ciItemCountField = value;
            this.ciItemCountFieldSpecified = true;
        }
    }
    
    public bool isciItemCountSet {
        get {
            return this.ciItemCountFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// totalItemsCount: XML attribute, id 11781011, bucket 1, Int64.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long totalItemsCount {
        get {
            return this.totalItemsCountField;
        }
        set {
            this.totalItemsCountField = value;
            this.totalItemsCountFieldSpecified = true;
        }
    }
    
    public bool istotalItemsCountSet {
        get {
            return this.totalItemsCountFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// aliasName: XML attribute, id 5954811, bucket 1, String.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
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
    /// mailBoxType: XML attribute, id 13412846, bucket 6; Enum-tagged, cast with (MailboxType) in
    /// setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public MailboxType mailBoxType {
        get {
            return this.mailBoxTypeField;
        }
        set {
            this.mailBoxTypeField = value;
            this.mailBoxTypeFieldSpecified = true;
        }
    }
    
    public bool ismailBoxTypeSet {
        get {
            return this.mailBoxTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// lastAttemptJobId: XML attribute, id 8606881, bucket 1; Int32 both in its Fdef and in
    /// setFieldValue's cast.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int lastAttemptJobId {
        get {
            return this.lastAttemptJobIdField;
        }
        set {
            this.lastAttemptJobIdField = value;
            this.lastAttemptJobIdFieldSpecified = true;
        }
    }
    
    public bool islastAttemptJobIdSet {
        get {
            return this.lastAttemptJobIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// totalBackupSize: XML attribute, id 15043399, bucket 9, Int64.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long totalBackupSize {
        get {
            return this.totalBackupSizeField;
        }
        set {
            this.totalBackupSizeField = value;
            this.totalBackupSizeFieldSpecified = true;
        }
    }
    
    public bool istotalBackupSizeSet {
        get {
            return this.totalBackupSizeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// licensingStatus: XML attribute, id 3426896, bucket 6, Int32.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int licensingStatus {
        get {
            return this.licensingStatusField;
        }
        set {
            this.licensingStatusField = value;
            this.licensingStatusFieldSpecified = true;
        }
    }
    
    public bool islicensingStatusSet {
        get {
            return this.licensingStatusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// discoveryInProgress: XML attribute, id 15156290, bucket 0, Bool; the flag is the only way to
    /// tell an explicit false from "never assigned".
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool discoveryInProgress {
        get {
            return this.discoveryInProgressField;
        }
        set {
            this.discoveryInProgressField = value;
            this.discoveryInProgressFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether discoveryInProgress was assigned at all; a false here with
    /// discoveryInProgress false means the value is just the default.
    /// </summary>
    public bool isdiscoveryInProgressSet {
        get {
            return this.discoveryInProgressFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// created: unqualified element, id 5144296, bucket 6, the only element-form field in that
    /// bucket.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CVDate created {
        get {
            return this.createdField;
        }
        set {
            this.createdField = value;
            this.createdFieldSpecified = true;
        }
    }
    
    public bool iscreatedSet {
        get {
            return this.createdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// associationType: XML attribute, id 3979099, bucket 9; Enum-tagged, cast with
    /// (EmailDiscoverByType).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public EmailDiscoverByType associationType {
        get {
            return this.associationTypeField;
        }
        set {
            this.associationTypeField = value;
            this.associationTypeFieldSpecified = true;
        }
    }
    
    public bool isassociationTypeSet {
        get {
            return this.associationTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// isAutoDiscoveredUser: XML attribute, id 8145036, bucket 6, Bool; its flag is read through
    /// isisAutoDiscoveredUserSet, which follows the same "is" + name + "Set" pattern as the rest.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool isAutoDiscoveredUser {
        get {
            return this.isAutoDiscoveredUserField;
        }
        set {
            this.isAutoDiscoveredUserField = value;
            this.isAutoDiscoveredUserFieldSpecified = true;
        }
    }
    
    public bool isisAutoDiscoveredUserSet {
        get {
            return this.isAutoDiscoveredUserFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// immutableId: XML attribute, id 9423421, bucket 1, String.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string immutableId {
        get {
            return this.immutableIdField;
        }
        set {
            this.immutableIdField = value;
            this.immutableIdFieldSpecified = true;
        }
    }
    
    public bool isimmutableIdSet {
        get {
            return this.immutableIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// inactiveItemCount: XML attribute, id 2581905, bucket 5, Int64; bucket 5 holds only this and
    /// lastRFCUploadTime.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long inactiveItemCount {
        get {
            return this.inactiveItemCountField;
        }
        set {
            this.inactiveItemCountField = value;
            this.inactiveItemCountFieldSpecified = true;
        }
    }
    
    public bool isinactiveItemCountSet {
        get {
            return this.inactiveItemCountFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// associated: XML attribute, id 7460102, bucket 2, Bool.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool associated {
        get {
            return this.associatedField;
        }
        set {
            this.associatedField = value;
            this.associatedFieldSpecified = true;
        }
    }
    
    public bool isassociatedSet {
        get {
            return this.associatedFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// objectGuid: XML attribute, id 9500264, bucket 4, String.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string objectGuid {
        get {
            return this.objectGuidField;
        }
        set {
            this.objectGuidField = value;
            this.objectGuidFieldSpecified = true;
        }
    }
    
    public bool isobjectGuidSet {
        get {
            return this.objectGuidFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// lastTrueUpTime: unqualified element, id 5519980, bucket 0, the only element-form field
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CVDate lastTrueUpTime {
        get {
            return this.lastTrueUpTimeField;
        }
        set {
            this.lastTrueUpTimeField = value;
            this.lastTrueUpTimeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// True after any assignment; getFieldValue(5519980) may still return false if the assigned
    /// value was null.
    /// </summary>
    public bool islastTrueUpTimeSet {
        get {
            return this.lastTrueUpTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// user: unqualified element holding a UserEntity, id 3599307, bucket 7; getFieldValue
    /// substitutes a new UserEntity, not a CVDate, when it is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public UserEntity user {
        get {
            return this.userField;
        }
        set {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Echoes the flag only, so it stays true after user is set to null even though
    /// getFieldValue(3599307) then reports false.
    /// </summary>
    public bool isuserSet {
        get {
            return this.userFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// lastRFCUploadTime: unqualified element, id 12169095, bucket 5.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CVDate lastRFCUploadTime {
        get {
            return this.lastRFCUploadTimeField;
        }
        set {
            this.lastRFCUploadTimeField = value;
            this.lastRFCUploadTimeFieldSpecified = true;
        }
    }
    
    public bool islastRFCUploadTimeSet {
        get {
            return this.lastRFCUploadTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// inactiveItemSize: XML attribute, id 13119, bucket 9; the smallest id in the class, still
    /// routed by its last digit (13119 % 10 = 9).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public long inactiveItemSize {
        get {
            return this.inactiveItemSizeField;
        }
        set {
            this.inactiveItemSizeField = value;
            this.inactiveItemSizeFieldSpecified = true;
        }
    }
    
    public bool isinactiveItemSizeSet {
        get {
            return this.inactiveItemSizeFieldSpecified;
        }
        set {
        }
    }
    
//-------------------------------------------------------------------
//Following are general methods that are inherited from 
//CSmessageBase
//------------------------------------------------------------------

     public override Cdef getClassDef()
     {
        // Describes the class to the CSMessageBase side by class name, namespace name and a fixed
        // numeric identifier; a new Cdef is built on every call, so no instance is shared between
        // callers.
        Cdef classDef = new Cdef("UserMailBoxInfo", "IdaDataContract", 377108087);
        
      return classDef;
     }//end of getClassDef()
     
   /// <summary>
   /// Reads a field by numeric id: the value leaves through the ref parameter, with value types
   /// boxed, and the return value is the field's Specified flag. For an id this class does not
   /// know, it returns false and leaves the caller's fieldValue untouched, so callers must test the
   /// result rather than the output.
   /// </summary>
   public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
   {
    // Starts false so that an id whose remainder matches no bucket, such as a negative id where -3
    // % 10 is -3 in C#, falls through every case and reports unset.
    bool ret = false;
        // Buckets by last decimal digit, then matches the exact id; for example 9659093 % 10 = 3,
        // and bucket 3 then selects mailboxSize. Ids sharing a digit never collide because each
        // inner switch compares whole values.
        switch (fieldId % 10)
       {

        case 0: // 10668710, 15156290, 5519980
            {
                // Exact match inside bucket 0; an id such as 20 lands here by its digit but
                // matches no case and reaches default.
                switch (fieldId)
                {
                 case 10668710:
                      fieldValue = this.databaseName;
                      // The flag, not the value, decides the result, so a null databaseName
                      // assigned through the setter comes back as null with true.
                      ret =  this.databaseNameFieldSpecified;
                      break;
                 case 15156290:
                      fieldValue = this.discoveryInProgress;
                      ret =  this.discoveryInProgressFieldSpecified;
                      break;
                 case 5519980:
                      // Object-typed fields are tested for null first: a null lastTrueUpTime is
                      // reported as a new, empty CVDate with false even when its flag is raised,
                      // so callers never receive null for this id.
                      if (this.lastTrueUpTime == null)
                      {
                          // A fresh instance per call that is not stored back, so changes the
                          // caller makes to it do not reach this object.
                          fieldValue = new CVDate();
                          ret = false;
                      }
                      else
                      {
                          fieldValue = this.lastTrueUpTime;
                          ret =  this.lastTrueUpTimeFieldSpecified;
                      }
                      break;
                 // Unknown id in a known bucket: fieldValue keeps whatever the caller passed in.
                 default:
                      ret = false;
                      break;
                }
                break;
            } // end of case 0

        case 1: // 16124791, 2872941, 255771, 11781011, 5954811, 8606881, 9423421
            {
                switch (fieldId)
                {
                 case 16124791:
                      // numberOfEmails is a long, so the caller gets a boxed Int64 and must unbox
                      // with exactly that type.
                      fieldValue = this.numberOfEmails;
                      ret =  this.numberOfEmailsFieldSpecified;
                      break;
                 case 2872941:
                      fieldValue = this.displayName;
                      ret =  this.displayNameFieldSpecified;
                      break;
                 case 255771:
                      // Same null substitution as lastTrueUpTime; an element-form field is the
                      // only kind in bucket 1 that needs it.
                      if (this.lastCleanupTime == null)
                      {
                          fieldValue = new CVDate();
                          ret = false;
                      }
                      else
                      {
                          fieldValue = this.lastCleanupTime;
                          ret =  this.lastCleanupTimeFieldSpecified;
                      }
                      break;
                 case 11781011:
                      fieldValue = this.totalItemsCount;
                      ret =  this.totalItemsCountFieldSpecified;
                      break;
                 case 5954811:
                      fieldValue = this.aliasName;
                      ret =  this.aliasNameFieldSpecified;
                      break;
                 case 8606881:
                      fieldValue = this.lastAttemptJobId;
                      ret =  this.lastAttemptJobIdFieldSpecified;
                      break;
                 case 9423421:
                      fieldValue = this.immutableId;
                      ret =  this.immutableIdFieldSpecified;
                      break;
                 default:
                      ret = false;
                      break;
                }
                break;
            } // end of case 1

        case 2: // 11554232, 14640852, 1892812, 5622532, 14057462, 7460102
            {
                switch (fieldId)
                {
                 case 11554232:
                      fieldValue = this.azureGuid;
                      ret =  this.azureGuidFieldSpecified;
                      break;
                 case 14640852:
                      // Bucket 2 holds two CVDate fields, categoryUpdateTime and initialCreated,
                      // each with its own null check.
                      if (this.categoryUpdateTime == null)
                      {
                          fieldValue = new CVDate();
                          ret = false;
                      }
                      else
                      {
                          fieldValue = this.categoryUpdateTime;
                          ret =  this.categoryUpdateTimeFieldSpecified;
                      }
                      break;
                 case 1892812:
                      fieldValue = this.smtpAdrress;
                      ret =  this.smtpAdrressFieldSpecified;
                      break;
                 case 5622532:
                      if (this.initialCreated == null)
                      {
                          fieldValue = new CVDate();
                          ret = false;
                      }
                      else
                      {
                          fieldValue = this.initialCreated;
                          ret =  this.initialCreatedFieldSpecified;
                      }
                      break;
                 case 14057462:
                      fieldValue = this.ciItemCount;
                      ret =  this.ciItemCountFieldSpecified;
                      break;
                 case 7460102:
                      fieldValue = this.associated;
                      ret =  this.associatedFieldSpecified;
                      break;
                 default:
                      ret = false;
                      break;
                }
                break;
            } // end of case 2

        case 3: // 3367543, 9659093, 9853723, 2197813, 3296743, 5243593, 9011753
            {
                switch (fieldId)
                {
                 case 3367543:
                      fieldValue = this.lastAttemptfailureReason;
                      ret =  this.lastAttemptfailureReasonFieldSpecified;
                      break;
                 case 9659093:
                      fieldValue = this.mailboxSize;
                      ret =  this.mailboxSizeFieldSpecified;
                      break;
                 case 9853723:
                      fieldValue = this.lastAttemptfailedCount;
                      ret =  this.lastAttemptfailedCountFieldSpecified;
                      break;
                 case 2197813:
                      fieldValue = this.exchangeVersion;
                      ret =  this.exchangeVersionFieldSpecified;
                      break;
                 case 3296743:
                      fieldValue = this.categoryNumber;
                      ret =  this.categoryNumberFieldSpecified;
                      break;
                 case 5243593:
                      // modified is the single object-typed field in bucket 3, so only this branch
                      // there can return a substituted value.
                      if (this.modified == null)
                      {
                          fieldValue = new CVDate();
                          ret = false;
                      }
                      else
                      {
                          fieldValue = this.modified;
                          ret =  this.modifiedFieldSpecified;
                      }
                      break;
                 case 9011753:
                      fieldValue = this.lastAttemptStatus;
                      ret =  this.lastAttemptStatusFieldSpecified;
                      break;
                 default:
                      ret = false;
                      break;
                }
                break;
            } // end of case 3

        case 4: // 14100164, 1346184, 9978694, 9500264
            {
                switch (fieldId)
                {
                 case 14100164:
                      if (this.lastAttemptTime == null)
                      {
                          fieldValue = new CVDate();
                          ret = false;
                      }
                      else
                      {
                          fieldValue = this.lastAttemptTime;
                          ret =  this.lastAttemptTimeFieldSpecified;
                      }
                      break;
                 case 1346184:
                      if (this.IdxCollectionTime == null)
                      {
                          fieldValue = new CVDate();
                          ret = false;
                      }
                      else
                      {
                          fieldValue = this.IdxCollectionTime;
                          ret =  this.IdxCollectionTimeFieldSpecified;
                      }
                      break;
                 case 9978694:
                      fieldValue = this.exchangeServer;
                      ret =  this.exchangeServerFieldSpecified;
                      break;
                 case 9500264:
                      fieldValue = this.objectGuid;
                      ret =  this.objectGuidFieldSpecified;
                      break;
                 default:
                      ret = false;
                      break;
                }
                break;
            } // end of case 4

        case 5: // 2581905, 12169095
            {
                switch (fieldId)
                {
                 case 2581905:
                      fieldValue = this.inactiveItemCount;
                      ret =  this.inactiveItemCountFieldSpecified;
                      break;
                 case 12169095:
                      if (this.lastRFCUploadTime == null)
                      {
                          fieldValue = new CVDate();
                          ret = false;
                      }
                      else
                      {
                          fieldValue = this.lastRFCUploadTime;
                          ret =  this.lastRFCUploadTimeFieldSpecified;
                      }
                      break;
                 default:
                      ret = false;
                      break;
                }
                break;
            } // end of case 5

        case 6: // 3507196, 3777196, 13412846, 3426896, 5144296, 8145036
            {
                switch (fieldId)
                {
                 case 3507196:
                      fieldValue = this.description;
                      ret =  this.descriptionFieldSpecified;
                      break;
                 case 3777196:
                      fieldValue = this.associationName;
                      ret =  this.associationNameFieldSpecified;
                      break;
                 case 13412846:
                      fieldValue = this.mailBoxType;
                      ret =  this.mailBoxTypeFieldSpecified;
                      break;
                 case 3426896:
                      fieldValue = this.licensingStatus;
                      ret =  this.licensingStatusFieldSpecified;
                      break;
                 case 5144296:
                      if (this.created == null)
                      {
                          fieldValue = new CVDate();
                          ret = false;
                      }
                      else
                      {
                          fieldValue = this.created;
                          ret =  this.createdFieldSpecified;
                      }
                      break;
                 case 8145036:
                      fieldValue = this.isAutoDiscoveredUser;
                      ret =  this.isAutoDiscoveredUserFieldSpecified;
                      break;
                 default:
                      ret = false;
                      break;
                }
                break;
            } // end of case 6

        case 7: // 16394427, 3599307
            {
                switch (fieldId)
                {
                 case 16394427:
                      fieldValue = this.mailboxCount;
                      ret =  this.mailboxCountFieldSpecified;
                      break;
                 case 3599307:
                      // user follows the same null rule but substitutes a new UserEntity, so the
                      // output type always matches the field's declared type.
                      if (this.user == null)
                      {
                          fieldValue = new UserEntity();
                          ret = false;
                      }
                      else
                      {
                          fieldValue = this.user;
                          ret =  this.userFieldSpecified;
                      }
                      break;
                 default:
                      ret = false;
                      break;
                }
                break;
            } // end of case 7

        case 8: // 7199338
            {
                switch (fieldId)
                {
                 case 7199338:
                      if (this.categoryQuery == null)
                      {
                          // Bucket 8 has only this field; a null categoryQuery becomes an empty
                          // CloudAppCategoryQuery with false.
                          fieldValue = new CloudAppCategoryQuery();
                          ret = false;
                      }
                      else
                      {
                          fieldValue = this.categoryQuery;
                          ret =  this.categoryQueryFieldSpecified;
                      }
                      break;
                 default:
                      ret = false;
                      break;
                }
                break;
            } // end of case 8

        case 9: // 9300939, 16233339, 15005289, 10277389, 15043399, 3979099, 13119
            {
                switch (fieldId)
                {
                 case 9300939:
                      if (this.lastCiJobRanTime == null)
                      {
                          fieldValue = new CVDate();
                          ret = false;
                      }
                      else
                      {
                          fieldValue = this.lastCiJobRanTime;
                          ret =  this.lastCiJobRanTimeFieldSpecified;
                      }
                      break;
                 case 16233339:
                      if (this.lastArchiveJobRanTime == null)
                      {
                          fieldValue = new CVDate();
                          ret = false;
                      }
                      else
                      {
                          fieldValue = this.lastArchiveJobRanTime;
                          ret =  this.lastArchiveJobRanTimeFieldSpecified;
                      }
                      break;
                 case 15005289:
                      if (this.lastCITime == null)
                      {
                          fieldValue = new CVDate();
                          ret = false;
                      }
                      else
                      {
                          fieldValue = this.lastCITime;
                          ret =  this.lastCITimeFieldSpecified;
                      }
                      break;
                 case 10277389:
                      // Enum values are boxed as their enum type, MsExchRecipientTypeDetails here,
                      // not as a plain integer.
                      fieldValue = this.msExchRecipientTypeDetails;
                      ret =  this.msExchRecipientTypeDetailsFieldSpecified;
                      break;
                 case 15043399:
                      fieldValue = this.totalBackupSize;
                      ret =  this.totalBackupSizeFieldSpecified;
                      break;
                 case 3979099:
                      fieldValue = this.associationType;
                      ret =  this.associationTypeFieldSpecified;
                      break;
                 case 13119:
                      // 13119 is the smallest id but its last digit 9 still routes it to this
                      // bucket.
                      fieldValue = this.inactiveItemSize;
                      ret =  this.inactiveItemSizeFieldSpecified;
                      break;
                 default:
                      ret = false;
                      break;
                }
                break;
            } // end of case 9
        }
     
   // Reached after every branch, since each case only assigns ret and breaks.
   return ret;
   }//end of getFieldValue()
   
   /// <summary>
   /// Writes a field by numeric id through the public property, so each successful write also
   /// raises that field's Specified flag. fieldValue must already have the field's exact runtime
   /// type: casts throw InvalidCastException on a mismatch and NullReferenceException when null is
   /// unboxed into a value-type field. An unknown id changes nothing and raises no error.
   /// </summary>
   public override void setFieldValue(Int32 fieldId, Object fieldValue)
   {
      // Same last-digit bucketing as getFieldValue; an id must sit in the same bucket in both
      // methods, or a value written here could not be read back by id.
      switch (fieldId % 10)
      {

        case 0: // 10668710, 15156290, 5519980
            {
                switch (fieldId)
                {
                 case 10668710:
                      // A null fieldValue passes the (String) cast, so databaseName becomes null
                      // and its flag still turns true.
                      this.databaseName = (String)fieldValue;
                      break;
                 case 15156290:
                      // (Boolean) unboxes; passing null throws before the property is touched, so
                      // the flag keeps its previous state.
                      this.discoveryInProgress = (Boolean)fieldValue;
                      break;
                 case 5519980:
                      // A null here is stored and raises the flag, after which getFieldValue still
                      // answers false for 5519980.
                      this.lastTrueUpTime = (CVDate)fieldValue;
                      break;
                }
            		break;
            } // end of case 0

        case 1: // 16124791, 2872941, 255771, 11781011, 5954811, 8606881, 9423421
            {
                switch (fieldId)
                {
                 case 16124791:
                      // Unboxing with (Int64) needs a boxed long: a boxed int such as 5 throws
                      // InvalidCastException, so callers holding another numeric type must convert
                      // first.
                      this.numberOfEmails = (Int64)fieldValue;
                      break;
                 case 2872941:
                      this.displayName = (String)fieldValue;
                      break;
                 case 255771:
                      this.lastCleanupTime = (CVDate)fieldValue;
                      break;
                 case 11781011:
                      this.totalItemsCount = (Int64)fieldValue;
                      break;
                 case 5954811:
                      this.aliasName = (String)fieldValue;
                      break;
                 case 8606881:
                      // lastAttemptJobId takes a boxed Int32; a boxed long fails the cast even
                      // when the number fits.
                      this.lastAttemptJobId = (Int32)fieldValue;
                      break;
                 case 9423421:
                      this.immutableId = (String)fieldValue;
                      break;
                }
            		break;
            } // end of case 1

        case 2: // 11554232, 14640852, 1892812, 5622532, 14057462, 7460102
            {
                switch (fieldId)
                {
                 case 11554232:
                      this.azureGuid = (String)fieldValue;
                      break;
                 case 14640852:
                      this.categoryUpdateTime = (CVDate)fieldValue;
                      break;
                 case 1892812:
                      this.smtpAdrress = (String)fieldValue;
                      break;
                 case 5622532:
                      this.initialCreated = (CVDate)fieldValue;
                      break;
                 case 14057462:
                      this.ciItemCount = (Int64)fieldValue;
                      break;
                 case 7460102:
                      this.associated = (Boolean)fieldValue;
                      break;
                }
            		break;
            } // end of case 2

        case 3: // 3367543, 9659093, 9853723, 2197813, 3296743, 5243593, 9011753
            {
                switch (fieldId)
                {
                 case 3367543:
                      this.lastAttemptfailureReason = (String)fieldValue;
                      break;
                 case 9659093:
                      this.mailboxSize = (Int64)fieldValue;
                      break;
                 case 9853723:
                      this.lastAttemptfailedCount = (Int64)fieldValue;
                      break;
                 case 2197813:
                      // Cast to the enum type; a boxed ExchangeVersion is accepted, and the
                      // property setter raises exchangeVersionFieldSpecified.
                      this.exchangeVersion = (ExchangeVersion)fieldValue;
                      break;
                 case 3296743:
                      this.categoryNumber = (Int32)fieldValue;
                      break;
                 case 5243593:
                      this.modified = (CVDate)fieldValue;
                      break;
                 case 9011753:
                      this.lastAttemptStatus = (Int32)fieldValue;
                      break;
                }
            		break;
            } // end of case 3

        case 4: // 14100164, 1346184, 9978694, 9500264
            {
                switch (fieldId)
                {
                 case 14100164:
                      this.lastAttemptTime = (CVDate)fieldValue;
                      break;
                 case 1346184:
                      this.IdxCollectionTime = (CVDate)fieldValue;
                      break;
                 case 9978694:
                      this.exchangeServer = (String)fieldValue;
                      break;
                 case 9500264:
                      this.objectGuid = (String)fieldValue;
                      break;
                }
            		break;
            } // end of case 4

        case 5: // 2581905, 12169095
            {
                switch (fieldId)
                {
                 case 2581905:
                      this.inactiveItemCount = (Int64)fieldValue;
                      break;
                 case 12169095:
                      this.lastRFCUploadTime = (CVDate)fieldValue;
                      break;
                }
            		break;
            } // end of case 5

        case 6: // 3507196, 3777196, 13412846, 3426896, 5144296, 8145036
            {
                switch (fieldId)
                {
                 case 3507196:
                      this.description = (String)fieldValue;
                      break;
                 case 3777196:
                      this.associationName = (String)fieldValue;
                      break;
                 case 13412846:
                      this.mailBoxType = (MailboxType)fieldValue;
                      break;
                 case 3426896:
                      this.licensingStatus = (Int32)fieldValue;
                      break;
                 case 5144296:
                      this.created = (CVDate)fieldValue;
                      break;
                 case 8145036:
                      this.isAutoDiscoveredUser = (Boolean)fieldValue;
                      break;
                }
            		break;
            } // end of case 6

        case 7: // 16394427, 3599307
            {
                switch (fieldId)
                {
                 case 16394427:
                      this.mailboxCount = (Int64)fieldValue;
                      break;
                 case 3599307:
                      // A null user is stored and flags the field as set; an object of any other
                      // class throws InvalidCastException.
                      this.user = (UserEntity)fieldValue;
                      break;
                }
            		break;
            } // end of case 7

        case 8: // 7199338
            {
                switch (fieldId)
                {
                 case 7199338:
                      // Only entry in bucket 8; any other id ending in 8 leaves the object
                      // unchanged.
                      this.categoryQuery = (CloudAppCategoryQuery)fieldValue;
                      break;
                }
            		break;
            } // end of case 8

        case 9: // 9300939, 16233339, 15005289, 10277389, 15043399, 3979099, 13119
            {
                switch (fieldId)
                {
                 case 9300939:
                      this.lastCiJobRanTime = (CVDate)fieldValue;
                      break;
                 case 16233339:
                      this.lastArchiveJobRanTime = (CVDate)fieldValue;
                      break;
                 case 15005289:
                      this.lastCITime = (CVDate)fieldValue;
                      break;
                 case 10277389:
                      this.msExchRecipientTypeDetails = (MsExchRecipientTypeDetails)fieldValue;
                      break;
                 case 15043399:
                      this.totalBackupSize = (Int64)fieldValue;
                      break;
                 case 3979099:
                      this.associationType = (EmailDiscoverByType)fieldValue;
                      break;
                 case 13119:
                      // Last field of bucket 9; like every long here it needs a boxed Int64.
                      this.inactiveItemSize = (Int64)fieldValue;
                      break;
                }
            		break;
            } // end of case 9
      }

   }//end of setFieldValue
   
   /// <summary>
   /// Returns null for every field id, including the UserEntity, CloudAppCategoryQuery and CVDate
   /// fields, so no nested instance is supplied through this method.
   /// </summary>
   public override Object getElementInstance(Int32 fieldId)
   {
    return null;

   }//end of getElementInstance

   /// <summary>
   /// Maps a field name to the id the other id methods use; the match is exact and case-sensitive,
   /// so "MailboxCount" or a name with a trailing space returns 0.
   /// </summary>
   public override Int32 getNameToFieldId(String fieldName)
   {
    // A null fieldName matches no case in a C# string switch and falls through to the 0 result
    // rather than throwing.
    switch (fieldName)
      {
       // Each name here is the same string getFieldDef and getAllFields use, so
       // getFieldDef(getNameToFieldId(name)) returns an Fdef carrying that same name.
       case "mailboxCount":
               return 16394427;

       case "numberOfEmails":
               return 16124791;

       case "databaseName":
               return 10668710;

       case "lastAttemptfailureReason":
               return 3367543;

       case "displayName":
               return 2872941;

       case "mailboxSize":
               return 9659093;

       case "lastCiJobRanTime":
               return 9300939;

       case "categoryQuery":
               return 7199338;

       case "azureGuid":
               return 11554232;

       case "description":
               return 3507196;

       case "categoryUpdateTime":
               return 14640852;

       case "lastArchiveJobRanTime":
               return 16233339;

       case "lastAttemptfailedCount":
               return 9853723;

       case "lastCITime":
               return 15005289;

       // The name must be given as "smtpAdrress", the spelling shared with the property and its
       // Fdef.
       case "smtpAdrress":
               return 1892812;

       case "msExchRecipientTypeDetails":
               return 10277389;

       case "initialCreated":
               return 5622532;

       case "lastAttemptTime":
               return 14100164;

       case "exchangeVersion":
               return 2197813;

       case "categoryNumber":
               return 3296743;

       case "associationName":
               return 3777196;

       case "lastCleanupTime":
               return 255771;

       case "modified":
               return 5243593;

       case "IdxCollectionTime":
               return 1346184;

       case "exchangeServer":
               return 9978694;

       case "lastAttemptStatus":
               return 9011753;

       case "ciItemCount":
               return 14057462;

       case "totalItemsCount":
               return 11781011;

       case "aliasName":
               return 5954811;

       case "mailBoxType":
               return 13412846;

       case "lastAttemptJobId":
               return 8606881;

       case "totalBackupSize":
               return 15043399;

       case "licensingStatus":
               return 3426896;

       case "discoveryInProgress":
               return 15156290;

       case "created":
               return 5144296;

       case "associationType":
               return 3979099;

       case "isAutoDiscoveredUser":
               return 8145036;

       case "immutableId":
               return 9423421;

       case "inactiveItemCount":
               return 2581905;

       case "associated":
               return 7460102;

       case "objectGuid":
               return 9500264;

       case "lastTrueUpTime":
               return 5519980;

       case "user":
               return 3599307;

       case "lastRFCUploadTime":
               return 12169095;

       // 13119 is an ordinary id despite its size; only 0 signals "not found".
       case "inactiveItemSize":
               return 13119;

        }
        // 0 is the not-found answer: fed back into getFieldValue it lands in bucket 0, matches no
        // case and yields false, and getFieldDef returns null for it.
        return 0;
   }//end of getNameToFieldId
   
   /// <summary>
   /// Describes one field by id as an Fdef of name, type tag, id and two booleans, using the same
   /// bucket routing; a new Fdef is built per call and unknown ids give null.
   /// </summary>
   public override Fdef getFieldDef(Int32 fieldId)
   {
        // Same ten-way split by last digit as getFieldValue and setFieldValue, so all three must
        // be edited together when an id changes.
        switch(fieldId % 10)
        {

        case 0: // 10668710, 15156290, 5519980
            {
                switch (fieldId)
                {
                 case 10668710:
                      // The last two arguments are false for every non-enum field; only the four
                      // Enum-tagged fields pass true as the last one.
                      return new Fdef("databaseName", PrimitiveType.String, 10668710, false, false);

                 case 15156290:
                      return new Fdef("discoveryInProgress", PrimitiveType.Bool, 15156290, false, false);

                 case 5519980:
                      // CVDate, UserEntity and CloudAppCategoryQuery fields all carry the generic
                      // PrimitiveType.Type tag, so the tag alone does not say which class the
                      // field holds.
                      return new Fdef("lastTrueUpTime", PrimitiveType.Type, 5519980, false, false);

                }
                // An id that reaches a bucket but matches no case breaks out here and ends at the
                // null return.
                break;
            } // end of case 0

        case 1: // 16124791, 2872941, 255771, 11781011, 5954811, 8606881, 9423421
            {
                switch (fieldId)
                {
                 case 16124791:
                      return new Fdef("numberOfEmails", PrimitiveType.Int64, 16124791, false, false);

                 case 2872941:
                      return new Fdef("displayName", PrimitiveType.String, 2872941, false, false);

                 case 255771:
                      return new Fdef("lastCleanupTime", PrimitiveType.Type, 255771, false, false);

                 case 11781011:
                      return new Fdef("totalItemsCount", PrimitiveType.Int64, 11781011, false, false);

                 case 5954811:
                      return new Fdef("aliasName", PrimitiveType.String, 5954811, false, false);

                 case 8606881:
                      return new Fdef("lastAttemptJobId", PrimitiveType.Int32, 8606881, false, false);

                 case 9423421:
                      return new Fdef("immutableId", PrimitiveType.String, 9423421, false, false);

                }
                break;
            } // end of case 1

        case 2: // 11554232, 14640852, 1892812, 5622532, 14057462, 7460102
            {
                switch (fieldId)
                {
                 case 11554232:
                      return new Fdef("azureGuid", PrimitiveType.String, 11554232, false, false);

                 case 14640852:
                      return new Fdef("categoryUpdateTime", PrimitiveType.Type, 14640852, false, false);

                 case 1892812:
                      return new Fdef("smtpAdrress", PrimitiveType.String, 1892812, false, false);

                 case 5622532:
                      return new Fdef("initialCreated", PrimitiveType.Type, 5622532, false, false);

                 case 14057462:
                      return new Fdef("ciItemCount", PrimitiveType.Int64, 14057462, false, false);

                 case 7460102:
                      return new Fdef("associated", PrimitiveType.Bool, 7460102, false, false);

                }
                break;
            } // end of case 2

        case 3: // 3367543, 9659093, 9853723, 2197813, 3296743, 5243593, 9011753
            {
                switch (fieldId)
                {
                 case 3367543:
                      return new Fdef("lastAttemptfailureReason", PrimitiveType.String, 3367543, false, false);

                 case 9659093:
                      return new Fdef("mailboxSize", PrimitiveType.Int64, 9659093, false, false);

                 case 9853723:
                      return new Fdef("lastAttemptfailedCount", PrimitiveType.Int64, 9853723, false, false);

                 case 2197813:
                      // exchangeVersion is one of the four fields with PrimitiveType.Enum and true
                      // last, the others being mailBoxType, msExchRecipientTypeDetails and
                      // associationType.
                      return new Fdef("exchangeVersion", PrimitiveType.Enum, 2197813, false, true);

                 case 3296743:
                      return new Fdef("categoryNumber", PrimitiveType.Int32, 3296743, false, false);

                 case 5243593:
                      return new Fdef("modified", PrimitiveType.Type, 5243593, false, false);

                 case 9011753:
                      return new Fdef("lastAttemptStatus", PrimitiveType.Int32, 9011753, false, false);

                }
                break;
            } // end of case 3

        case 4: // 14100164, 1346184, 9978694, 9500264
            {
                switch (fieldId)
                {
                 case 14100164:
                      return new Fdef("lastAttemptTime", PrimitiveType.Type, 14100164, false, false);

                 case 1346184:
                      return new Fdef("IdxCollectionTime", PrimitiveType.Type, 1346184, false, false);

                 case 9978694:
                      return new Fdef("exchangeServer", PrimitiveType.String, 9978694, false, false);

                 case 9500264:
                      return new Fdef("objectGuid", PrimitiveType.String, 9500264, false, false);

                }
                break;
            } // end of case 4

        case 5: // 2581905, 12169095
            {
                switch (fieldId)
                {
                 case 2581905:
                      return new Fdef("inactiveItemCount", PrimitiveType.Int64, 2581905, false, false);

                 case 12169095:
                      return new Fdef("lastRFCUploadTime", PrimitiveType.Type, 12169095, false, false);

                }
                break;
            } // end of case 5

        case 6: // 3507196, 3777196, 13412846, 3426896, 5144296, 8145036
            {
                switch (fieldId)
                {
                 case 3507196:
                      return new Fdef("description", PrimitiveType.String, 3507196, false, false);

                 case 3777196:
                      return new Fdef("associationName", PrimitiveType.String, 3777196, false, false);

                 case 13412846:
                      return new Fdef("mailBoxType", PrimitiveType.Enum, 13412846, false, true);

                 case 3426896:
                      return new Fdef("licensingStatus", PrimitiveType.Int32, 3426896, false, false);

                 case 5144296:
                      return new Fdef("created", PrimitiveType.Type, 5144296, false, false);

                 case 8145036:
                      return new Fdef("isAutoDiscoveredUser", PrimitiveType.Bool, 8145036, false, false);

                }
                break;
            } // end of case 6

        case 7: // 16394427, 3599307
            {
                switch (fieldId)
                {
                 case 16394427:
                      return new Fdef("mailboxCount", PrimitiveType.Int64, 16394427, false, false);

                 case 3599307:
                      return new Fdef("user", PrimitiveType.Type, 3599307, false, false);

                }
                break;
            } // end of case 7

        case 8: // 7199338
            {
                switch (fieldId)
                {
                 case 7199338:
                      // The single bucket-8 entry, tagged PrimitiveType.Type like the CVDate
                      // fields.
                      return new Fdef("categoryQuery", PrimitiveType.Type, 7199338, false, false);

                }
                break;
            } // end of case 8

        case 9: // 9300939, 16233339, 15005289, 10277389, 15043399, 3979099, 13119
            {
                switch (fieldId)
                {
                 case 9300939:
                      return new Fdef("lastCiJobRanTime", PrimitiveType.Type, 9300939, false, false);

                 case 16233339:
                      return new Fdef("lastArchiveJobRanTime", PrimitiveType.Type, 16233339, false, false);

                 case 15005289:
                      return new Fdef("lastCITime", PrimitiveType.Type, 15005289, false, false);

                 case 10277389:
                      return new Fdef("msExchRecipientTypeDetails", PrimitiveType.Enum, 10277389, false, true);

                 case 15043399:
                      return new Fdef("totalBackupSize", PrimitiveType.Int64, 15043399, false, false);

                 case 3979099:
                      return new Fdef("associationType", PrimitiveType.Enum, 3979099, false, true);

                 case 13119:
                      return new Fdef("inactiveItemSize", PrimitiveType.Int64, 13119, false, false);

                }
                break;
            } // end of case 9
        }

    // Reached for unknown ids, including 0 from getNameToFieldId and any negative id.
    return null;

   }//end of getFieldDef method

   /// <summary>
   /// Lists all 45 fields with the same Fdef values getFieldDef returns one at a time; the two must
   /// stay in step when a field is added or changed.
   /// </summary>
   public override List<Fdef> getAllFields()
   {
       // A fresh list per call, so callers may reorder or extend it without affecting later calls.
       List<Fdef> fieldList = new List<Fdef>();

       // The 31 XML-attribute fields come first in declaration order, then from lastCiJobRanTime
       // on the 14 element fields, so list position groups fields by XML form, not by id.
       fieldList.Add(new Fdef("mailboxCount", PrimitiveType.Int64, 16394427, false, false));

       fieldList.Add(new Fdef("numberOfEmails", PrimitiveType.Int64, 16124791, false, false));

       fieldList.Add(new Fdef("databaseName", PrimitiveType.String, 10668710, false, false));

       fieldList.Add(new Fdef("lastAttemptfailureReason", PrimitiveType.String, 3367543, false, false));

       fieldList.Add(new Fdef("displayName", PrimitiveType.String, 2872941, false, false));

       fieldList.Add(new Fdef("mailboxSize", PrimitiveType.Int64, 9659093, false, false));

       fieldList.Add(new Fdef("azureGuid", PrimitiveType.String, 11554232, false, false));

       fieldList.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));

       fieldList.Add(new Fdef("lastAttemptfailedCount", PrimitiveType.Int64, 9853723, false, false));

       fieldList.Add(new Fdef("smtpAdrress", PrimitiveType.String, 1892812, false, false));

       // Enum fields sit among the attribute fields and carry true as the last Fdef argument.
       fieldList.Add(new Fdef("msExchRecipientTypeDetails", PrimitiveType.Enum, 10277389, false, true));

       fieldList.Add(new Fdef("exchangeVersion", PrimitiveType.Enum, 2197813, false, true));

       fieldList.Add(new Fdef("categoryNumber", PrimitiveType.Int32, 3296743, false, false));

       fieldList.Add(new Fdef("associationName", PrimitiveType.String, 3777196, false, false));

       fieldList.Add(new Fdef("exchangeServer", PrimitiveType.String, 9978694, false, false));

       fieldList.Add(new Fdef("lastAttemptStatus", PrimitiveType.Int32, 9011753, false, false));

       fieldList.Add(new Fdef("ciItemCount", PrimitiveType.Int64, 14057462, false, false));

       fieldList.Add(new Fdef("totalItemsCount", PrimitiveType.Int64, 11781011, false, false));

       fieldList.Add(new Fdef("aliasName", PrimitiveType.String, 5954811, false, false));

       fieldList.Add(new Fdef("mailBoxType", PrimitiveType.Enum, 13412846, false, true));

       fieldList.Add(new Fdef("lastAttemptJobId", PrimitiveType.Int32, 8606881, false, false));

       fieldList.Add(new Fdef("totalBackupSize", PrimitiveType.Int64, 15043399, false, false));

       fieldList.Add(new Fdef("licensingStatus", PrimitiveType.Int32, 3426896, false, false));

       fieldList.Add(new Fdef("discoveryInProgress", PrimitiveType.Bool, 15156290, false, false));

       fieldList.Add(new Fdef("associationType", PrimitiveType.Enum, 3979099, false, true));

       fieldList.Add(new Fdef("isAutoDiscoveredUser", PrimitiveType.Bool, 8145036, false, false));

       fieldList.Add(new Fdef("immutableId", PrimitiveType.String, 9423421, false, false));

       fieldList.Add(new Fdef("inactiveItemCount", PrimitiveType.Int64, 2581905, false, false));

       fieldList.Add(new Fdef("associated", PrimitiveType.Bool, 7460102, false, false));

       fieldList.Add(new Fdef("objectGuid", PrimitiveType.String, 9500264, false, false));

       fieldList.Add(new Fdef("inactiveItemSize", PrimitiveType.Int64, 13119, false, false));

       // Every entry from here on is tagged PrimitiveType.Type: twelve CVDate fields plus
       // categoryQuery and user.
       fieldList.Add(new Fdef("lastCiJobRanTime", PrimitiveType.Type, 9300939, false, false));

       fieldList.Add(new Fdef("categoryQuery", PrimitiveType.Type, 7199338, false, false));

       fieldList.Add(new Fdef("categoryUpdateTime", PrimitiveType.Type, 14640852, false, false));

       fieldList.Add(new Fdef("lastArchiveJobRanTime", PrimitiveType.Type, 16233339, false, false));

       fieldList.Add(new Fdef("lastCITime", PrimitiveType.Type, 15005289, false, false));

       fieldList.Add(new Fdef("initialCreated", PrimitiveType.Type, 5622532, false, false));

       fieldList.Add(new Fdef("lastAttemptTime", PrimitiveType.Type, 14100164, false, false));

       fieldList.Add(new Fdef("lastCleanupTime", PrimitiveType.Type, 255771, false, false));

       fieldList.Add(new Fdef("modified", PrimitiveType.Type, 5243593, false, false));

       fieldList.Add(new Fdef("IdxCollectionTime", PrimitiveType.Type, 1346184, false, false));

       fieldList.Add(new Fdef("created", PrimitiveType.Type, 5144296, false, false));

       fieldList.Add(new Fdef("lastTrueUpTime", PrimitiveType.Type, 5519980, false, false));

       fieldList.Add(new Fdef("user", PrimitiveType.Type, 3599307, false, false));

       fieldList.Add(new Fdef("lastRFCUploadTime", PrimitiveType.Type, 12169095, false, false));

       return fieldList;
   }//end of getAllFields method


/// <summary>
/// Rebuilds, per field and requested kind, the attribute the matching property carries:
/// XmlAttribute for attribute fields, an unqualified XmlElement for element fields, and
/// IMWSDataMember when DataMember is asked for on any field. Asking for a kind the field lacks,
/// such as XmlElement on databaseName, returns null.
/// </summary>
public override  System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
{
        // Same last-digit routing as the other id methods; inside each bucket, ids are grouped by
        // XML form rather than listed one by one.
        switch(fieldId % 10)
        {

        case 0: // 10668710, 15156290, 5519980
            {
                switch (fieldId)
                {
                 // Stacked case labels let several ids share one answer; both 10668710 and
                 // 15156290 are XML attributes.
                 case 10668710:
                 case 15156290:
                      // A kind other than the two handled here, XmlElement included, leaves this
                      // switch, hits the break and ends at the null return.
                      switch (attributeName)
                       {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            // DataMember is answered with IMWSDataMember rather than the
                            // DataMemberAttribute placed on the property.
                            return new IMWSDataMember();
                       }
                      break;

                 case 5519980:
                      switch (attributeName)
                       {
                        case AttributeEnum.XmlElement:
                            // Form is Unqualified, matching the XmlElementAttribute on the
                            // lastTrueUpTime property.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                       }
                      break;

                }
                break;
            } // end of case 0

        case 1: // 16124791, 2872941, 255771, 11781011, 5954811, 8606881, 9423421
            {
                switch (fieldId)
                {
                 // Six of bucket 1's seven ids are attributes; only 255771, lastCleanupTime, is an
                 // element and is handled below.
                 case 16124791:
                 case 2872941:
                 case 11781011:
                 case 5954811:
                 case 8606881:
                 case 9423421:
                      switch (attributeName)
                       {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                       }
                      break;

                 case 255771:
                      switch (attributeName)
                       {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                       }
                      break;

                }
                break;
            } // end of case 1

        case 2: // 11554232, 14640852, 1892812, 5622532, 14057462, 7460102
            {
                switch (fieldId)
                {
                 case 11554232:
                 // Four attribute ids in bucket 2; its two CVDate ids follow as elements.
                 case 1892812:
                 case 14057462:
                 case 7460102:
                      switch (attributeName)
                       {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                       }
                      break;

                 case 14640852:
                 case 5622532:
                      switch (attributeName)
                       {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                       }
                      break;

                }
                break;
            } // end of case 2

        case 3: // 3367543, 9659093, 9853723, 2197813, 3296743, 5243593, 9011753
            {
                switch (fieldId)
                {
                 case 3367543:
                 case 9659093:
                 case 9853723:
                 // The enum exchangeVersion is grouped with the plain attributes, since the XML
                 // form, not the Fdef tag, decides the answer here.
                 case 2197813:
                 case 3296743:
                 case 9011753:
                      switch (attributeName)
                       {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                       }
                      break;

                 case 5243593:
                      switch (attributeName)
                       {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                       }
                      break;

                }
                break;
            } // end of case 3

        case 4: // 14100164, 1346184, 9978694, 9500264
            {
                switch (fieldId)
                {
                 // Bucket 4 splits into two attributes, exchangeServer and objectGuid, and the two
                 // CVDate elements after them.
                 case 9978694:
                 case 9500264:
                      switch (attributeName)
                       {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                       }
                      break;

                 case 14100164:
                 case 1346184:
                      switch (attributeName)
                       {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                       }
                      break;

                }
                break;
            } // end of case 4

        case 5: // 2581905, 12169095
            {
                switch (fieldId)
                {
                 case 2581905:
                      switch (attributeName)
                       {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                       }
                      break;

                 case 12169095:
                      switch (attributeName)
                       {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                       }
                      break;

                }
                break;
            } // end of case 5

        case 6: // 3507196, 3777196, 13412846, 3426896, 5144296, 8145036
            {
                switch (fieldId)
                {
                 case 3507196:
                 case 3777196:
                 // mailBoxType, an Enum-tagged field, gets the same XmlAttribute answer as the
                 // strings and ints around it.
                 case 13412846:
                 case 3426896:
                 case 8145036:
                      switch (attributeName)
                       {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                       }
                      break;

                 case 5144296:
                      switch (attributeName)
                       {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                       }
                      break;

                }
                break;
            } // end of case 6

        case 7: // 16394427, 3599307
            {
                switch (fieldId)
                {
                 case 16394427:
                      switch (attributeName)
                       {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                       }
                      break;

                 // user is an element like the CVDate fields, so it answers XmlElement and
                 // DataMember only.
                 case 3599307:
                      switch (attributeName)
                       {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                       }
                      break;

                }
                break;
            } // end of case 7

        case 8: // 7199338
            {
                switch (fieldId)
                {
                 case 7199338:
                      switch (attributeName)
                       {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                       }
                      break;

                }
                break;
            } // end of case 8

        case 9: // 9300939, 16233339, 15005289, 10277389, 15043399, 3979099, 13119
            {
                switch (fieldId)
                {
                 case 9300939:
                 case 16233339:
                 case 15005289:
                      switch (attributeName)
                       {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                       }
                      break;

                 // Bucket 9 mixes both forms: the three CVDate ids above are elements, and these
                 // four, including two enums, are attributes.
                 case 10277389:
                 case 15043399:
                 case 3979099:
                 case 13119:
                      switch (attributeName)
                       {
                        case AttributeEnum.XmlAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                       }
                      break;

                }
                break;
            } // end of case 9
        }

    // Unknown ids and mismatched kinds both end here with null.
    return null;
}//end of getFieldAttribute

/// <summary>
/// Returns the class-level attribute for the requested kind; DataContract is answered with
/// IMWSDataContract, while Serializable and XmlRoot are rebuilt to match the declaration on the
/// class.
/// </summary>
public override  System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.DataContract:
            return new IMWSDataContract();
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            // Carries the same root name, empty namespace and IsNullable false as the class's
            // XmlRootAttribute; both must change together, or serialization by attribute and by
            // this method would disagree.
            return new System.Xml.Serialization.XmlRootAttribute("Ida_UserMailBoxInfo") { Namespace = "", IsNullable = false };
    }
    // Any other kind, including DataMember or XmlElement, yields null at class level.
    return null;
}//end of getClassAttribute

} // end of class Definition
} // end of namespace
