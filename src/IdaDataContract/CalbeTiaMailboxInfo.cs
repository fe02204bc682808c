// --------------------------------------------------------------------------
// XmlGenIDA.cs
// --------------------------------------------------------------------------

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;

namespace IdaDataContract
{
/// <summary>
/// CalbeTia user information.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("Ida_CalbeTiaMailboxInfo", Namespace="", IsNullable=false)]
[DataContractAttribute()]

public class CalbeTiaMailboxInfo : CSMessageBase
{
    /// <summary>
    /// Holds one mailbox record and lets generic message code read, write and describe its fields
    /// by number rather than by property. Each value sits in a private field paired with a public
    /// flag that the property setter turns on, and getFieldValue returns that flag, so an assigned
    /// value can be told apart from a default. getNameToFieldId turns names into ids, and each
    /// id-driven method branches on the id's last decimal digit before comparing the full id, so an
    /// id must sit in the same branch everywhere. The remaining overrides rebuild at run time the
    /// type, list, enum and XML facts that the declarations state.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("CalbeTiaMailboxInfo", "IdaDataContract",
                372190810);
    }

    /// <summary>
    /// Backs numberOfEmails: id 16124791 ends in 1, so it sits in case 1 of every id switch; it is
    /// LONG in getFieldDef and is written as an XML attribute named after the property. It reads 0
    /// both before any assignment and after assigning 0, and only numberOfEmailsFieldSpecified
    /// tells the two apart.
    /// </summary>
    private long numberOfEmailsField;

    /// <summary>
    /// Starts false and becomes true on the first assignment through the property, including one
    /// made by setFieldValue, and nothing in this class resets it. It is a public field, so outside
    /// code can also flip it without touching the value, and getFieldValue will then report the new
    /// flag.
    /// </summary>
    public bool numberOfEmailsFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public long numberOfEmails {
        get { return numberOfEmailsField;}
        // The flag is set on every assignment, even of 0 or of the value already held, so copying
        // every field across from another object marks them all as specified.
        set { numberOfEmailsField = value;
            numberOfEmailsFieldSpecified = true;}
    }

    /// <summary>
    /// Reads the same flag that getFieldValue returns for id 16124791, so the two always agree.
    /// </summary>
    public bool isnumberOfEmailsSet {
        get {return  numberOfEmailsFieldSpecified; }
        // Writes to isnumberOfEmailsSet are discarded without error, so this property can neither
        // set nor clear the flag; the same holds for every is...Set property below.
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs databaseName: id 10668710 ends in 0, case 0; STRING, XML attribute. getFieldValue
    /// returns a null here as plain null together with the flag, and that flag is true if null was
    /// assigned explicitly.
    /// </summary>
    private string databaseNameField;

    public bool databaseNameFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public string databaseName {
        get { return databaseNameField;}
        set { databaseNameField = value;
            databaseNameFieldSpecified = true;}
    }

    public bool isdatabaseNameSet {
        get {return  databaseNameFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs categoryQuery, the only field whose id, 7199338, ends in 8, so case 8 of each switch
    /// holds just this one check. It is an OBJECT written as an unqualified child element, and
    /// while it is null getFieldValue hands out a fresh CloudAppCategoryQuery and returns false,
    /// even if the flag is set.
    /// </summary>
    private CloudAppCategoryQuery categoryQueryField;

    public bool categoryQueryFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CloudAppCategoryQuery categoryQuery {
        get { return categoryQueryField;}
        set { categoryQueryField = value;
            categoryQueryFieldSpecified = true;}
    }

    public bool iscategoryQuerySet {
        get {return  categoryQueryFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs azureGuid: id 11554232 ends in 2, case 2; STRING, XML attribute. setFieldValue casts
    /// with (string), so a null assigns null and marks the flag, while a non-string value throws
    /// InvalidCastException.
    /// </summary>
    private string azureGuidField;

    public bool azureGuidFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public string azureGuid {
        get { return azureGuidField;}
        set { azureGuidField = value;
            azureGuidFieldSpecified = true;}
    }

    public bool isazureGuidSet {
        get {return  azureGuidFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs certificateName: id 4951234 ends in 4, case 4; STRING written as an attribute. The
    /// value is stored as given, with no trimming or format check here.
    /// </summary>
    private string certificateNameField;

    public bool certificateNameFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public string certificateName {
        get { return certificateNameField;}
        set { certificateNameField = value;
            certificateNameFieldSpecified = true;}
    }

    public bool iscertificateNameSet {
        get {return  certificateNameFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs categoryUpdateTime: id 14640852 ends in 2, case 2; OBJECT, unqualified element. When
    /// it is null, getFieldValue yields a new CVDate and false; that new CVDate is not stored, so
    /// the field stays null.
    /// </summary>
    private CVDate categoryUpdateTimeField;

    public bool categoryUpdateTimeFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CVDate categoryUpdateTime {
        get { return categoryUpdateTimeField;}
        set { categoryUpdateTimeField = value;
            categoryUpdateTimeFieldSpecified = true;}
    }

    public bool iscategoryUpdateTimeSet {
        get {return  categoryUpdateTimeFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs lastArchiveJobRanTime: id 16233339 ends in 9, case 9; OBJECT element, with the same
    /// handling of null in getFieldValue as the other CVDate fields.
    /// </summary>
    private CVDate lastArchiveJobRanTimeField;

    public bool lastArchiveJobRanTimeFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CVDate lastArchiveJobRanTime {
        get { return lastArchiveJobRanTimeField;}
        set { lastArchiveJobRanTimeField = value;
            lastArchiveJobRanTimeFieldSpecified = true;}
    }

    public bool islastArchiveJobRanTimeSet {
        get {return  lastArchiveJobRanTimeFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs lastAttemptfailedCount: id 9853723 ends in 3, case 3; LONG attribute. setFieldValue
    /// unboxes with (long), so it needs exactly a boxed long: a boxed int 1 throws
    /// InvalidCastException and null throws NullReferenceException.
    /// </summary>
    private long lastAttemptfailedCountField;

    public bool lastAttemptfailedCountFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public long lastAttemptfailedCount {
        get { return lastAttemptfailedCountField;}
        set { lastAttemptfailedCountField = value;
            lastAttemptfailedCountFieldSpecified = true;}
    }

    public bool islastAttemptfailedCountSet {
        get {return  lastAttemptfailedCountFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs lastCITime: id 15005289 ends in 9, case 9; OBJECT element. lastCiJobRanTime is a
    /// separate field with its own id, so the two are read and written independently.
    /// </summary>
    private CVDate lastCITimeField;

    public bool lastCITimeFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CVDate lastCITime {
        get { return lastCITimeField;}
        set { lastCITimeField = value;
            lastCITimeFieldSpecified = true;}
    }

    public bool islastCITimeSet {
        get {return  lastCITimeFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs msExchRecipientTypeDetails: id 10277389 ends in 9, case 9. It is one of the four
    /// fields that getFieldDef marks ENUM with its fifth argument true, and it is written as an XML
    /// attribute. Before any assignment it holds the enum value equal to 0.
    /// </summary>
    private MsExchRecipientTypeDetails msExchRecipientTypeDetailsField;

    public bool msExchRecipientTypeDetailsFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public MsExchRecipientTypeDetails msExchRecipientTypeDetails {
        get { return msExchRecipientTypeDetailsField;}
        set { msExchRecipientTypeDetailsField = value;
            msExchRecipientTypeDetailsFieldSpecified = true;}
    }

    public bool ismsExchRecipientTypeDetailsSet {
        get {return  msExchRecipientTypeDetailsFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs lastAttemptTime: id 14100164 ends in 4, case 4; OBJECT written as a child element
    /// rather than an attribute, like every CVDate field here.
    /// </summary>
    private CVDate lastAttemptTimeField;

    public bool lastAttemptTimeFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CVDate lastAttemptTime {
        get { return lastAttemptTimeField;}
        set { lastAttemptTimeField = value;
            lastAttemptTimeFieldSpecified = true;}
    }

    public bool islastAttemptTimeSet {
        get {return  lastAttemptTimeFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs exchangeVersion: id 2197813 ends in 3, case 3; ENUM attribute. setFieldValue unboxes
    /// it with (ExchangeVersion), so a boxed value of an unrelated type throws InvalidCastException
    /// and null throws NullReferenceException.
    /// </summary>
    private ExchangeVersion exchangeVersionField;

    public bool exchangeVersionFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public ExchangeVersion exchangeVersion {
        get { return exchangeVersionField;}
        set { exchangeVersionField = value;
            exchangeVersionFieldSpecified = true;}
    }

    public bool isexchangeVersionSet {
        get {return  exchangeVersionFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs associationName: id 3777196 ends in 6, case 6; STRING attribute. It is stored
    /// independently of associationType and associated, and no code in this class keeps the three
    /// consistent.
    /// </summary>
    private string associationNameField;

    public bool associationNameFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public string associationName {
        get { return associationNameField;}
        set { associationNameField = value;
            associationNameFieldSpecified = true;}
    }

    public bool isassociationNameSet {
        get {return  associationNameFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs lastCleanupTime: id 255771 ends in 1, case 1; OBJECT element, returned by
    /// getFieldValue as a new CVDate with false while it is null.
    /// </summary>
    private CVDate lastCleanupTimeField;

    public bool lastCleanupTimeFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CVDate lastCleanupTime {
        get { return lastCleanupTimeField;}
        set { lastCleanupTimeField = value;
            lastCleanupTimeFieldSpecified = true;}
    }

    public bool islastCleanupTimeSet {
        get {return  lastCleanupTimeFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs modified: id 5243593 ends in 3, case 3; OBJECT element. Like created and
    /// initialCreated it is only stored here, and nothing in this class updates it when other
    /// fields change.
    /// </summary>
    private CVDate modifiedField;

    public bool modifiedFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CVDate modified {
        get { return modifiedField;}
        set { modifiedField = value;
            modifiedFieldSpecified = true;}
    }

    public bool ismodifiedSet {
        get {return  modifiedFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs IdxCollectionTime, the one member whose name starts with a capital letter: id 1346184
    /// ends in 4, case 4; OBJECT element. getNameToFieldId matches case-sensitively, so only the
    /// exact name IdxCollectionTime finds this id.
    /// </summary>
    private CVDate IdxCollectionTimeField;

    public bool IdxCollectionTimeFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CVDate IdxCollectionTime {
        get { return IdxCollectionTimeField;}
        set { IdxCollectionTimeField = value;
            IdxCollectionTimeFieldSpecified = true;}
    }

    public bool isIdxCollectionTimeSet {
        get {return  IdxCollectionTimeFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs lastAttemptStatus: id 9011753 ends in 3, case 3; INT attribute. setFieldValue needs a
    /// boxed int here, and a boxed long throws InvalidCastException even when the number fits.
    /// </summary>
    private int lastAttemptStatusField;

    public bool lastAttemptStatusFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public int lastAttemptStatus {
        get { return lastAttemptStatusField;}
        set { lastAttemptStatusField = value;
            lastAttemptStatusFieldSpecified = true;}
    }

    public bool islastAttemptStatusSet {
        get {return  lastAttemptStatusFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs ciItemCount: id 14057462 ends in 2, case 2; LONG attribute. getFieldValue boxes the
    /// current value, so later changes to the field do not alter an object already handed out.
    /// </summary>
    private long ciItemCountField;

    public bool ciItemCountFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public long ciItemCount {
        get { return ciItemCountField;}
        set { ciItemCountField = value;
            ciItemCountFieldSpecified = true;}
    }

    public bool isciItemCountSet {
        get {return  ciItemCountFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs totalItemsCount: id 11781011 ends in 1, case 1; LONG attribute. No relation to
    /// ciItemCount, inactiveItemCount or mailboxCount is enforced here; each is stored as given.
    /// </summary>
    private long totalItemsCountField;

    public bool totalItemsCountFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public long totalItemsCount {
        get { return totalItemsCountField;}
        set { totalItemsCountField = value;
            totalItemsCountFieldSpecified = true;}
    }

    public bool istotalItemsCountSet {
        get {return  totalItemsCountFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs aliasName: id 5954811 ends in 1, case 1; STRING attribute. An empty string and null
    /// are kept distinct here; both are stored as given and both set the flag.
    /// </summary>
    private string aliasNameField;

    public bool aliasNameFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public string aliasName {
        get { return aliasNameField;}
        set { aliasNameField = value;
            aliasNameFieldSpecified = true;}
    }

    public bool isaliasNameSet {
        get {return  aliasNameFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs mailBoxType: id 13412846 ends in 6, case 6; ENUM attribute, with the enum marker set
    /// in its Fdef. The name has a capital B, and getNameToFieldId expects exactly mailBoxType.
    /// </summary>
    private MailboxType mailBoxTypeField;

    public bool mailBoxTypeFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public MailboxType mailBoxType {
        get { return mailBoxTypeField;}
        set { mailBoxTypeField = value;
            mailBoxTypeFieldSpecified = true;}
    }

    public bool ismailBoxTypeSet {
        get {return  mailBoxTypeFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs lastAttemptJobId: id 8606881 ends in 1, case 1; INT attribute, so setFieldValue needs
    /// a boxed int rather than a boxed long.
    /// </summary>
    private int lastAttemptJobIdField;

    public bool lastAttemptJobIdFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public int lastAttemptJobId {
        get { return lastAttemptJobIdField;}
        set { lastAttemptJobIdField = value;
            lastAttemptJobIdFieldSpecified = true;}
    }

    public bool islastAttemptJobIdSet {
        get {return  lastAttemptJobIdFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs totalBackupSize: id 15043399 ends in 9, case 9; LONG attribute. It is a signed 64-bit
    /// value, so negative numbers are accepted and stored as given.
    /// </summary>
    private long totalBackupSizeField;

    public bool totalBackupSizeFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public long totalBackupSize {
        get { return totalBackupSizeField;}
        set { totalBackupSizeField = value;
            totalBackupSizeFieldSpecified = true;}
    }

    public bool istotalBackupSizeSet {
        get {return  totalBackupSizeFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs discoveryInProgress: id 15156290 ends in 0, case 0; BOOLEAN attribute. It reads false
    /// both before and after assigning false, and only getFieldValue's result separates the two.
    /// </summary>
    private bool discoveryInProgressField;

    public bool discoveryInProgressFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public bool discoveryInProgress {
        get { return discoveryInProgressField;}
        set { discoveryInProgressField = value;
            discoveryInProgressFieldSpecified = true;}
    }

    public bool isdiscoveryInProgressSet {
        get {return  discoveryInProgressFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs created: id 5144296 ends in 6, case 6; OBJECT element. Twelve fields in this class are
    /// CVDate, and all of them share this element form and the same handling of null in
    /// getFieldValue.
    /// </summary>
    private CVDate createdField;

    public bool createdFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CVDate created {
        get { return createdField;}
        set { createdField = value;
            createdFieldSpecified = true;}
    }

    public bool iscreatedSet {
        get {return  createdFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs passwordSMTPProp: id 12898932 ends in 2, case 2; STRING written as a plain XML
    /// attribute, like the other string fields.
    /// </summary>
    private string passwordSMTPPropField;

    public bool passwordSMTPPropFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public string passwordSMTPProp {
        get { return passwordSMTPPropField;}
        set { passwordSMTPPropField = value;
            passwordSMTPPropFieldSpecified = true;}
    }

    public bool ispasswordSMTPPropSet {
        get {return  passwordSMTPPropFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs immutableId: id 9423421 ends in 1, case 1; STRING attribute. The property setter and
    /// setFieldValue replace it freely, like any other field.
    /// </summary>
    private string immutableIdField;

    public bool immutableIdFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public string immutableId {
        get { return immutableIdField;}
        set { immutableIdField = value;
            immutableIdFieldSpecified = true;}
    }

    public bool isimmutableIdSet {
        get {return  immutableIdFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs inactiveItemCount: id 2581905 ends in 5, case 5, one of three fields in that branch;
    /// LONG attribute.
    /// </summary>
    private long inactiveItemCountField;

    public bool inactiveItemCountFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public long inactiveItemCount {
        get { return inactiveItemCountField;}
        set { inactiveItemCountField = value;
            inactiveItemCountFieldSpecified = true;}
    }

    public bool isinactiveItemCountSet {
        get {return  inactiveItemCountFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs lastTrueUpTime: id 5519980 ends in 0, case 0; OBJECT element. While it is null,
    /// getFieldValue returns it as a new CVDate with false.
    /// </summary>
    private CVDate lastTrueUpTimeField;

    public bool lastTrueUpTimeFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CVDate lastTrueUpTime {
        get { return lastTrueUpTimeField;}
        set { lastTrueUpTimeField = value;
            lastTrueUpTimeFieldSpecified = true;}
    }

    public bool islastTrueUpTimeSet {
        get {return  lastTrueUpTimeFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs lastRFCUploadTime: id 12169095 ends in 5, case 5; OBJECT element.
    /// </summary>
    private CVDate lastRFCUploadTimeField;

    public bool lastRFCUploadTimeFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CVDate lastRFCUploadTime {
        get { return lastRFCUploadTimeField;}
        set { lastRFCUploadTimeField = value;
            lastRFCUploadTimeFieldSpecified = true;}
    }

    public bool islastRFCUploadTimeSet {
        get {return  lastRFCUploadTimeFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs inactiveItemSize, which has the smallest id here, 13119. It still ends in 9, so it
    /// sits in case 9 with six other fields; LONG attribute.
    /// </summary>
    private long inactiveItemSizeField;

    public bool inactiveItemSizeFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public long inactiveItemSize {
        get { return inactiveItemSizeField;}
        set { inactiveItemSizeField = value;
            inactiveItemSizeFieldSpecified = true;}
    }

    public bool isinactiveItemSizeSet {
        get {return  inactiveItemSizeFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs mailboxCount: id 16394427 ends in 7, case 7, a branch it shares only with user; LONG
    /// attribute.
    /// </summary>
    private long mailboxCountField;

    public bool mailboxCountFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public long mailboxCount {
        get { return mailboxCountField;}
        set { mailboxCountField = value;
            mailboxCountFieldSpecified = true;}
    }

    public bool ismailboxCountSet {
        get {return  mailboxCountFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs userPassword: id 12849030 ends in 0, case 0; OBJECT element. While it is null,
    /// getFieldValue gives out a new UserPassword and false; a non-null value is handed out as the
    /// stored object itself.
    /// </summary>
    private UserPassword userPasswordField;

    public bool userPasswordFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public UserPassword userPassword {
        get { return userPasswordField;}
        set { userPasswordField = value;
            userPasswordFieldSpecified = true;}
    }

    public bool isuserPasswordSet {
        get {return  userPasswordFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs lastAttemptfailureReason: id 3367543 ends in 3, case 3; STRING attribute. It is not
    /// cleared when lastAttemptStatus or lastAttemptfailedCount change, because each is set on its
    /// own.
    /// </summary>
    private string lastAttemptfailureReasonField;

    public bool lastAttemptfailureReasonFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public string lastAttemptfailureReason {
        get { return lastAttemptfailureReasonField;}
        set { lastAttemptfailureReasonField = value;
            lastAttemptfailureReasonFieldSpecified = true;}
    }

    public bool islastAttemptfailureReasonSet {
        get {return  lastAttemptfailureReasonFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs displayName: id 2872941 ends in 1, case 1; STRING attribute, stored as given.
    /// </summary>
    private string displayNameField;

    public bool displayNameFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public string displayName {
        get { return displayNameField;}
        set { displayNameField = value;
            displayNameFieldSpecified = true;}
    }

    public bool isdisplayNameSet {
        get {return  displayNameFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs mailboxSize: id 9659093 ends in 3, case 3; LONG attribute, held as a signed 64-bit
    /// number.
    /// </summary>
    private long mailboxSizeField;

    public bool mailboxSizeFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public long mailboxSize {
        get { return mailboxSizeField;}
        set { mailboxSizeField = value;
            mailboxSizeFieldSpecified = true;}
    }

    public bool ismailboxSizeSet {
        get {return  mailboxSizeFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs lastCiJobRanTime: id 9300939 ends in 9, case 9; OBJECT element. Its id is unrelated to
    /// that of the similarly named lastCITime, so look the id up through getNameToFieldId instead
    /// of deriving it.
    /// </summary>
    private CVDate lastCiJobRanTimeField;

    public bool lastCiJobRanTimeFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CVDate lastCiJobRanTime {
        get { return lastCiJobRanTimeField;}
        set { lastCiJobRanTimeField = value;
            lastCiJobRanTimeFieldSpecified = true;}
    }

    public bool islastCiJobRanTimeSet {
        get {return  lastCiJobRanTimeFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs description: id 3507196 ends in 6, case 6; STRING attribute.
    /// </summary>
    private string descriptionField;

    public bool descriptionFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public string description {
        get { return descriptionField;}
        set { descriptionField = value;
            descriptionFieldSpecified = true;}
    }

    public bool isdescriptionSet {
        get {return  descriptionFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs smtpAdrress: id 1892812 ends in 2, case 2; STRING attribute. The property, the XML
    /// attribute name and the getNameToFieldId key all use this exact spelling, so renaming any one
    /// of them alone breaks lookups by name.
    /// </summary>
    private string smtpAdrressField;

    public bool smtpAdrressFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public string smtpAdrress {
        get { return smtpAdrressField;}
        set { smtpAdrressField = value;
            smtpAdrressFieldSpecified = true;}
    }

    public bool issmtpAdrressSet {
        get {return  smtpAdrressFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs initialCreated: id 5622532 ends in 2, case 2; OBJECT element. It is kept separate from
    /// created, and nothing here copies one into the other.
    /// </summary>
    private CVDate initialCreatedField;

    public bool initialCreatedFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CVDate initialCreated {
        get { return initialCreatedField;}
        set { initialCreatedField = value;
            initialCreatedFieldSpecified = true;}
    }

    public bool isinitialCreatedSet {
        get {return  initialCreatedFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs categoryNumber: id 3296743 ends in 3, case 3; INT attribute. No code in this class
    /// ties it to categoryQuery or categoryUpdateTime.
    /// </summary>
    private int categoryNumberField;

    public bool categoryNumberFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public int categoryNumber {
        get { return categoryNumberField;}
        set { categoryNumberField = value;
            categoryNumberFieldSpecified = true;}
    }

    public bool iscategoryNumberSet {
        get {return  categoryNumberFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs isMailboxPropertiesset: id 2077253 ends in 3, case 3; BOOLEAN attribute. Its flag is
    /// isMailboxPropertiessetFieldSpecified and its reader is isisMailboxPropertiessetSet,
    /// following the same naming rule as every other field.
    /// </summary>
    private bool isMailboxPropertiessetField;

    public bool isMailboxPropertiessetFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public bool isMailboxPropertiesset {
        get { return isMailboxPropertiessetField;}
        set { isMailboxPropertiessetField = value;
            isMailboxPropertiessetFieldSpecified = true;}
    }

    public bool isisMailboxPropertiessetSet {
        get {return  isMailboxPropertiessetFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs calbeTiaClients, the only list field: id 6107392 ends in 2, case 2. It is an OBJECT
    /// with the list marker set in its Fdef, and it is the only id for which getElementInstance
    /// returns an object. The list is held by reference, so changes made through any holder of it
    /// show here.
    /// </summary>
    private List<CalbeTiaClient> calbeTiaClientsField;

    public bool calbeTiaClientsFieldSpecified = false;
    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each item as its own calbeTiaClients element
    /// directly under the root, with no wrapping element.
    /// </summary>
    [XmlElement("calbeTiaClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IdaDataContract.CalbeTiaClient")]
    [DataMember()]
    public List<CalbeTiaClient> calbeTiaClients {
        get { return calbeTiaClientsField;}
        set { calbeTiaClientsField = value;
            calbeTiaClientsFieldSpecified = true;}
    }

    public bool iscalbeTiaClientsSet {
        get {return  calbeTiaClientsFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs exchangeServer: id 9978694 ends in 4, case 4; STRING attribute.
    /// </summary>
    private string exchangeServerField;

    public bool exchangeServerFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public string exchangeServer {
        get { return exchangeServerField;}
        set { exchangeServerField = value;
            exchangeServerFieldSpecified = true;}
    }

    public bool isexchangeServerSet {
        get {return  exchangeServerFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs whiteListIPs: id 8764005 ends in 5, case 5; a single STRING attribute, so whatever
    /// list it carries is kept here as one unparsed string.
    /// </summary>
    private string whiteListIPsField;

    public bool whiteListIPsFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public string whiteListIPs {
        get { return whiteListIPsField;}
        set { whiteListIPsField = value;
            whiteListIPsFieldSpecified = true;}
    }

    public bool iswhiteListIPsSet {
        get {return  whiteListIPsFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs licensingStatus: id 3426896 ends in 6, case 6; INT attribute, so setFieldValue needs a
    /// boxed int.
    /// </summary>
    private int licensingStatusField;

    public bool licensingStatusFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public int licensingStatus {
        get { return licensingStatusField;}
        set { licensingStatusField = value;
            licensingStatusFieldSpecified = true;}
    }

    public bool islicensingStatusSet {
        get {return  licensingStatusFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs associationType, of enum type EmailDiscoverByType: id 3979099 ends in 9, case 9; ENUM
    /// attribute, with the enum marker set in getFieldDef and getAllFields.
    /// </summary>
    private EmailDiscoverByType associationTypeField;

    public bool associationTypeFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public EmailDiscoverByType associationType {
        get { return associationTypeField;}
        set { associationTypeField = value;
            associationTypeFieldSpecified = true;}
    }

    public bool isassociationTypeSet {
        get {return  associationTypeFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs isAutoDiscoveredUser: id 8145036 ends in 6, case 6; BOOLEAN attribute.
    /// </summary>
    private bool isAutoDiscoveredUserField;

    public bool isAutoDiscoveredUserFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public bool isAutoDiscoveredUser {
        get { return isAutoDiscoveredUserField;}
        set { isAutoDiscoveredUserField = value;
            isAutoDiscoveredUserFieldSpecified = true;}
    }

    public bool isisAutoDiscoveredUserSet {
        get {return  isAutoDiscoveredUserFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs enableAutoIPDetection: id 8243212 ends in 2, case 2; BOOLEAN attribute, stored
    /// independently of whiteListIPs.
    /// </summary>
    private bool enableAutoIPDetectionField;

    public bool enableAutoIPDetectionFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public bool enableAutoIPDetection {
        get { return enableAutoIPDetectionField;}
        set { enableAutoIPDetectionField = value;
            enableAutoIPDetectionFieldSpecified = true;}
    }

    public bool isenableAutoIPDetectionSet {
        get {return  enableAutoIPDetectionFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs associated: id 7460102 ends in 2, case 2; BOOLEAN attribute. Cases 2 and 3 each hold
    /// nine fields, so finding these ids takes up to nine comparisons.
    /// </summary>
    private bool associatedField;

    public bool associatedFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public bool associated {
        get { return associatedField;}
        set { associatedField = value;
            associatedFieldSpecified = true;}
    }

    public bool isassociatedSet {
        get {return  associatedFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs objectGuid: id 9500264 ends in 4, case 4; STRING attribute. It is held as text rather
    /// than parsed into a Guid, so no format check occurs.
    /// </summary>
    private string objectGuidField;

    public bool objectGuidFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public string objectGuid {
        get { return objectGuidField;}
        set { objectGuidField = value;
            objectGuidFieldSpecified = true;}
    }

    public bool isobjectGuidSet {
        get {return  objectGuidFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs certificateFile: id 4720563 ends in 3, case 3; STRING attribute, stored apart from
    /// certificateName.
    /// </summary>
    private string certificateFileField;

    public bool certificateFileFieldSpecified = false;
    [XmlAttribute()]
    [DataMember()]
    public string certificateFile {
        get { return certificateFileField;}
        set { certificateFileField = value;
            certificateFileFieldSpecified = true;}
    }

    public bool iscertificateFileSet {
        get {return  certificateFileFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Backs user: id 3599307 ends in 7, case 7; OBJECT element of type UserEntity. While it is
    /// null, getFieldValue hands back a new UserEntity and false.
    /// </summary>
    private UserEntity userField;

    public bool userFieldSpecified = false;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public UserEntity user {
        get { return userField;}
        set { userField = value;
            userFieldSpecified = true;}
    }

    public bool isuserSet {
        get {return  userFieldSpecified; }
        set { /* setX interface not used. */ }
    }

    /// <summary>
    /// Reads one field by id into fieldValue and returns whether that field counts as set. It finds
    /// the field by the id's last digit and then an exact compare, copies the current property
    /// value (boxed for numbers, booleans and enums) and returns the field's flag. For example,
    /// after discoveryInProgress = false, id 15156290 gives boxed false and true; on a fresh object
    /// it gives boxed false and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // fieldId % 10 picks the branch: 13119 % 10 is 9, so inactiveItemSize is checked only in
        // case 9. An id placed under the wrong case is never found, and a negative id gives a
        // negative remainder such as -3, which falls to default.
        switch(fieldId%10) {
          case 0:
            {
                if (fieldId==10668710) { // CalbeTiaMailboxInfo::databaseName
                    fieldValue = databaseName;
                    return databaseNameFieldSpecified;
                }
                if (fieldId==15156290) { // CalbeTiaMailboxInfo::discoveryInProgress
                    fieldValue = discoveryInProgress;
                    return discoveryInProgressFieldSpecified;
                }
                if (fieldId==5519980) { // CalbeTiaMailboxInfo::lastTrueUpTime
                    // A null reference returns a new empty CVDate and false without looking at the
                    // flag, so an explicitly assigned null still reads as unset; the new object is
                    // not stored back.
                    if (lastTrueUpTime==null) {  // return typed null
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = lastTrueUpTime;
                    return lastTrueUpTimeFieldSpecified;
                }
                if (fieldId==12849030) { // CalbeTiaMailboxInfo::userPassword
                    // Same pattern for userPassword: the caller always receives a UserPassword
                    // instance, and the false result, not the object, signals that nothing is
                    // stored.
                    if (userPassword==null) {  // return typed null
                        fieldValue = new UserPassword();
                        return false;
                    }
                    fieldValue = userPassword;
                    return userPasswordFieldSpecified;
                }
                // An id whose last digit matches but which is not listed returns false and leaves
                // fieldValue as the caller passed it, because the ref parameter is not assigned on
                // this path.
                return false;
            }
          case 1:
            {
                if (fieldId==16124791) { // CalbeTiaMailboxInfo::numberOfEmails
                    fieldValue = numberOfEmails;
                    return numberOfEmailsFieldSpecified;
                }
                if (fieldId==255771) { // CalbeTiaMailboxInfo::lastCleanupTime
                    if (lastCleanupTime==null) {  // return typed null
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = lastCleanupTime;
                    return lastCleanupTimeFieldSpecified;
                }
                if (fieldId==11781011) { // CalbeTiaMailboxInfo::totalItemsCount
                    fieldValue = totalItemsCount;
                    return totalItemsCountFieldSpecified;
                }
                if (fieldId==5954811) { // CalbeTiaMailboxInfo::aliasName
                    fieldValue = aliasName;
                    return aliasNameFieldSpecified;
                }
                if (fieldId==8606881) { // CalbeTiaMailboxInfo::lastAttemptJobId
                    fieldValue = lastAttemptJobId;
                    return lastAttemptJobIdFieldSpecified;
                }
                if (fieldId==9423421) { // CalbeTiaMailboxInfo::immutableId
                    fieldValue = immutableId;
                    return immutableIdFieldSpecified;
                }
                if (fieldId==2872941) { // CalbeTiaMailboxInfo::displayName
                    fieldValue = displayName;
                    return displayNameFieldSpecified;
                }
                return false;
            }
          case 2:
            {
                if (fieldId==11554232) { // CalbeTiaMailboxInfo::azureGuid
                    fieldValue = azureGuid;
                    return azureGuidFieldSpecified;
                }
                if (fieldId==14640852) { // CalbeTiaMailboxInfo::categoryUpdateTime
                    if (categoryUpdateTime==null) {  // return typed null
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = categoryUpdateTime;
                    return categoryUpdateTimeFieldSpecified;
                }
                if (fieldId==14057462) { // CalbeTiaMailboxInfo::ciItemCount
                    fieldValue = ciItemCount;
                    return ciItemCountFieldSpecified;
                }
                if (fieldId==12898932) { // CalbeTiaMailboxInfo::passwordSMTPProp
                    fieldValue = passwordSMTPProp;
                    return passwordSMTPPropFieldSpecified;
                }
                if (fieldId==1892812) { // CalbeTiaMailboxInfo::smtpAdrress
                    fieldValue = smtpAdrress;
                    return smtpAdrressFieldSpecified;
                }
                if (fieldId==5622532) { // CalbeTiaMailboxInfo::initialCreated
                    if (initialCreated==null) {  // return typed null
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = initialCreated;
                    return initialCreatedFieldSpecified;
                }
                if (fieldId==6107392) { // CalbeTiaMailboxInfo::calbeTiaClients
                    // The new empty list is only handed out and is not assigned to
                    // calbeTiaClients, so items a caller adds to it do not reach this object.
                    if (calbeTiaClients==null) {  // return empty list
                        fieldValue = new List<CalbeTiaClient>();
                        return false;
                    }
                    // A non-null list is returned as the same List instance, so a caller that adds
                    // or removes items changes this object's list directly.
                    fieldValue = calbeTiaClients;
                    return calbeTiaClientsFieldSpecified;
                }
                if (fieldId==8243212) { // CalbeTiaMailboxInfo::enableAutoIPDetection
                    fieldValue = enableAutoIPDetection;
                    return enableAutoIPDetectionFieldSpecified;
                }
                if (fieldId==7460102) { // CalbeTiaMailboxInfo::associated
                    fieldValue = associated;
                    return associatedFieldSpecified;
                }
                return false;
            }
          case 3:
            {
                if (fieldId==9853723) { // CalbeTiaMailboxInfo::lastAttemptfailedCount
                    fieldValue = lastAttemptfailedCount;
                    return lastAttemptfailedCountFieldSpecified;
                }
                if (fieldId==2197813) { // CalbeTiaMailboxInfo::exchangeVersion
                    fieldValue = exchangeVersion;
                    return exchangeVersionFieldSpecified;
                }
                if (fieldId==5243593) { // CalbeTiaMailboxInfo::modified
                    if (modified==null) {  // return typed null
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = modified;
                    return modifiedFieldSpecified;
                }
                if (fieldId==9011753) { // CalbeTiaMailboxInfo::lastAttemptStatus
                    fieldValue = lastAttemptStatus;
                    return lastAttemptStatusFieldSpecified;
                }
                if (fieldId==3367543) { // CalbeTiaMailboxInfo::lastAttemptfailureReason
                    fieldValue = lastAttemptfailureReason;
                    return lastAttemptfailureReasonFieldSpecified;
                }
                if (fieldId==9659093) { // CalbeTiaMailboxInfo::mailboxSize
                    fieldValue = mailboxSize;
                    return mailboxSizeFieldSpecified;
                }
                if (fieldId==3296743) { // CalbeTiaMailboxInfo::categoryNumber
                    fieldValue = categoryNumber;
                    return categoryNumberFieldSpecified;
                }
                if (fieldId==2077253) { // CalbeTiaMailboxInfo::isMailboxPropertiesset
                    fieldValue = isMailboxPropertiesset;
                    return isMailboxPropertiessetFieldSpecified;
                }
                if (fieldId==4720563) { // CalbeTiaMailboxInfo::certificateFile
                    fieldValue = certificateFile;
                    return certificateFileFieldSpecified;
                }
                return false;
            }
          case 4:
            {
                if (fieldId==4951234) { // CalbeTiaMailboxInfo::certificateName
                    fieldValue = certificateName;
                    return certificateNameFieldSpecified;
                }
                if (fieldId==14100164) { // CalbeTiaMailboxInfo::lastAttemptTime
                    if (lastAttemptTime==null) {  // return typed null
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = lastAttemptTime;
                    return lastAttemptTimeFieldSpecified;
                }
                if (fieldId==1346184) { // CalbeTiaMailboxInfo::IdxCollectionTime
                    if (IdxCollectionTime==null) {  // return typed null
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = IdxCollectionTime;
                    return IdxCollectionTimeFieldSpecified;
                }
                if (fieldId==9978694) { // CalbeTiaMailboxInfo::exchangeServer
                    fieldValue = exchangeServer;
                    return exchangeServerFieldSpecified;
                }
                if (fieldId==9500264) { // CalbeTiaMailboxInfo::objectGuid
                    fieldValue = objectGuid;
                    return objectGuidFieldSpecified;
                }
                return false;
            }
          case 5:
            {
                if (fieldId==2581905) { // CalbeTiaMailboxInfo::inactiveItemCount
                    fieldValue = inactiveItemCount;
                    return inactiveItemCountFieldSpecified;
                }
                if (fieldId==12169095) { // CalbeTiaMailboxInfo::lastRFCUploadTime
                    if (lastRFCUploadTime==null) {  // return typed null
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = lastRFCUploadTime;
                    return lastRFCUploadTimeFieldSpecified;
                }
                if (fieldId==8764005) { // CalbeTiaMailboxInfo::whiteListIPs
                    fieldValue = whiteListIPs;
                    return whiteListIPsFieldSpecified;
                }
                return false;
            }
          case 6:
            {
                if (fieldId==3777196) { // CalbeTiaMailboxInfo::associationName
                    fieldValue = associationName;
                    return associationNameFieldSpecified;
                }
                if (fieldId==13412846) { // CalbeTiaMailboxInfo::mailBoxType
                    fieldValue = mailBoxType;
                    return mailBoxTypeFieldSpecified;
                }
                if (fieldId==5144296) { // CalbeTiaMailboxInfo::created
                    if (created==null) {  // return typed null
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = created;
                    return createdFieldSpecified;
                }
                if (fieldId==3507196) { // CalbeTiaMailboxInfo::description
                    fieldValue = description;
                    return descriptionFieldSpecified;
                }
                if (fieldId==3426896) { // CalbeTiaMailboxInfo::licensingStatus
                    fieldValue = licensingStatus;
                    return licensingStatusFieldSpecified;
                }
                if (fieldId==8145036) { // CalbeTiaMailboxInfo::isAutoDiscoveredUser
                    fieldValue = isAutoDiscoveredUser;
                    return isAutoDiscoveredUserFieldSpecified;
                }
                return false;
            }
          case 7:
            {
                if (fieldId==16394427) { // CalbeTiaMailboxInfo::mailboxCount
                    fieldValue = mailboxCount;
                    return mailboxCountFieldSpecified;
                }
                if (fieldId==3599307) { // CalbeTiaMailboxInfo::user
                    // For user, a null stored value yields a fresh UserEntity and false, even when
                    // the flag was set by assigning null.
                    if (user==null) {  // return typed null
                        fieldValue = new UserEntity();
                        return false;
                    }
                    fieldValue = user;
                    return userFieldSpecified;
                }
                return false;
            }
          case 8:
            {
                if (fieldId==7199338) { // CalbeTiaMailboxInfo::categoryQuery
                    if (categoryQuery==null) {  // return typed null
                        fieldValue = new CloudAppCategoryQuery();
                        return false;
                    }
                    fieldValue = categoryQuery;
                    return categoryQueryFieldSpecified;
                }
                return false;
            }
          case 9:
            {
                if (fieldId==16233339) { // CalbeTiaMailboxInfo::lastArchiveJobRanTime
                    if (lastArchiveJobRanTime==null) {  // return typed null
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = lastArchiveJobRanTime;
                    return lastArchiveJobRanTimeFieldSpecified;
                }
                if (fieldId==15005289) { // CalbeTiaMailboxInfo::lastCITime
                    if (lastCITime==null) {  // return typed null
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = lastCITime;
                    return lastCITimeFieldSpecified;
                }
                if (fieldId==10277389) { // CalbeTiaMailboxInfo::msExchRecipientTypeDetails
                    fieldValue = msExchRecipientTypeDetails;
                    return msExchRecipientTypeDetailsFieldSpecified;
                }
                if (fieldId==15043399) { // CalbeTiaMailboxInfo::totalBackupSize
                    fieldValue = totalBackupSize;
                    return totalBackupSizeFieldSpecified;
                }
                if (fieldId==13119) { // CalbeTiaMailboxInfo::inactiveItemSize
                    fieldValue = inactiveItemSize;
                    return inactiveItemSizeFieldSpecified;
                }
                if (fieldId==9300939) { // CalbeTiaMailboxInfo::lastCiJobRanTime
                    if (lastCiJobRanTime==null) {  // return typed null
                        fieldValue = new CVDate();
                        return false;
                    }
                    fieldValue = lastCiJobRanTime;
                    return lastCiJobRanTimeFieldSpecified;
                }
                if (fieldId==3979099) { // CalbeTiaMailboxInfo::associationType
                    fieldValue = associationType;
                    return associationTypeFieldSpecified;
                }
                return false;
            }
          default:
             break;
        }
        // Only the default branch reaches this point, which happens for negative ids; every
        // numbered case returns before it.
        return false;
    }

    /// <summary>
    /// Writes one field by id, going through the public property so that the field's flag becomes
    /// true, the same as a direct assignment. Each cast must match the field's exact type: string
    /// and object fields accept null, while numeric, boolean and enum fields need a boxed value of
    /// exactly that type. An unknown id changes nothing and raises no error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit branching as getFieldValue, so a field added to one method must
        // be placed under the same case in this one.
        switch(fieldId%10) {
          case 0:
            {
                if (fieldId==10668710) { // CalbeTiaMailboxInfo::databaseName
                    // A null fieldValue passes this cast and stores null, still marking
                    // databaseName as set.
                    databaseName = (string)fieldValue;
                    break;
                }
                if (fieldId==15156290) { // CalbeTiaMailboxInfo::discoveryInProgress
                    // Unboxing to bool throws NullReferenceException on null and
                    // InvalidCastException on any other boxed type.
                    discoveryInProgress = (bool)fieldValue;
                    break;
                }
                if (fieldId==5519980) { // CalbeTiaMailboxInfo::lastTrueUpTime
                    // Null is accepted and marks lastTrueUpTime as set, yet getFieldValue will
                    // still return false for it because it checks for null before reading the
                    // flag.
                    lastTrueUpTime = (CVDate)fieldValue;
                    break;
                }
                if (fieldId==12849030) { // CalbeTiaMailboxInfo::userPassword
                    userPassword = (UserPassword)fieldValue;
                    break;
                }
                // An id not matched above leaves every field and flag untouched.
                break;
            }
          case 1:
            {
                if (fieldId==16124791) { // CalbeTiaMailboxInfo::numberOfEmails
                    // Unboxing needs a boxed long: passing a boxed int 5 throws
                    // InvalidCastException rather than widening to 5L.
                    numberOfEmails = (long)fieldValue;
                    break;
                }
                if (fieldId==255771) { // CalbeTiaMailboxInfo::lastCleanupTime
                    lastCleanupTime = (CVDate)fieldValue;
                    break;
                }
                if (fieldId==11781011) { // CalbeTiaMailboxInfo::totalItemsCount
                    totalItemsCount = (long)fieldValue;
                    break;
                }
                if (fieldId==5954811) { // CalbeTiaMailboxInfo::aliasName
                    aliasName = (string)fieldValue;
                    break;
                }
                if (fieldId==8606881) { // CalbeTiaMailboxInfo::lastAttemptJobId
                    // Needs a boxed int; a boxed long, even 7L, throws InvalidCastException.
                    lastAttemptJobId = (int)fieldValue;
                    break;
                }
                if (fieldId==9423421) { // CalbeTiaMailboxInfo::immutableId
                    immutableId = (string)fieldValue;
                    break;
                }
                if (fieldId==2872941) { // CalbeTiaMailboxInfo::displayName
                    displayName = (string)fieldValue;
                    break;
                }
                break;
            }
          case 2:
            {
                if (fieldId==11554232) { // CalbeTiaMailboxInfo::azureGuid
                    azureGuid = (string)fieldValue;
                    break;
                }
                if (fieldId==14640852) { // CalbeTiaMailboxInfo::categoryUpdateTime
                    categoryUpdateTime = (CVDate)fieldValue;
                    break;
                }
                if (fieldId==14057462) { // CalbeTiaMailboxInfo::ciItemCount
                    ciItemCount = (long)fieldValue;
                    break;
                }
                if (fieldId==12898932) { // CalbeTiaMailboxInfo::passwordSMTPProp
                    passwordSMTPProp = (string)fieldValue;
                    break;
                }
                if (fieldId==1892812) { // CalbeTiaMailboxInfo::smtpAdrress
                    smtpAdrress = (string)fieldValue;
                    break;
                }
                if (fieldId==5622532) { // CalbeTiaMailboxInfo::initialCreated
                    initialCreated = (CVDate)fieldValue;
                    break;
                }
                if (fieldId==6107392) { // CalbeTiaMailboxInfo::calbeTiaClients
                    // Stores the caller's list instance itself, so later changes the caller makes
                    // to it also show in this message.
                    calbeTiaClients = (List<CalbeTiaClient>)fieldValue;
                    break;
                }
                if (fieldId==8243212) { // CalbeTiaMailboxInfo::enableAutoIPDetection
                    enableAutoIPDetection = (bool)fieldValue;
                    break;
                }
                if (fieldId==7460102) { // CalbeTiaMailboxInfo::associated
                    associated = (bool)fieldValue;
                    break;
                }
                break;
            }
          case 3:
            {
                if (fieldId==9853723) { // CalbeTiaMailboxInfo::lastAttemptfailedCount
                    lastAttemptfailedCount = (long)fieldValue;
                    break;
                }
                if (fieldId==2197813) { // CalbeTiaMailboxInfo::exchangeVersion
                    // Unboxes to ExchangeVersion; a null throws NullReferenceException, because an
                    // enum is a value type.
                    exchangeVersion = (ExchangeVersion)fieldValue;
                    break;
                }
                if (fieldId==5243593) { // CalbeTiaMailboxInfo::modified
                    modified = (CVDate)fieldValue;
                    break;
                }
                if (fieldId==9011753) { // CalbeTiaMailboxInfo::lastAttemptStatus
                    lastAttemptStatus = (int)fieldValue;
                    break;
                }
                if (fieldId==3367543) { // CalbeTiaMailboxInfo::lastAttemptfailureReason
                    lastAttemptfailureReason = (string)fieldValue;
                    break;
                }
                if (fieldId==9659093) { // CalbeTiaMailboxInfo::mailboxSize
                    mailboxSize = (long)fieldValue;
                    break;
                }
                if (fieldId==3296743) { // CalbeTiaMailboxInfo::categoryNumber
                    categoryNumber = (int)fieldValue;
                    break;
                }
                if (fieldId==2077253) { // CalbeTiaMailboxInfo::isMailboxPropertiesset
                    isMailboxPropertiesset = (bool)fieldValue;
                    break;
                }
                if (fieldId==4720563) { // CalbeTiaMailboxInfo::certificateFile
                    certificateFile = (string)fieldValue;
                    break;
                }
                break;
            }
          case 4:
            {
                if (fieldId==4951234) { // CalbeTiaMailboxInfo::certificateName
                    certificateName = (string)fieldValue;
                    break;
                }
                if (fieldId==14100164) { // CalbeTiaMailboxInfo::lastAttemptTime
                    lastAttemptTime = (CVDate)fieldValue;
                    break;
                }
                if (fieldId==1346184) { // CalbeTiaMailboxInfo::IdxCollectionTime
                    IdxCollectionTime = (CVDate)fieldValue;
                    break;
                }
                if (fieldId==9978694) { // CalbeTiaMailboxInfo::exchangeServer
                    exchangeServer = (string)fieldValue;
                    break;
                }
                if (fieldId==9500264) { // CalbeTiaMailboxInfo::objectGuid
                    objectGuid = (string)fieldValue;
                    break;
                }
                break;
            }
          case 5:
            {
                if (fieldId==2581905) { // CalbeTiaMailboxInfo::inactiveItemCount
                    inactiveItemCount = (long)fieldValue;
                    break;
                }
                if (fieldId==12169095) { // CalbeTiaMailboxInfo::lastRFCUploadTime
                    lastRFCUploadTime = (CVDate)fieldValue;
                    break;
                }
                if (fieldId==8764005) { // CalbeTiaMailboxInfo::whiteListIPs
                    whiteListIPs = (string)fieldValue;
                    break;
                }
                break;
            }
          case 6:
            {
                if (fieldId==3777196) { // CalbeTiaMailboxInfo::associationName
                    associationName = (string)fieldValue;
                    break;
                }
                if (fieldId==13412846) { // CalbeTiaMailboxInfo::mailBoxType
                    mailBoxType = (MailboxType)fieldValue;
                    break;
                }
                if (fieldId==5144296) { // CalbeTiaMailboxInfo::created
                    created = (CVDate)fieldValue;
                    break;
                }
                if (fieldId==3507196) { // CalbeTiaMailboxInfo::description
                    description = (string)fieldValue;
                    break;
                }
                if (fieldId==3426896) { // CalbeTiaMailboxInfo::licensingStatus
                    licensingStatus = (int)fieldValue;
                    break;
                }
                if (fieldId==8145036) { // CalbeTiaMailboxInfo::isAutoDiscoveredUser
                    isAutoDiscoveredUser = (bool)fieldValue;
                    break;
                }
                break;
            }
          case 7:
            {
                if (fieldId==16394427) { // CalbeTiaMailboxInfo::mailboxCount
                    mailboxCount = (long)fieldValue;
                    break;
                }
                if (fieldId==3599307) { // CalbeTiaMailboxInfo::user
                    // The cast accepts null, which stores null and marks user as set;
                    // getFieldValue will then still report it unset because it checks for null
                    // first.
                    user = (UserEntity)fieldValue;
                    break;
                }
                break;
            }
          case 8:
            {
                if (fieldId==7199338) { // CalbeTiaMailboxInfo::categoryQuery
                    // categoryQuery is the only field tested in case 8; any other id ending in 8
                    // is ignored.
                    categoryQuery = (CloudAppCategoryQuery)fieldValue;
                    break;
                }
                break;
            }
          case 9:
            {
                if (fieldId==16233339) { // CalbeTiaMailboxInfo::lastArchiveJobRanTime
                    lastArchiveJobRanTime = (CVDate)fieldValue;
                    break;
                }
                if (fieldId==15005289) { // CalbeTiaMailboxInfo::lastCITime
                    lastCITime = (CVDate)fieldValue;
                    break;
                }
                if (fieldId==10277389) { // CalbeTiaMailboxInfo::msExchRecipientTypeDetails
                    msExchRecipientTypeDetails = (MsExchRecipientTypeDetails)fieldValue;
                    break;
                }
                if (fieldId==15043399) { // CalbeTiaMailboxInfo::totalBackupSize
                    totalBackupSize = (long)fieldValue;
                    break;
                }
                if (fieldId==13119) { // CalbeTiaMailboxInfo::inactiveItemSize
                    inactiveItemSize = (long)fieldValue;
                    break;
                }
                if (fieldId==9300939) { // CalbeTiaMailboxInfo::lastCiJobRanTime
                    lastCiJobRanTime = (CVDate)fieldValue;
                    break;
                }
                if (fieldId==3979099) { // CalbeTiaMailboxInfo::associationType
                    associationType = (EmailDiscoverByType)fieldValue;
                    break;
                }
                break;
            }
          default:
             // Negative ids land here, because C# keeps the sign of the dividend in %: -12 % 10 is
             // -2.
             break;
        }
    }

    /// <summary>
    /// This supplies a new element for list fields so a reader can fill it before adding it to the
    /// list. Only calbeTiaClients is a list here, so every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // Only case 2 tests an id, because 6107392 % 10 is 2; the other cases contain no checks
        // and fall out to return null.
        switch(fieldId%10) {
          case 0:
            {
                break;
            }
          case 1:
            {
                break;
            }
          case 2:
            {
                if (fieldId==6107392) { // CalbeTiaMailboxInfo::calbeTiaClients
                    // Each call builds a new blank CalbeTiaClient that is neither kept nor added
                    // to calbeTiaClients, so the caller must add it after filling it.
                    return new CalbeTiaClient();
                }
                break;
            }
          case 3:
            {
                break;
            }
          case 4:
            {
                break;
            }
          case 5:
            {
                break;
            }
          case 6:
            {
                break;
            }
          case 7:
            {
                break;
            }
          case 8:
            {
                break;
            }
          case 9:
            {
                break;
            }
          default:
             break;
        }
        return null;
    }

    /// <summary>
    /// Turns a property name into its field id with an exact, case-sensitive string match, giving
    /// the ids the other id-based methods expect. DisplayName or displayname both miss and yield 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        // A null fieldName matches no case label and does not throw, so it also reaches the return
        // of 0.
        switch(fieldName) {
            case "numberOfEmails": return 16124791;
            case "databaseName": return 10668710;
            case "categoryQuery": return 7199338;
            case "azureGuid": return 11554232;
            case "certificateName": return 4951234;
            case "categoryUpdateTime": return 14640852;
            case "lastArchiveJobRanTime": return 16233339;
            case "lastAttemptfailedCount": return 9853723;
            case "lastCITime": return 15005289;
            case "msExchRecipientTypeDetails": return 10277389;
            case "lastAttemptTime": return 14100164;
            case "exchangeVersion": return 2197813;
            case "associationName": return 3777196;
            case "lastCleanupTime": return 255771;
            case "modified": return 5243593;
            case "IdxCollectionTime": return 1346184;
            case "lastAttemptStatus": return 9011753;
            case "ciItemCount": return 14057462;
            case "totalItemsCount": return 11781011;
            case "aliasName": return 5954811;
            case "mailBoxType": return 13412846;
            case "lastAttemptJobId": return 8606881;
            case "totalBackupSize": return 15043399;
            case "discoveryInProgress": return 15156290;
            case "created": return 5144296;
            case "passwordSMTPProp": return 12898932;
            case "immutableId": return 9423421;
            case "inactiveItemCount": return 2581905;
            case "lastTrueUpTime": return 5519980;
            case "lastRFCUploadTime": return 12169095;
            case "inactiveItemSize": return 13119;
            case "mailboxCount": return 16394427;
            case "userPassword": return 12849030;
            case "lastAttemptfailureReason": return 3367543;
            case "displayName": return 2872941;
            case "mailboxSize": return 9659093;
            case "lastCiJobRanTime": return 9300939;
            case "description": return 3507196;
            case "smtpAdrress": return 1892812;
            case "initialCreated": return 5622532;
            case "categoryNumber": return 3296743;
            case "isMailboxPropertiesset": return 2077253;
            case "calbeTiaClients": return 6107392;
            case "exchangeServer": return 9978694;
            case "whiteListIPs": return 8764005;
            case "licensingStatus": return 3426896;
            case "associationType": return 3979099;
            case "isAutoDiscoveredUser": return 8145036;
            case "enableAutoIPDetection": return 8243212;
            case "associated": return 7460102;
            case "objectGuid": return 9500264;
            case "certificateFile": return 4720563;
            case "user": return 3599307;
        }
        // 0 is not any field's id. Passed on, it lands in case 0 and matches nothing there, so
        // getFieldValue returns false, setFieldValue does nothing and getFieldDef returns null.
        return 0;
    }

    /// <summary>
    /// This builds the field descriptor for one id. The fourth argument is true only for
    /// calbeTiaClients, the one list field. The fifth argument is true only for the four enum
    /// fields. An unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        // Uses the same last-digit branching and builds a new Fdef on every call, so a caller may
        // keep or change the result without affecting later calls.
        switch(fieldId%10) {
            case 0: {
              if (fieldId==10668710) {
                  // The name and id given here must match getNameToFieldId and the getAllFields
                  // entry exactly, or lookups by name and by enumeration will disagree.
                  return new Fdef("databaseName", PrimitiveType.STRING, 10668710,
                                false, false);
              }
              if (fieldId==15156290) {
                  return new Fdef("discoveryInProgress", PrimitiveType.BOOLEAN, 15156290,
                                false, false);
              }
              if (fieldId==5519980) {
                  // CVDate and the other class-typed fields are all described as OBJECT; only
                  // strings, longs, ints, booleans and enums get their own kind.
                  return new Fdef("lastTrueUpTime", PrimitiveType.OBJECT, 5519980,
                                false, false);
              }
              if (fieldId==12849030) {
                  return new Fdef("userPassword", PrimitiveType.OBJECT, 12849030,
                                false, false);
              }
              break;
            }
            case 1: {
              if (fieldId==16124791) {
                  return new Fdef("numberOfEmails", PrimitiveType.LONG, 16124791,
                                false, false);
              }
              if (fieldId==255771) {
                  return new Fdef("lastCleanupTime", PrimitiveType.OBJECT, 255771,
                                false, false);
              }
              if (fieldId==11781011) {
                  return new Fdef("totalItemsCount", PrimitiveType.LONG, 11781011,
                                false, false);
              }
              if (fieldId==5954811) {
                  return new Fdef("aliasName", PrimitiveType.STRING, 5954811,
                                false, false);
              }
              if (fieldId==8606881) {
                  return new Fdef("lastAttemptJobId", PrimitiveType.INT, 8606881,
                                false, false);
              }
              if (fieldId==9423421) {
                  return new Fdef("immutableId", PrimitiveType.STRING, 9423421,
                                false, false);
              }
              if (fieldId==2872941) {
                  return new Fdef("displayName", PrimitiveType.STRING, 2872941,
                                false, false);
              }
              break;
            }
            case 2: {
              if (fieldId==11554232) {
                  return new Fdef("azureGuid", PrimitiveType.STRING, 11554232,
                                false, false);
              }
              if (fieldId==14640852) {
                  return new Fdef("categoryUpdateTime", PrimitiveType.OBJECT, 14640852,
                                false, false);
              }
              if (fieldId==14057462) {
                  return new Fdef("ciItemCount", PrimitiveType.LONG, 14057462,
                                false, false);
              }
              if (fieldId==12898932) {
                  return new Fdef("passwordSMTPProp", PrimitiveType.STRING, 12898932,
                                false, false);
              }
              if (fieldId==1892812) {
                  return new Fdef("smtpAdrress", PrimitiveType.STRING, 1892812,
                                false, false);
              }
              if (fieldId==5622532) {
                  return new Fdef("initialCreated", PrimitiveType.OBJECT, 5622532,
                                false, false);
              }
              if (fieldId==6107392) {
                  // The only descriptor whose fourth argument is true, matching
                  // getElementInstance, which supplies items only for this id.
                  return new Fdef("calbeTiaClients", PrimitiveType.OBJECT, 6107392,
                                true, false);
              }
              if (fieldId==8243212) {
                  return new Fdef("enableAutoIPDetection", PrimitiveType.BOOLEAN, 8243212,
                                false, false);
              }
              if (fieldId==7460102) {
                  return new Fdef("associated", PrimitiveType.BOOLEAN, 7460102,
                                false, false);
              }
              break;
            }
            case 3: {
              if (fieldId==9853723) {
                  return new Fdef("lastAttemptfailedCount", PrimitiveType.LONG, 9853723,
                                false, false);
              }
              if (fieldId==2197813) {
                  // ENUM kind and a true fifth argument go together for all four enum fields here
                  // and in getAllFields.
                  return new Fdef("exchangeVersion", PrimitiveType.ENUM, 2197813,
                                false, true);
              }
              if (fieldId==5243593) {
                  return new Fdef("modified", PrimitiveType.OBJECT, 5243593,
                                false, false);
              }
              if (fieldId==9011753) {
                  return new Fdef("lastAttemptStatus", PrimitiveType.INT, 9011753,
                                false, false);
              }
              if (fieldId==3367543) {
                  return new Fdef("lastAttemptfailureReason", PrimitiveType.STRING, 3367543,
                                false, false);
              }
              if (fieldId==9659093) {
                  return new Fdef("mailboxSize", PrimitiveType.LONG, 9659093,
                                false, false);
              }
              if (fieldId==3296743) {
                  return new Fdef("categoryNumber", PrimitiveType.INT, 3296743,
                                false, false);
              }
              if (fieldId==2077253) {
                  return new Fdef("isMailboxPropertiesset", PrimitiveType.BOOLEAN, 2077253,
                                false, false);
              }
              if (fieldId==4720563) {
                  return new Fdef("certificateFile", PrimitiveType.STRING, 4720563,
                                false, false);
              }
              break;
            }
            case 4: {
              if (fieldId==4951234) {
                  return new Fdef("certificateName", PrimitiveType.STRING, 4951234,
                                false, false);
              }
              if (fieldId==14100164) {
                  return new Fdef("lastAttemptTime", PrimitiveType.OBJECT, 14100164,
                                false, false);
              }
              if (fieldId==1346184) {
                  return new Fdef("IdxCollectionTime", PrimitiveType.OBJECT, 1346184,
                                false, false);
              }
              if (fieldId==9978694) {
                  return new Fdef("exchangeServer", PrimitiveType.STRING, 9978694,
                                false, false);
              }
              if (fieldId==9500264) {
                  return new Fdef("objectGuid", PrimitiveType.STRING, 9500264,
                                false, false);
              }
              break;
            }
            case 5: {
              if (fieldId==2581905) {
                  return new Fdef("inactiveItemCount", PrimitiveType.LONG, 2581905,
                                false, false);
              }
              if (fieldId==12169095) {
                  return new Fdef("lastRFCUploadTime", PrimitiveType.OBJECT, 12169095,
                                false, false);
              }
              if (fieldId==8764005) {
                  return new Fdef("whiteListIPs", PrimitiveType.STRING, 8764005,
                                false, false);
              }
              break;
            }
            case 6: {
              if (fieldId==3777196) {
                  return new Fdef("associationName", PrimitiveType.STRING, 3777196,
                                false, false);
              }
              if (fieldId==13412846) {
                  return new Fdef("mailBoxType", PrimitiveType.ENUM, 13412846,
                                false, true);
              }
              if (fieldId==5144296) {
                  return new Fdef("created", PrimitiveType.OBJECT, 5144296,
                                false, false);
              }
              if (fieldId==3507196) {
                  return new Fdef("description", PrimitiveType.STRING, 3507196,
                                false, false);
              }
              if (fieldId==3426896) {
                  return new Fdef("licensingStatus", PrimitiveType.INT, 3426896,
                                false, false);
              }
              if (fieldId==8145036) {
                  return new Fdef("isAutoDiscoveredUser", PrimitiveType.BOOLEAN, 8145036,
                                false, false);
              }
              break;
            }
            case 7: {
              if (fieldId==16394427) {
                  return new Fdef("mailboxCount", PrimitiveType.LONG, 16394427,
                                false, false);
              }
              if (fieldId==3599307) {
                  return new Fdef("user", PrimitiveType.OBJECT, 3599307,
                                false, false);
              }
              break;
            }
            case 8: {
              if (fieldId==7199338) {
                  return new Fdef("categoryQuery", PrimitiveType.OBJECT, 7199338,
                                false, false);
              }
              break;
            }
            case 9: {
              if (fieldId==16233339) {
                  return new Fdef("lastArchiveJobRanTime", PrimitiveType.OBJECT, 16233339,
                                false, false);
              }
              if (fieldId==15005289) {
                  return new Fdef("lastCITime", PrimitiveType.OBJECT, 15005289,
                                false, false);
              }
              if (fieldId==10277389) {
                  return new Fdef("msExchRecipientTypeDetails", PrimitiveType.ENUM, 10277389,
                                false, true);
              }
              if (fieldId==15043399) {
                  return new Fdef("totalBackupSize", PrimitiveType.LONG, 15043399,
                                false, false);
              }
              if (fieldId==13119) {
                  return new Fdef("inactiveItemSize", PrimitiveType.LONG, 13119,
                                false, false);
              }
              if (fieldId==9300939) {
                  return new Fdef("lastCiJobRanTime", PrimitiveType.OBJECT, 9300939,
                                false, false);
              }
              if (fieldId==3979099) {
                  return new Fdef("associationType", PrimitiveType.ENUM, 3979099,
                                false, true);
              }
              break;
            }
        } // match msgIdIndex
        // Reached for any id not matched above, including 0 and negative ids, because the switch
        // has no default.
        return null;
    }

    /// <summary>
    /// Builds a new list of all 53 field descriptors on every call, duplicating the per-id entries
    /// in getFieldDef. The 37 fields written as XML attributes come first in declaration order,
    /// followed by the 16 written as elements, also in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = new List<Fdef>();
        // Each entry repeats the name, kind, id and markers from getFieldDef, so a field added or
        // changed must be edited in both, or code that lists fields will disagree with code that
        // looks one up.
        ret.Add(new Fdef("numberOfEmails", PrimitiveType.LONG, 16124791,
                               false, false));
        ret.Add(new Fdef("databaseName", PrimitiveType.STRING, 10668710,
                               false, false));
        ret.Add(new Fdef("azureGuid", PrimitiveType.STRING, 11554232,
                               false, false));
        ret.Add(new Fdef("certificateName", PrimitiveType.STRING, 4951234,
                               false, false));
        ret.Add(new Fdef("lastAttemptfailedCount", PrimitiveType.LONG, 9853723,
                               false, false));
        ret.Add(new Fdef("msExchRecipientTypeDetails", PrimitiveType.ENUM, 10277389,
                               false, true));
        ret.Add(new Fdef("exchangeVersion", PrimitiveType.ENUM, 2197813,
                               false, true));
        ret.Add(new Fdef("associationName", PrimitiveType.STRING, 3777196,
                               false, false));
        ret.Add(new Fdef("lastAttemptStatus", PrimitiveType.INT, 9011753,
                               false, false));
        ret.Add(new Fdef("ciItemCount", PrimitiveType.LONG, 14057462,
                               false, false));
        ret.Add(new Fdef("totalItemsCount", PrimitiveType.LONG, 11781011,
                               false, false));
        ret.Add(new Fdef("aliasName", PrimitiveType.STRING, 5954811,
                               false, false));
        ret.Add(new Fdef("mailBoxType", PrimitiveType.ENUM, 13412846,
                               false, true));
        ret.Add(new Fdef("lastAttemptJobId", PrimitiveType.INT, 8606881,
                               false, false));
        ret.Add(new Fdef("totalBackupSize", PrimitiveType.LONG, 15043399,
                               false, false));
        ret.Add(new Fdef("discoveryInProgress", PrimitiveType.BOOLEAN, 15156290,
                               false, false));
        ret.Add(new Fdef("passwordSMTPProp", PrimitiveType.STRING, 12898932,
                               false, false));
        ret.Add(new Fdef("immutableId", PrimitiveType.STRING, 9423421,
                               false, false));
        ret.Add(new Fdef("inactiveItemCount", PrimitiveType.LONG, 2581905,
                               false, false));
        ret.Add(new Fdef("inactiveItemSize", PrimitiveType.LONG, 13119,
                               false, false));
        ret.Add(new Fdef("mailboxCount", PrimitiveType.LONG, 16394427,
                               false, false));
        ret.Add(new Fdef("lastAttemptfailureReason", PrimitiveType.STRING, 3367543,
                               false, false));
        ret.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941,
                               false, false));
        ret.Add(new Fdef("mailboxSize", PrimitiveType.LONG, 9659093,
                               false, false));
        ret.Add(new Fdef("description", PrimitiveType.STRING, 3507196,
                               false, false));
        ret.Add(new Fdef("smtpAdrress", PrimitiveType.STRING, 1892812,
                               false, false));
        ret.Add(new Fdef("categoryNumber", PrimitiveType.INT, 3296743,
                               false, false));
        ret.Add(new Fdef("isMailboxPropertiesset", PrimitiveType.BOOLEAN, 2077253,
                               false, false));
        ret.Add(new Fdef("exchangeServer", PrimitiveType.STRING, 9978694,
                               false, false));
        ret.Add(new Fdef("whiteListIPs", PrimitiveType.STRING, 8764005,
                               false, false));
        ret.Add(new Fdef("licensingStatus", PrimitiveType.INT, 3426896,
                               false, false));
        ret.Add(new Fdef("associationType", PrimitiveType.ENUM, 3979099,
                               false, true));
        ret.Add(new Fdef("isAutoDiscoveredUser", PrimitiveType.BOOLEAN, 8145036,
                               false, false));
        ret.Add(new Fdef("enableAutoIPDetection", PrimitiveType.BOOLEAN, 8243212,
                               false, false));
        ret.Add(new Fdef("associated", PrimitiveType.BOOLEAN, 7460102,
                               false, false));
        ret.Add(new Fdef("objectGuid", PrimitiveType.STRING, 9500264,
                               false, false));
        ret.Add(new Fdef("certificateFile", PrimitiveType.STRING, 4720563,
                               false, false));
        // From here on every entry is an OBJECT written as a child element; the calbeTiaClients
        // entry near the end is the only one with the list marker.
        ret.Add(new Fdef("categoryQuery", PrimitiveType.OBJECT, 7199338,
                               false, false));
        ret.Add(new Fdef("categoryUpdateTime", PrimitiveType.OBJECT, 14640852,
                               false, false));
        ret.Add(new Fdef("lastArchiveJobRanTime", PrimitiveType.OBJECT, 16233339,
                               false, false));
        ret.Add(new Fdef("lastCITime", PrimitiveType.OBJECT, 15005289,
                               false, false));
        ret.Add(new Fdef("lastAttemptTime", PrimitiveType.OBJECT, 14100164,
                               false, false));
        ret.Add(new Fdef("lastCleanupTime", PrimitiveType.OBJECT, 255771,
                               false, false));
        ret.Add(new Fdef("modified", PrimitiveType.OBJECT, 5243593,
                               false, false));
        ret.Add(new Fdef("IdxCollectionTime", PrimitiveType.OBJECT, 1346184,
                               false, false));
        ret.Add(new Fdef("created", PrimitiveType.OBJECT, 5144296,
                               false, false));
        ret.Add(new Fdef("lastTrueUpTime", PrimitiveType.OBJECT, 5519980,
                               false, false));
        ret.Add(new Fdef("lastRFCUploadTime", PrimitiveType.OBJECT, 12169095,
                               false, false));
        ret.Add(new Fdef("userPassword", PrimitiveType.OBJECT, 12849030,
                               false, false));
        ret.Add(new Fdef("lastCiJobRanTime", PrimitiveType.OBJECT, 9300939,
                               false, false));
        ret.Add(new Fdef("initialCreated", PrimitiveType.OBJECT, 5622532,
                               false, false));
        ret.Add(new Fdef("calbeTiaClients", PrimitiveType.OBJECT, 6107392,
                               true, false));
        ret.Add(new Fdef("user", PrimitiveType.OBJECT, 3599307,
                               false, false));
        // The caller owns the returned list; changing it does not affect later calls, which build
        // a fresh one.
        return ret;
    }

    /// <summary>
    /// Returns, for one field and one attribute kind, a new attribute object matching the one
    /// declared on the property, or null when that field does not carry that kind. Attribute-form
    /// fields answer xmlAttribute and iMWSDataMember, while element-form fields answer xmlElement
    /// and iMWSDataMember. Asking xmlElement for databaseName therefore returns null, which tells
    /// the two forms apart.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
          case 0:
            {
                if (fieldId==10668710) { // CalbeTiaMailboxInfo::databaseName
                    // An attribute kind not listed breaks out of this inner switch only; the later
                    // if tests cannot match the same id, so control reaches the outer break and
                    // the method returns null.
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==15156290) { // CalbeTiaMailboxInfo::discoveryInProgress
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==5519980) { // CalbeTiaMailboxInfo::lastTrueUpTime
                    switch(attributeName) {
                      // Unqualified form writes the child element without namespace qualification,
                      // the same setting as the XmlElement on the lastTrueUpTime property.
                      case AttributeEnum.xmlElement:
                        return new XmlElementAttribute(){
                                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==12849030) { // CalbeTiaMailboxInfo::userPassword
                    switch(attributeName) {
                      case AttributeEnum.xmlElement:
                        return new XmlElementAttribute(){
                                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                break;
            }
          case 1:
            {
                if (fieldId==16124791) { // CalbeTiaMailboxInfo::numberOfEmails
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==255771) { // CalbeTiaMailboxInfo::lastCleanupTime
                    switch(attributeName) {
                      case AttributeEnum.xmlElement:
                        return new XmlElementAttribute(){
                                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==11781011) { // CalbeTiaMailboxInfo::totalItemsCount
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==5954811) { // CalbeTiaMailboxInfo::aliasName
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==8606881) { // CalbeTiaMailboxInfo::lastAttemptJobId
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==9423421) { // CalbeTiaMailboxInfo::immutableId
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==2872941) { // CalbeTiaMailboxInfo::displayName
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                break;
            }
          case 2:
            {
                if (fieldId==11554232) { // CalbeTiaMailboxInfo::azureGuid
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==14640852) { // CalbeTiaMailboxInfo::categoryUpdateTime
                    switch(attributeName) {
                      case AttributeEnum.xmlElement:
                        return new XmlElementAttribute(){
                                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==14057462) { // CalbeTiaMailboxInfo::ciItemCount
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==12898932) { // CalbeTiaMailboxInfo::passwordSMTPProp
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==1892812) { // CalbeTiaMailboxInfo::smtpAdrress
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==5622532) { // CalbeTiaMailboxInfo::initialCreated
                    switch(attributeName) {
                      case AttributeEnum.xmlElement:
                        return new XmlElementAttribute(){
                                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==6107392) { // CalbeTiaMailboxInfo::calbeTiaClients
                    switch(attributeName) {
                      case AttributeEnum.xmlElement:
                        // The element name is passed explicitly so each list item is written as a
                        // repeated calbeTiaClients element, matching the XmlElement on the
                        // property.
                        return new XmlElementAttribute("calbeTiaClients"){
                                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      // Only calbeTiaClients answers xmlList; for every other field this kind
                      // falls to the inner default and yields null.
                      case AttributeEnum.xmlList:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.CalbeTiaClient");
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==8243212) { // CalbeTiaMailboxInfo::enableAutoIPDetection
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==7460102) { // CalbeTiaMailboxInfo::associated
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                break;
            }
          case 3:
            {
                if (fieldId==9853723) { // CalbeTiaMailboxInfo::lastAttemptfailedCount
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==2197813) { // CalbeTiaMailboxInfo::exchangeVersion
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==5243593) { // CalbeTiaMailboxInfo::modified
                    switch(attributeName) {
                      case AttributeEnum.xmlElement:
                        return new XmlElementAttribute(){
                                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==9011753) { // CalbeTiaMailboxInfo::lastAttemptStatus
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==3367543) { // CalbeTiaMailboxInfo::lastAttemptfailureReason
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==9659093) { // CalbeTiaMailboxInfo::mailboxSize
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==3296743) { // CalbeTiaMailboxInfo::categoryNumber
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==2077253) { // CalbeTiaMailboxInfo::isMailboxPropertiesset
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==4720563) { // CalbeTiaMailboxInfo::certificateFile
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                break;
            }
          case 4:
            {
                if (fieldId==4951234) { // CalbeTiaMailboxInfo::certificateName
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==14100164) { // CalbeTiaMailboxInfo::lastAttemptTime
                    switch(attributeName) {
                      case AttributeEnum.xmlElement:
                        return new XmlElementAttribute(){
                                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==1346184) { // CalbeTiaMailboxInfo::IdxCollectionTime
                    switch(attributeName) {
                      case AttributeEnum.xmlElement:
                        return new XmlElementAttribute(){
                                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==9978694) { // CalbeTiaMailboxInfo::exchangeServer
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==9500264) { // CalbeTiaMailboxInfo::objectGuid
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                break;
            }
          case 5:
            {
                if (fieldId==2581905) { // CalbeTiaMailboxInfo::inactiveItemCount
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==12169095) { // CalbeTiaMailboxInfo::lastRFCUploadTime
                    switch(attributeName) {
                      case AttributeEnum.xmlElement:
                        return new XmlElementAttribute(){
                                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==8764005) { // CalbeTiaMailboxInfo::whiteListIPs
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                break;
            }
          case 6:
            {
                if (fieldId==3777196) { // CalbeTiaMailboxInfo::associationName
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==13412846) { // CalbeTiaMailboxInfo::mailBoxType
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==5144296) { // CalbeTiaMailboxInfo::created
                    switch(attributeName) {
                      case AttributeEnum.xmlElement:
                        return new XmlElementAttribute(){
                                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==3507196) { // CalbeTiaMailboxInfo::description
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==3426896) { // CalbeTiaMailboxInfo::licensingStatus
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==8145036) { // CalbeTiaMailboxInfo::isAutoDiscoveredUser
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                break;
            }
          case 7:
            {
                if (fieldId==16394427) { // CalbeTiaMailboxInfo::mailboxCount
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==3599307) { // CalbeTiaMailboxInfo::user
                    switch(attributeName) {
                      case AttributeEnum.xmlElement:
                        return new XmlElementAttribute(){
                                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                break;
            }
          case 8:
            {
                if (fieldId==7199338) { // CalbeTiaMailboxInfo::categoryQuery
                    switch(attributeName) {
                      case AttributeEnum.xmlElement:
                        return new XmlElementAttribute(){
                                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                break;
            }
          case 9:
            {
                if (fieldId==16233339) { // CalbeTiaMailboxInfo::lastArchiveJobRanTime
                    switch(attributeName) {
                      case AttributeEnum.xmlElement:
                        return new XmlElementAttribute(){
                                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==15005289) { // CalbeTiaMailboxInfo::lastCITime
                    switch(attributeName) {
                      case AttributeEnum.xmlElement:
                        return new XmlElementAttribute(){
                                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==10277389) { // CalbeTiaMailboxInfo::msExchRecipientTypeDetails
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==15043399) { // CalbeTiaMailboxInfo::totalBackupSize
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==13119) { // CalbeTiaMailboxInfo::inactiveItemSize
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==9300939) { // CalbeTiaMailboxInfo::lastCiJobRanTime
                    switch(attributeName) {
                      case AttributeEnum.xmlElement:
                        return new XmlElementAttribute(){
                                       Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                if (fieldId==3979099) { // CalbeTiaMailboxInfo::associationType
                    switch(attributeName) {
                      case AttributeEnum.xmlAttribute:
                        return new XmlAttributeAttribute();
                      case AttributeEnum.iMWSDataMember:
                        return new IMWSDataMember();
                      default:
                        break;
                    }
                }
                break;
            }
            default:
                // Negative ids end here, because their remainder is below 0 and matches no case.
                break; // not handled
        } // switch
        // Reached for ids that do not match and for kinds a field does not carry; a new attribute
        // is built on every matching call, so no instance is shared between callers.
        return null;
    }

    /// <summary>
    /// Supplies the class-level attributes by kind: a data-contract marker, SerializableAttribute,
    /// and the XML root named Ida_CalbeTiaMailboxInfo with an empty namespace and IsNullable false,
    /// as on the class declaration. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.iMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.serializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.xmlRootAttribute:
                // Name, Namespace and IsNullable must stay equal to the XmlRoot on the class so
                // that both ways of reading the root settings agree.
                return new XmlRootAttribute(
                                       "Ida_CalbeTiaMailboxInfo"){
                               Namespace="", IsNullable=false};
        }
        // A kind not listed above, such as xmlElement, returns null, because this class declares
        // no other class-level attribute.
        return null;
    }
} // CalbeTiaMailboxInfo

} // IdaDataContract namespace
