/*
 * Holds the options for one Exchange restore request as a message object with thirty values. Each
 * value is a property whose setter also raises a matching public FieldSpecified flag, so code can
 * tell an assigned value from a default. The class also answers questions about itself at run time
 * through overrides of CSMessageBase. getNameToFieldId turns a member name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, choose a bucket by
 * its last decimal digit and then match the full id. The id lists in all these methods must stay
 * in step with each other and with the properties.
 */
namespace ValroRen {
    using XmlManagedMsg;
    using System;


    /// <summary>
    /// Serialized as the root element TMMsg_ExchangeRstOption with an empty namespace.
    /// getClassAttribute rebuilds this root attribute with the same name and settings, so a change
    /// here needs the same change there. Bools, numbers, strings and enums are written as XML
    /// attributes, and the eight object-typed members as unqualified child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeRstOption", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeRstOption : CSMessageBase {
        /// <summary>
        /// Backing value for isJournalReport. Its initializer false is also the bool default, so
        /// reading false alone does not tell whether a caller set it. isJournalReportFieldSpecified
        /// records that instead, and getFieldValue returns it alongside the value.
        /// </summary>
        private bool isJournalReportField = false;
        /// <summary>
        /// As an XML attribute, this bool is written on the root element itself rather than as a
        /// child. Its DataMember mark makes it part of the data contract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isJournalReport {
            get {
                return this.isJournalReportField;
            }
            // Every property setter in this class has this shape: store the value, then raise the
            // matching flag. Assigning a value equal to the default still counts as set. A value
            // read by XmlSerializer or DataContractSerializer also passes through the setter, so
            // it is marked the same way. Nothing in the class lowers a flag back to false.
            set {
                this.isJournalReportField = value;
                this.isJournalReportFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of isJournalReportFieldSpecified under an is...Set name. Each of the
        /// thirty members has one such property next to its flag field.
        /// </summary>
        public bool isisJournalReportSet {
            get { return this.isJournalReportFieldSpecified; }
            // The setter is empty, so any value assigned to an is...Set property is dropped and
            // the flag keeps its state. To clear a mark, a caller writes the public FieldSpecified
            // field directly.
            set { }
        }
        /// <summary>
        /// Public so callers can read or reset the flag without going through the property.
        /// XmlIgnore keeps this field out of XML output. Because it has no DataMember mark, it is
        /// not part of the data contract either.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isJournalReportFieldSpecified = false;

        /// <summary>
        /// externalRestoreTarget is an enum field with no initializer, so it starts at the enum's
        /// zero value with its flag false. getFieldDef reports it as PrimitiveType.Enum, and its id
        /// 12262324 places it in the case 4 bucket of each dispatch switch.
        /// </summary>
        private ExternalRestoreTarget externalRestoreTargetField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExternalRestoreTarget externalRestoreTarget {
            get {
                return this.externalRestoreTargetField;
            }
            // Raising externalRestoreTargetFieldSpecified here is what later makes getFieldValue
            // return true for id 12262324. Writing the field directly would skip the flag.
            set {
                this.externalRestoreTargetField = value;
                this.externalRestoreTargetFieldSpecified = true;
            }
        }
        public bool isexternalRestoreTargetSet {
            get { return this.externalRestoreTargetFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Like every flag in this class, this one starts false and changes only through the setter
        /// above or a direct write from outside.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalRestoreTargetFieldSpecified = false;

        /// <summary>
        /// restoreAllMatching has the smallest id in the class, 43344. Since 43344 % 10 is 4, the
        /// dispatch methods look for it in their case 4 branch. It starts false and unset.
        /// </summary>
        private bool restoreAllMatchingField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAllMatching {
            get {
                return this.restoreAllMatchingField;
            }
            set {
                this.restoreAllMatchingField = value;
                this.restoreAllMatchingFieldSpecified = true;
            }
        }
        public bool isrestoreAllMatchingSet {
            get { return this.restoreAllMatchingFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restoreAllMatchingFieldSpecified = false;

        /// <summary>
        /// dagClient is one of eight members reported as PrimitiveType.Class that serialize as
        /// child elements. When it is null, getFieldValue hands back a new empty ClientEntity
        /// instead of null and reports false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity dagClientField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity dagClient {
            get {
                return this.dagClientField;
            }
            set {
                // Assigning null here still raises dagClientFieldSpecified. getFieldValue checks
                // for null first and returns false, so for the class-typed members the null check
                // wins over the flag.
                this.dagClientField = value;
                this.dagClientFieldSpecified = true;
            }
        }
        public bool isdagClientSet {
            get { return this.dagClientFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dagClientFieldSpecified = false;

        /// <summary>
        /// exchangeVersion has the same ExchangeVersion type as externalRestoreServerVersion, but
        /// its own id (2197813) and its own flag. Setting one leaves the other untouched.
        /// </summary>
        private ExchangeVersion exchangeVersionField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return this.exchangeVersionFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exchangeVersionFieldSpecified = false;

        /// <summary>
        /// targetMailBox is a string. Unlike the class-typed members, getFieldValue returns a null
        /// string as null, together with whatever its flag holds.
        /// </summary>
        private string targetMailBoxField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetMailBox {
            get {
                return this.targetMailBoxField;
            }
            set {
                this.targetMailBoxField = value;
                this.targetMailBoxFieldSpecified = true;
            }
        }
        public bool istargetMailBoxSet {
            get { return this.targetMailBoxFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetMailBoxFieldSpecified = false;

        /// <summary>
        /// commCellId is unsigned, so it ranges from 0 to uint.MaxValue. getFieldDef labels it
        /// PrimitiveType.UInt, and setFieldValue unboxes the incoming object as uint.
        /// </summary>
        private uint commCellIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get { return this.commCellIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commCellIdFieldSpecified = false;

        /// <summary>
        /// proxies holds a MemberServers object written as a child element. Its id 9877388 ends in
        /// 8, so it shares bucket 8 with pstRestoreOption and blobDestLocation.
        /// </summary>
        private AppDataContract.MemberServers proxiesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.MemberServers proxies {
            get {
                return this.proxiesField;
            }
            set {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        public bool isproxiesSet {
            get { return this.proxiesFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool proxiesFieldSpecified = false;

        /// <summary>
        /// restoreStubInsteadOfData is a bool that starts false and unset. Its id 1843463 ends in
        /// 3, which puts it in bucket 3 next to dagClient and exchangeVersion.
        /// </summary>
        private bool restoreStubInsteadOfDataField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreStubInsteadOfData {
            get {
                return this.restoreStubInsteadOfDataField;
            }
            set {
                this.restoreStubInsteadOfDataField = value;
                this.restoreStubInsteadOfDataFieldSpecified = true;
            }
        }
        public bool isrestoreStubInsteadOfDataSet {
            get { return this.restoreStubInsteadOfDataFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restoreStubInsteadOfDataFieldSpecified = false;

        /// <summary>
        /// blobCredentials holds a UserPassword object written as a child element. Its id 239391
        /// ends in 1, so bucket 1 holds only this member and stubRehydration.
        /// </summary>
        private CommonDataContract.UserPassword blobCredentialsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword blobCredentials {
            get {
                return this.blobCredentialsField;
            }
            set {
                this.blobCredentialsField = value;
                this.blobCredentialsFieldSpecified = true;
            }
        }
        public bool isblobCredentialsSet {
            get { return this.blobCredentialsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blobCredentialsFieldSpecified = false;

        /// <summary>
        /// blobCredentialID is a signed int that starts at 0 and is unset until assigned. It is
        /// independent of blobCredentials; setting either leaves the other's flag alone.
        /// </summary>
        private int blobCredentialIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int blobCredentialID {
            get {
                return this.blobCredentialIDField;
            }
            set {
                this.blobCredentialIDField = value;
                this.blobCredentialIDFieldSpecified = true;
            }
        }
        public bool isblobCredentialIDSet {
            get { return this.blobCredentialIDFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blobCredentialIDFieldSpecified = false;

        /// <summary>
        /// externalRestoreServerVersion is the second ExchangeVersion member. Its id 15768722 puts
        /// it in bucket 2, which with five members is the second most crowded after bucket 4.
        /// </summary>
        private ExchangeVersion externalRestoreServerVersionField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeVersion externalRestoreServerVersion {
            get {
                return this.externalRestoreServerVersionField;
            }
            set {
                this.externalRestoreServerVersionField = value;
                this.externalRestoreServerVersionFieldSpecified = true;
            }
        }
        public bool isexternalRestoreServerVersionSet {
            get { return this.externalRestoreServerVersionFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalRestoreServerVersionFieldSpecified = false;

        /// <summary>
        /// alternateIndexServer uses the same ClientEntity type as dagClient. Its id 12064219 ends
        /// in 9, and when it is null getFieldValue returns a new empty ClientEntity with false.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity alternateIndexServerField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity alternateIndexServer {
            get {
                return this.alternateIndexServerField;
            }
            set {
                this.alternateIndexServerField = value;
                this.alternateIndexServerFieldSpecified = true;
            }
        }
        public bool isalternateIndexServerSet {
            get { return this.alternateIndexServerFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alternateIndexServerFieldSpecified = false;

        /// <summary>
        /// Starts at BlobRestoreOption.TO_PST. The initializer bypasses the property setter, so the
        /// flag stays false. getFieldValue therefore returns TO_PST with false until a caller
        /// assigns any value, even TO_PST itself.
        /// </summary>
        private BlobRestoreOption blobRestoreOptionField = BlobRestoreOption.TO_PST;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BlobRestoreOption blobRestoreOption {
            get {
                return this.blobRestoreOptionField;
            }
            set {
                this.blobRestoreOptionField = value;
                this.blobRestoreOptionFieldSpecified = true;
            }
        }
        public bool isblobRestoreOptionSet {
            get { return this.blobRestoreOptionFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blobRestoreOptionFieldSpecified = false;

        /// <summary>
        /// Starts at ExchangeRestoreChoice.TO_MAILBOX without being marked set. A caller that
        /// checks isexchangeRestoreChoiceSet sees false even though the property already reads
        /// TO_MAILBOX.
        /// </summary>
        private ExchangeRestoreChoice exchangeRestoreChoiceField = ExchangeRestoreChoice.TO_MAILBOX;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeRestoreChoice exchangeRestoreChoice {
            get {
                return this.exchangeRestoreChoiceField;
            }
            set {
                this.exchangeRestoreChoiceField = value;
                this.exchangeRestoreChoiceFieldSpecified = true;
            }
        }
        public bool isexchangeRestoreChoiceSet {
            get { return this.exchangeRestoreChoiceFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exchangeRestoreChoiceFieldSpecified = false;

        /// <summary>
        /// Starts at ExchangeRestoreDrive.LOCAL_DRIVE, unmarked. Its id 3540319 puts it in bucket
        /// 9.
        /// </summary>
        private ExchangeRestoreDrive exchangeRestoreDriveField = ExchangeRestoreDrive.LOCAL_DRIVE;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeRestoreDrive exchangeRestoreDrive {
            get {
                return this.exchangeRestoreDriveField;
            }
            set {
                this.exchangeRestoreDriveField = value;
                this.exchangeRestoreDriveFieldSpecified = true;
            }
        }
        public bool isexchangeRestoreDriveSet {
            get { return this.exchangeRestoreDriveFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exchangeRestoreDriveFieldSpecified = false;

        /// <summary>
        /// Starts at RESTORE_LOGS_TO_A_SEPERATE_LOCATION, spelled as the enum member is declared,
        /// and is unmarked until assigned. Its id 14552622 puts it in bucket 2.
        /// </summary>
        private ExchangeRestoreLogOption exchangeRestoreLogOptionField = ExchangeRestoreLogOption.RESTORE_LOGS_TO_A_SEPERATE_LOCATION;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeRestoreLogOption exchangeRestoreLogOption {
            get {
                return this.exchangeRestoreLogOptionField;
            }
            set {
                this.exchangeRestoreLogOptionField = value;
                this.exchangeRestoreLogOptionFieldSpecified = true;
            }
        }
        public bool isexchangeRestoreLogOptionSet {
            get { return this.exchangeRestoreLogOptionFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exchangeRestoreLogOptionFieldSpecified = false;

        /// <summary>
        /// jobId is a 64-bit value that starts at 0 and is unset. getFieldValue boxes it as long,
        /// and setFieldValue expects a boxed long back.
        /// </summary>
        private long jobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// pstSize starts at 500 without being marked set. Until a caller assigns it, getFieldValue
        /// for id 8468082 yields 500 with false. After pstSize = 500, the same call yields 500 with
        /// true.
        /// </summary>
        private int pstSizeField = 500;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pstSize {
            get {
                return this.pstSizeField;
            }
            set {
                this.pstSizeField = value;
                this.pstSizeFieldSpecified = true;
            }
        }
        public bool ispstSizeSet {
            get { return this.pstSizeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pstSizeFieldSpecified = false;

        /// <summary>
        /// restoreDestinationfornonVSSRestores is a bool that starts false and unset. Its name is
        /// matched exactly as spelled here by getNameToFieldId, and its id 12736119 sits in bucket
        /// 9.
        /// </summary>
        private bool restoreDestinationfornonVSSRestoresField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreDestinationfornonVSSRestores {
            get {
                return this.restoreDestinationfornonVSSRestoresField;
            }
            set {
                this.restoreDestinationfornonVSSRestoresField = value;
                this.restoreDestinationfornonVSSRestoresFieldSpecified = true;
            }
        }
        public bool isrestoreDestinationfornonVSSRestoresSet {
            get { return this.restoreDestinationfornonVSSRestoresFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restoreDestinationfornonVSSRestoresFieldSpecified = false;

        /// <summary>
        /// diskFilePath is a string attribute that starts null. Its id 13317246 ends in 6.
        /// </summary>
        private string diskFilePathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskFilePath {
            get {
                return this.diskFilePathField;
            }
            set {
                this.diskFilePathField = value;
                this.diskFilePathFieldSpecified = true;
            }
        }
        public bool isdiskFilePathSet {
            get { return this.diskFilePathFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool diskFilePathFieldSpecified = false;

        /// <summary>
        /// emailDomainOverride is a string attribute that starts null. Its id 1369964 places it in
        /// bucket 4, the largest bucket with six members.
        /// </summary>
        private string emailDomainOverrideField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailDomainOverride {
            get {
                return this.emailDomainOverrideField;
            }
            set {
                this.emailDomainOverrideField = value;
                this.emailDomainOverrideFieldSpecified = true;
            }
        }
        public bool isemailDomainOverrideSet {
            get { return this.emailDomainOverrideFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailDomainOverrideFieldSpecified = false;

        /// <summary>
        /// externalRestoreEndpoint is a string attribute that starts null. Its id 8506104 also
        /// lands in bucket 4.
        /// </summary>
        private string externalRestoreEndpointField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalRestoreEndpoint {
            get {
                return this.externalRestoreEndpointField;
            }
            set {
                this.externalRestoreEndpointField = value;
                this.externalRestoreEndpointFieldSpecified = true;
            }
        }
        public bool isexternalRestoreEndpointSet {
            get { return this.externalRestoreEndpointFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool externalRestoreEndpointFieldSpecified = false;

        /// <summary>
        /// stubRehydration holds an ExchangeStubRehydration object written as a child element. When
        /// it is null, getFieldValue substitutes a fresh ExchangeStubRehydration and returns false.
        /// </summary>
        private ExchangeStubRehydration stubRehydrationField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeStubRehydration stubRehydration {
            get {
                return this.stubRehydrationField;
            }
            set {
                this.stubRehydrationField = value;
                this.stubRehydrationFieldSpecified = true;
            }
        }
        public bool isstubRehydrationSet {
            get { return this.stubRehydrationFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stubRehydrationFieldSpecified = false;

        /// <summary>
        /// Starts at PSTRestoreOption.TO_SINGLE_PST, unmarked. Like the other initialized enums, it
        /// reads as that value with a false flag until assigned.
        /// </summary>
        private PSTRestoreOption pstRestoreOptionField = PSTRestoreOption.TO_SINGLE_PST;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSTRestoreOption pstRestoreOption {
            get {
                return this.pstRestoreOptionField;
            }
            set {
                this.pstRestoreOptionField = value;
                this.pstRestoreOptionFieldSpecified = true;
            }
        }
        public bool ispstRestoreOptionSet {
            get { return this.pstRestoreOptionFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pstRestoreOptionFieldSpecified = false;

        /// <summary>
        /// blobDestLocation is a string attribute that starts null. Its id 5193908 ends in 8.
        /// </summary>
        private string blobDestLocationField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string blobDestLocation {
            get {
                return this.blobDestLocationField;
            }
            set {
                this.blobDestLocationField = value;
                this.blobDestLocationFieldSpecified = true;
            }
        }
        public bool isblobDestLocationSet {
            get { return this.blobDestLocationFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blobDestLocationFieldSpecified = false;

        /// <summary>
        /// pstFilePath is a string attribute that starts null. It is separate from pstSize and
        /// pstRestoreOption, and nothing in this class links the three.
        /// </summary>
        private string pstFilePathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pstFilePath {
            get {
                return this.pstFilePathField;
            }
            set {
                this.pstFilePathField = value;
                this.pstFilePathFieldSpecified = true;
            }
        }
        public bool ispstFilePathSet {
            get { return this.pstFilePathFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pstFilePathFieldSpecified = false;

        /// <summary>
        /// recoveryPointId is a 64-bit value that starts at 0 and is unset. Its id 9146742 puts it
        /// in bucket 2 with jobId, the other long member there.
        /// </summary>
        private long recoveryPointIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long recoveryPointId {
            get {
                return this.recoveryPointIdField;
            }
            set {
                this.recoveryPointIdField = value;
                this.recoveryPointIdFieldSpecified = true;
            }
        }
        public bool isrecoveryPointIdSet {
            get { return this.recoveryPointIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recoveryPointIdFieldSpecified = false;

        /// <summary>
        /// restoreTimeRange holds a GallaTo object written as a child element. When it is null,
        /// getFieldValue returns a new GallaTo and false.
        /// </summary>
        private CvEntitiesDataContract.GallaTo restoreTimeRangeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GallaTo restoreTimeRange {
            get {
                return this.restoreTimeRangeField;
            }
            set {
                this.restoreTimeRangeField = value;
                this.restoreTimeRangeFieldSpecified = true;
            }
        }
        public bool isrestoreTimeRangeSet {
            get { return this.restoreTimeRangeFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool restoreTimeRangeFieldSpecified = false;

        /// <summary>
        /// option is a 64-bit value, the last member declared. Its id 13273205 ends in 5, so it
        /// shares bucket 5 only with isJournalReport.
        /// </summary>
        private long optionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long option {
            get {
                return this.optionField;
            }
            set {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }
        public bool isoptionSet {
            get { return this.optionFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optionFieldSpecified = false;

		/// <summary>
		/// Builds a new Cdef on each call from the type name, the namespace and a fixed number
		/// passed as is. Every caller gets its own object, so changing one returned Cdef does not
		/// affect what later calls return.
		/// </summary>
		public override Cdef getClassDef() {
            Cdef cd = new Cdef("ExchangeRstOption","ValroRen",212463013);
            return cd;
        }
        
        /// <summary>
        /// Looks up one member by numeric id, writes its current value into fieldValue and returns
        /// whether that value counts as set. Example: 8468082 % 10 is 2, so the case 2 branch
        /// matches 8468082 and yields pstSize. An id that is not listed leaves fieldValue untouched
        /// and returns false; this includes 0, which getNameToFieldId gives for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last-digit switch only narrows the search, and each inner switch still compares
            // the full id, so ids sharing a last digit never collide. No id ends in 0. In C# a
            // negative id gives a negative remainder, so both cases reach the outer default.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId){
                        case 239391:
                            // For the class-typed members, a null property yields a newly built
                            // empty object rather than null, and false even if the flag was raised
                            // by assigning null. The caller receives a usable object but must test
                            // the return value to know nothing was supplied.
                            if (this.blobCredentials == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            else
                            fieldValue = this.blobCredentials;
                            // Reached only when blobCredentials is non-null. The else covers just
                            // the assignment, and this return runs because the if branch has
                            // already returned.
                            return blobCredentialsFieldSpecified;
                        case 7235221:
                            if (this.stubRehydration == null) {
                                fieldValue = new ExchangeStubRehydration();
                                return false;
                            }
                            else
                            fieldValue = this.stubRehydration;
                            return stubRehydrationFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case 2:
                    switch (fieldId){
                        case 15768722:
                            // Same null substitution as above, with a new ExchangeVersion. The
                            // value is read through the property getter, so it is the current
                            // field contents.
                            if (this.externalRestoreServerVersion == null) {
                                fieldValue = new ExchangeVersion();
                                return false;
                            }
                            else
                            fieldValue = this.externalRestoreServerVersion;
                            return externalRestoreServerVersionFieldSpecified;
                        case 14552622:
                            // Enum members are boxed into fieldValue as their enum type. With no
                            // assignment, this hands back RESTORE_LOGS_TO_A_SEPERATE_LOCATION and
                            // false.
                            fieldValue = this.exchangeRestoreLogOption;
                            return exchangeRestoreLogOptionFieldSpecified;
                        case 633272:
                            // Boxed as long, so a caller casting fieldValue back must use long,
                            // not int.
                            fieldValue = this.jobId;
                            return jobIdFieldSpecified;
                        case 8468082:
                            // Boxed as int. Worked case: a fresh object gives 500 and false here;
                            // after pstSize = 1000 it gives 1000 and true.
                            fieldValue = this.pstSize;
                            return pstSizeFieldSpecified;
                        case 9146742:
                            // Boxed as long, the same as jobId.
                            fieldValue = this.recoveryPointId;
                            return recoveryPointIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case 3:
                    switch (fieldId){
                        case 2561013:
                            // A null dagClient gives a new empty ClientEntity and false, even if
                            // dagClientFieldSpecified is true.
                            if (this.dagClient == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            fieldValue = this.dagClient;
                            return dagClientFieldSpecified;
                        case 2197813:
                            if (this.exchangeVersion == null) {
                                fieldValue = new ExchangeVersion();
                                return false;
                            }
                            else
                            fieldValue = this.exchangeVersion;
                            return exchangeVersionFieldSpecified;
                        case 1843463:
                            // Bools are boxed. false with a false flag means the value was never
                            // assigned; false with a true flag means it was assigned false.
                            fieldValue = this.restoreStubInsteadOfData;
                            return restoreStubInsteadOfDataFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case 4:
                    switch (fieldId){
                        case 12262324:
                            // Boxed as the ExternalRestoreTarget enum. Before any assignment this
                            // is the enum's zero value with false.
                            fieldValue = this.externalRestoreTarget;
                            return externalRestoreTargetFieldSpecified;
                        case 43344:
                            // The smallest id, 43344, is matched here after 43344 % 10 selected
                            // case 4.
                            fieldValue = this.restoreAllMatching;
                            return restoreAllMatchingFieldSpecified;
                        case 1369964:
                            // Strings pass through as they are, null included, with no
                            // empty-object substitution. A null emailDomainOverride with a raised
                            // flag returns null and true.
                            fieldValue = this.emailDomainOverride;
                            return emailDomainOverrideFieldSpecified;
                        case 8506104:
                            fieldValue = this.externalRestoreEndpoint;
                            return externalRestoreEndpointFieldSpecified;
                        case 1009074:
                            fieldValue = this.pstFilePath;
                            return pstFilePathFieldSpecified;
                        case 4193154:
                            // Bucket 4's only class-typed member: a null restoreTimeRange is
                            // replaced by a new GallaTo, and the call reports false.
                            if (this.restoreTimeRange == null) {
                                fieldValue = new CvEntitiesDataContract.GallaTo();
                                return false;
                            }
                            else
                            fieldValue = this.restoreTimeRange;
                            return restoreTimeRangeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case 5:
                    switch (fieldId){
                        case 5030465:
                            // isJournalReport, id 5030465, is boxed as bool.
                            fieldValue = this.isJournalReport;
                            return isJournalReportFieldSpecified;
                        case 13273205:
                            // option is boxed as long, like jobId and recoveryPointId.
                            fieldValue = this.option;
                            return optionFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case 6:
                    switch (fieldId){
                        case 10726406:
                            // Returns TO_PST with false on a fresh object, because the initializer
                            // does not raise the flag.
                            fieldValue = this.blobRestoreOption;
                            return blobRestoreOptionFieldSpecified;
                        case 4942956:
                            // Returns TO_MAILBOX with false until exchangeRestoreChoice is
                            // assigned.
                            fieldValue = this.exchangeRestoreChoice;
                            return exchangeRestoreChoiceFieldSpecified;
                        case 13317246:
                            // A string member: null before assignment, returned with its flag.
                            fieldValue = this.diskFilePath;
                            return diskFilePathFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case 7:
                    switch (fieldId){
                        case 14320067:
                            // A string member: null before assignment; a caller that sets it to
                            // null still gets true.
                            fieldValue = this.targetMailBox;
                            return targetMailBoxFieldSpecified;
                        case 1107017:
                            // Boxed as uint, matching the PrimitiveType.UInt that getFieldDef
                            // reports for 1107017.
                            fieldValue = this.commCellId;
                            return commCellIdFieldSpecified;
                        case 7419887:
                            // Boxed as int; 0 with false on a fresh object.
                            fieldValue = this.blobCredentialID;
                            return blobCredentialIDFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case 8:
                    switch (fieldId){
                        case 9877388:
                            // A null proxies gives a new empty MemberServers and false.
                            if (this.proxies == null) {
                                fieldValue = new AppDataContract.MemberServers();
                                return false;
                            }
                            else
                            fieldValue = this.proxies;
                            return proxiesFieldSpecified;
                        case 15334738:
                            // Returns TO_SINGLE_PST with false until pstRestoreOption is assigned.
                            fieldValue = this.pstRestoreOption;
                            return pstRestoreOptionFieldSpecified;
                        case 5193908:
                            fieldValue = this.blobDestLocation;
                            return blobDestLocationFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId){
                        case 12064219:
                            // A null alternateIndexServer gives a new empty ClientEntity, the same
                            // substitution as for dagClient.
                            if (this.alternateIndexServer == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            else
                            fieldValue = this.alternateIndexServer;
                            return alternateIndexServerFieldSpecified;
                        case 3540319:
                            // Returns LOCAL_DRIVE with false until exchangeRestoreDrive is
                            // assigned.
                            fieldValue = this.exchangeRestoreDrive;
                            return exchangeRestoreDriveFieldSpecified;
                        case 12736119:
                            fieldValue = this.restoreDestinationfornonVSSRestores;
                            return restoreDestinationfornonVSSRestoresFieldSpecified;
                        default:
                            break;
                    }
                    break;
                
                default:
                    break;
            }
            // Reached when the last digit chose a bucket but the full id matched nothing. For
            // example, 12345672 lands in case 2, matches none of its five ids, and ends here with
            // fieldValue unchanged.
            return false;
        }
        
        /// <summary>
        /// Writes one member by numeric id through its property setter, so every write that matches
        /// also raises that member's flag. It uses the same two-level dispatch as getFieldValue,
        /// and an unknown id is ignored without error. A null fieldValue for a bool, number or enum
        /// member makes the unboxing throw; null for a string or class-typed member is stored and
        /// still marks the member set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The outer switch picks a bucket by the last digit of the id, and the inner switch
            // matches the full id. This mirrors getFieldValue, so a new member must be added to
            // both in the same bucket.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId){
                        case 239391:
                            // A reference cast accepts null, so passing null sets blobCredentials
                            // to null while raising its flag. getFieldValue then reports false for
                            // it because of its null check.
                            this.blobCredentials = (CommonDataContract.UserPassword)fieldValue;
                            break;
                        case 7235221:
                            // An object of an unrelated type, such as a string, makes this cast
                            // throw InvalidCastException, and nothing is assigned.
                            this.stubRehydration = (ExchangeStubRehydration)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                
                case 2:
                    switch (fieldId){
                        case 15768722:
                            // Stores an ExchangeVersion in externalRestoreServerVersion only.
                            // exchangeVersion, id 2197813, is untouched.
                            this.externalRestoreServerVersion = (ExchangeVersion)fieldValue;
                            break;
                        case 14552622:
                            this.exchangeRestoreLogOption = (ExchangeRestoreLogOption)fieldValue;
                            break;
                        case 633272:
                            // jobId and option are long. The
                            // caller must box a long, not an int, to pass this unboxing.
                            this.jobId = (long)fieldValue;
                            break;
                        case 8468082:
                            // Expects a boxed int. Writing 500 equals the initial value but still
                            // marks pstSize set, so getFieldValue afterwards reports 500 with true
                            // instead of false.
                            this.pstSize = (int)fieldValue;
                            break;
                        case 9146742:
                            // recoveryPointId is long as well, so it also needs a boxed long.
                            this.recoveryPointId = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                
                case 3:
                    switch (fieldId){
                        case 2561013:
                            // A null here is accepted and marks dagClient set, but reading it back
                            // through getFieldValue gives an empty ClientEntity and false.
                            this.dagClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        case 2197813:
                            this.exchangeVersion = (ExchangeVersion)fieldValue;
                            break;
                        case 1843463:
                            // Expects a boxed bool. Null makes the unboxing throw before the
                            // setter runs, so the flag is unchanged.
                            this.restoreStubInsteadOfData = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                
                case 4:
                    switch (fieldId){
                        case 12262324:
                            // The value is unboxed to ExternalRestoreTarget, so the caller should
                            // box that enum type.
                            this.externalRestoreTarget = (ExternalRestoreTarget)fieldValue;
                            break;
                        case 43344:
                            this.restoreAllMatching = (bool)fieldValue;
                            break;
                        case 1369964:
                            // Strings are cast directly. Null is allowed and still counts as set.
                            this.emailDomainOverride = (string)fieldValue;
                            break;
                        case 8506104:
                            this.externalRestoreEndpoint = (string)fieldValue;
                            break;
                        case 1009074:
                            this.pstFilePath = (string)fieldValue;
                            break;
                        case 4193154:
                            // Stores a GallaTo, or null, in restoreTimeRange and raises its flag
                            // either way.
                            this.restoreTimeRange = (CvEntitiesDataContract.GallaTo)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                
                case 5:
                    switch (fieldId){
                        case 5030465:
                            // Expects a boxed bool. After this, isisJournalReportSet reads true.
                            this.isJournalReport = (bool)fieldValue;
                            break;
                        case 13273205:
                            this.option = (long)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                
                case 6:
                    switch (fieldId){
                        case 10726406:
                            // Replaces the TO_PST initial value and marks blobRestoreOption set.
                            this.blobRestoreOption = (BlobRestoreOption)fieldValue;
                            break;
                        case 4942956:
                            // Replaces the TO_MAILBOX initial value and marks
                            // exchangeRestoreChoice set.
                            this.exchangeRestoreChoice = (ExchangeRestoreChoice)fieldValue;
                            break;
                        case 13317246:
                            this.diskFilePath = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                
                case 7:
                    switch (fieldId){
                        case 14320067:
                            this.targetMailBox = (string)fieldValue;
                            break;
                        case 1107017:
                            // Expects a boxed uint, matching the PrimitiveType.UInt that
                            // getFieldDef reports.
                            this.commCellId = (uint)fieldValue;
                            break;
                        case 7419887:
                            // Expects a boxed int for blobCredentialID, distinct from the
                            // UserPassword object stored under 239391.
                            this.blobCredentialID = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                
                case 8:
                    switch (fieldId){
                        case 9877388:
                            // Stores a MemberServers object, or null, and raises
                            // proxiesFieldSpecified.
                            this.proxies = (AppDataContract.MemberServers)fieldValue;
                            break;
                        case 15334738:
                            // Replaces the TO_SINGLE_PST initial value and marks pstRestoreOption
                            // set.
                            this.pstRestoreOption = (PSTRestoreOption)fieldValue;
                            break;
                        case 5193908:
                            this.blobDestLocation = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                
                case 9:
                    switch (fieldId){
                        case 12064219:
                            this.alternateIndexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        case 3540319:
                            // Replaces the LOCAL_DRIVE initial value and marks
                            // exchangeRestoreDrive set.
                            this.exchangeRestoreDrive = (ExchangeRestoreDrive)fieldValue;
                            break;
                        case 12736119:
                            this.restoreDestinationfornonVSSRestores = (bool)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                
                // No bucket 0 is used, so ids ending in 0 and negative ids fall through here and
                // change nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. The switch on the last digit has only a default branch, so
        /// the id never affects the result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive string comparison against
        /// the property names as declared. "IsJournalReport" or "isJournalReportField" get 0, as
        /// does a null name, which C# routes to the default branch. 0 belongs to no member, so
        /// passing it on yields false, no change or null rather than some other member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each id returned here is the one matched in getFieldValue, setFieldValue,
                // getFieldDef and getFieldAttribute. Changing an id means changing it in every one
                // of those switches and in getAllFields.
                case "isJournalReport":
                    return 5030465;
                
                case "externalRestoreTarget":
                    return 12262324;
                
                case "restoreAllMatching":
                    return 43344;
                
                case "dagClient":
                    return 2561013;
                
                case "exchangeVersion":
                    return 2197813;
                
                case "targetMailBox":
                    return 14320067;
                
                case "commCellId":
                    return 1107017;
                
                case "proxies":
                    return 9877388;
                
                case "restoreStubInsteadOfData":
                    return 1843463;
                
                case "blobCredentials":
                    return 239391;
                
                case "blobCredentialID":
                    return 7419887;
                
                case "externalRestoreServerVersion":
                    return 15768722;
                
                case "alternateIndexServer":
                    return 12064219;
                
                case "blobRestoreOption":
                    return 10726406;
                
                case "exchangeRestoreChoice":
                    return 4942956;
                
                case "exchangeRestoreDrive":
                    return 3540319;
                
                case "exchangeRestoreLogOption":
                    return 14552622;
                
                case "jobId":
                    return 633272;
                
                case "pstSize":
                    return 8468082;
                
                case "restoreDestinationfornonVSSRestores":
                    return 12736119;
                
                case "diskFilePath":
                    return 13317246;
                
                case "emailDomainOverride":
                    return 1369964;
                
                case "externalRestoreEndpoint":
                    return 8506104;
                
                case "stubRehydration":
                    return 7235221;
                
                case "pstRestoreOption":
                    return 15334738;
                
                case "blobDestLocation":
                    return 5193908;
                
                case "pstFilePath":
                    return 1009074;
                
                case "recoveryPointId":
                    return 9146742;
                
                case "restoreTimeRange":
                    return 4193154;
                
                case "option":
                    return 13273205;
                // 0 is the not-found answer. Since 0 % 10 is 0 and no bucket 0 exists, it is safe
                // to pass straight to the other lookups.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one id from its name, its PrimitiveType and the id again. The last
        /// argument is true for the six enum members and false for the rest, and the second-to-last
        /// is false for all thirty. Unlike getFieldValue, each inner switch returns null itself on
        /// a miss: 8468083 falls in case 3, matches nothing there and gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId){
                        case 239391:
                            // Each call returns a distinct Fdef object. Class-typed members such
                            // as blobCredentials are labelled PrimitiveType.Class.
                            Fdef cd239391 = new Fdef("blobCredentials", PrimitiveType.Class, 239391, false, false);
                            return cd239391;                       
                        case 7235221:
                            Fdef cd7235221 = new Fdef("stubRehydration", PrimitiveType.Class, 7235221, false, false);
                            return cd7235221;                       
                        default:
                            return null;
                    }
                
                case 2:
                    switch (fieldId){
                        case 15768722:
                            Fdef cd15768722 = new Fdef("externalRestoreServerVersion", PrimitiveType.Class, 15768722, false, false);
                            return cd15768722;                       
                        case 14552622:
                            // Enum-typed, so the last argument is true, as for every
                            // PrimitiveType.Enum entry here and in getAllFields.
                            Fdef cd14552622 = new Fdef("exchangeRestoreLogOption", PrimitiveType.Enum, 14552622, false, true);
                            return cd14552622;                       
                        case 633272:
                            // jobId is labelled PrimitiveType.Long, which fits the boxed long that
                            // getFieldValue returns.
                            Fdef cd633272 = new Fdef("jobId", PrimitiveType.Long, 633272, false, false);
                            return cd633272;                       
                        case 8468082:
                            // pstSize is labelled PrimitiveType.Int.
                            Fdef cd8468082 = new Fdef("pstSize", PrimitiveType.Int, 8468082, false, false);
                            return cd8468082;                       
                        case 9146742:
                            Fdef cd9146742 = new Fdef("recoveryPointId", PrimitiveType.Long, 9146742, false, false);
                            return cd9146742;                       
                        default:
                            return null;
                    }
                
                case 3:
                    switch (fieldId){
                        case 2561013:
                            Fdef cd2561013 = new Fdef("dagClient", PrimitiveType.Class, 2561013, false, false);
                            return cd2561013;                       
                        case 2197813:
                            Fdef cd2197813 = new Fdef("exchangeVersion", PrimitiveType.Class, 2197813, false, false);
                            return cd2197813;                       
                        case 1843463:
                            // Bool members are labelled PrimitiveType.Bool with both trailing
                            // arguments false.
                            Fdef cd1843463 = new Fdef("restoreStubInsteadOfData", PrimitiveType.Bool, 1843463, false, false);
                            return cd1843463;                       
                        default:
                            return null;
                    }
                
                case 4:
                    switch (fieldId){
                        case 12262324:
                            Fdef cd12262324 = new Fdef("externalRestoreTarget", PrimitiveType.Enum, 12262324, false, true);
                            return cd12262324;                       
                        case 43344:
                            Fdef cd43344 = new Fdef("restoreAllMatching", PrimitiveType.Bool, 43344, false, false);
                            return cd43344;                       
                        case 1369964:
                            // Strings are labelled PrimitiveType.String with both trailing
                            // arguments false.
                            Fdef cd1369964 = new Fdef("emailDomainOverride", PrimitiveType.String, 1369964, false, false);
                            return cd1369964;                       
                        case 8506104:
                            Fdef cd8506104 = new Fdef("externalRestoreEndpoint", PrimitiveType.String, 8506104, false, false);
                            return cd8506104;                       
                        case 1009074:
                            Fdef cd1009074 = new Fdef("pstFilePath", PrimitiveType.String, 1009074, false, false);
                            return cd1009074;                       
                        case 4193154:
                            Fdef cd4193154 = new Fdef("restoreTimeRange", PrimitiveType.Class, 4193154, false, false);
                            return cd4193154;                       
                        default:
                            return null;
                    }
                
                case 5:
                    switch (fieldId){
                        case 5030465:
                            Fdef cd5030465 = new Fdef("isJournalReport", PrimitiveType.Bool, 5030465, false, false);
                            return cd5030465;                       
                        case 13273205:
                            Fdef cd13273205 = new Fdef("option", PrimitiveType.Long, 13273205, false, false);
                            return cd13273205;                       
                        default:
                            return null;
                    }
                
                case 6:
                    switch (fieldId){
                        case 10726406:
                            Fdef cd10726406 = new Fdef("blobRestoreOption", PrimitiveType.Enum, 10726406, false, true);
                            return cd10726406;                       
                        case 4942956:
                            Fdef cd4942956 = new Fdef("exchangeRestoreChoice", PrimitiveType.Enum, 4942956, false, true);
                            return cd4942956;                       
                        case 13317246:
                            Fdef cd13317246 = new Fdef("diskFilePath", PrimitiveType.String, 13317246, false, false);
                            return cd13317246;                       
                        default:
                            return null;
                    }
                
                case 7:
                    switch (fieldId){
                        case 14320067:
                            Fdef cd14320067 = new Fdef("targetMailBox", PrimitiveType.String, 14320067, false, false);
                            return cd14320067;                       
                        case 1107017:
                            // commCellId is the only member labelled PrimitiveType.UInt.
                            Fdef cd1107017 = new Fdef("commCellId", PrimitiveType.UInt, 1107017, false, false);
                            return cd1107017;                       
                        case 7419887:
                            Fdef cd7419887 = new Fdef("blobCredentialID", PrimitiveType.Int, 7419887, false, false);
                            return cd7419887;                       
                        default:
                            return null;
                    }
                
                case 8:
                    switch (fieldId){
                        case 9877388:
                            Fdef cd9877388 = new Fdef("proxies", PrimitiveType.Class, 9877388, false, false);
                            return cd9877388;                       
                        case 15334738:
                            Fdef cd15334738 = new Fdef("pstRestoreOption", PrimitiveType.Enum, 15334738, false, true);
                            return cd15334738;                       
                        case 5193908:
                            Fdef cd5193908 = new Fdef("blobDestLocation", PrimitiveType.String, 5193908, false, false);
                            return cd5193908;                       
                        default:
                            return null;
                    }
                
                case 9:
                    switch (fieldId){
                        case 12064219:
                            Fdef cd12064219 = new Fdef("alternateIndexServer", PrimitiveType.Class, 12064219, false, false);
                            return cd12064219;                       
                        case 3540319:
                            Fdef cd3540319 = new Fdef("exchangeRestoreDrive", PrimitiveType.Enum, 3540319, false, true);
                            return cd3540319;                       
                        case 12736119:
                            Fdef cd12736119 = new Fdef("restoreDestinationfornonVSSRestores", PrimitiveType.Bool, 12736119, false, false);
                            return cd12736119;                       
                        default:
                            return null;
                    }
                
                default:
                    // Only ids that miss every bucket reach this break and the final return null;
                    // each numbered bucket returns from its own inner switch.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of thirty Fdef entries, one per property, with the same name, type,
        /// id and trailing arguments that getFieldDef gives for each id. The order puts the value
        /// and string members first and the eight class-typed members last, which differs from the
        /// declaration order. A new member has to be added here as well as to each switch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fdeflist = new System.Collections.Generic.List<Fdef>();
            // The first twenty-two entries cover the bool, number, enum and string members; the
            // six enum entries are the ones whose last argument is true.
            fdeflist.Add(new Fdef( "isJournalReport", PrimitiveType.Bool, 5030465, false, false));
            fdeflist.Add(new Fdef( "externalRestoreTarget", PrimitiveType.Enum, 12262324, false, true));
            fdeflist.Add(new Fdef( "restoreAllMatching", PrimitiveType.Bool, 43344, false, false));
            fdeflist.Add(new Fdef( "targetMailBox", PrimitiveType.String, 14320067, false, false));
            fdeflist.Add(new Fdef( "commCellId", PrimitiveType.UInt, 1107017, false, false));
            fdeflist.Add(new Fdef( "restoreStubInsteadOfData", PrimitiveType.Bool, 1843463, false, false));
            fdeflist.Add(new Fdef( "blobCredentialID", PrimitiveType.Int, 7419887, false, false));
            fdeflist.Add(new Fdef( "blobRestoreOption", PrimitiveType.Enum, 10726406, false, true));
            fdeflist.Add(new Fdef( "exchangeRestoreChoice", PrimitiveType.Enum, 4942956, false, true));
            fdeflist.Add(new Fdef( "exchangeRestoreDrive", PrimitiveType.Enum, 3540319, false, true));
            fdeflist.Add(new Fdef( "exchangeRestoreLogOption", PrimitiveType.Enum, 14552622, false, true));
            fdeflist.Add(new Fdef( "jobId", PrimitiveType.Long, 633272, false, false));
            fdeflist.Add(new Fdef( "pstSize", PrimitiveType.Int, 8468082, false, false));
            fdeflist.Add(new Fdef( "restoreDestinationfornonVSSRestores", PrimitiveType.Bool, 12736119, false, false));
            fdeflist.Add(new Fdef( "diskFilePath", PrimitiveType.String, 13317246, false, false));
            fdeflist.Add(new Fdef( "emailDomainOverride", PrimitiveType.String, 1369964, false, false));
            fdeflist.Add(new Fdef( "externalRestoreEndpoint", PrimitiveType.String, 8506104, false, false));
            fdeflist.Add(new Fdef( "pstRestoreOption", PrimitiveType.Enum, 15334738, false, true));
            fdeflist.Add(new Fdef( "blobDestLocation", PrimitiveType.String, 5193908, false, false));
            fdeflist.Add(new Fdef( "pstFilePath", PrimitiveType.String, 1009074, false, false));
            fdeflist.Add(new Fdef( "recoveryPointId", PrimitiveType.Long, 9146742, false, false));
            fdeflist.Add(new Fdef( "option", PrimitiveType.Long, 13273205, false, false));
            // From here on come the eight class-typed members, each with false in both trailing
            // positions.
            fdeflist.Add(new Fdef( "dagClient", PrimitiveType.Class, 2561013, false, false));
            fdeflist.Add(new Fdef( "exchangeVersion", PrimitiveType.Class, 2197813, false, false));
            fdeflist.Add(new Fdef( "proxies", PrimitiveType.Class, 9877388, false, false));
            fdeflist.Add(new Fdef( "blobCredentials", PrimitiveType.Class, 239391, false, false));
            fdeflist.Add(new Fdef( "externalRestoreServerVersion", PrimitiveType.Class, 15768722, false, false));
            fdeflist.Add(new Fdef( "alternateIndexServer", PrimitiveType.Class, 12064219, false, false));
            fdeflist.Add(new Fdef( "stubRehydration", PrimitiveType.Class, 7235221, false, false));
            fdeflist.Add(new Fdef( "restoreTimeRange", PrimitiveType.Class, 4193154, false, false));
        return fdeflist;
    }

        /// <summary>
        /// Returns a new attribute object describing how one member is serialized, for a given id
        /// and attribute kind. The eight class-typed members answer XmlElementAttribute with
        /// Unqualified form, and the rest answer XmlAttributeAttribute, matching the attributes on
        /// the properties. Both groups also answer IMWSDataMember. Any other kind, or the XML kind
        /// that does not fit the member, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId){
                        case 239391:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // A child-element member: only XmlElementAttribute and
                                    // IMWSDataMember get an answer, and XmlAttributeAttribute for
                                    // 239391 returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 7235221:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        default:
                            return null;
                    }
                
                case 2:
                    switch (fieldId){
                        case 15768722:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 14552622:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    // An XML-attribute member: XmlAttributeAttribute is answered
                                    // with no arguments, so the attribute name defaults to the
                                    // member name. XmlElementAttribute gives null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 633272:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 8468082:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 9146742:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        default:
                            return null;
                    }
                
                case 3:
                    switch (fieldId){
                        case 2561013:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // dagClient answers as an unqualified child element, matching
                                    // its property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 2197813:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 1843463:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        default:
                            return null;
                    }
                
                case 4:
                    switch (fieldId){
                        case 12262324:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 43344:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 1369964:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 8506104:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 1009074:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 4193154:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // restoreTimeRange is the only member in bucket 4 answered
                                    // with XmlElementAttribute; the other five there are
                                    // attributes.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        default:
                            return null;
                    }
                
                case 5:
                    switch (fieldId){
                        case 5030465:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 13273205:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        default:
                            return null;
                    }
                
                case 6:
                    switch (fieldId){
                        case 10726406:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 4942956:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 13317246:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        default:
                            return null;
                    }
                
                case 7:
                    switch (fieldId){
                        case 14320067:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 1107017:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 7419887:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        default:
                            return null;
                    }
                
                case 8:
                    switch (fieldId){
                        case 9877388:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    // proxies answers XmlElementAttribute; asking for
                                    // XmlAttributeAttribute with id 9877388 returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 15334738:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 5193908:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        default:
                            return null;
                    }
                
                case 9:
                    switch (fieldId){
                        case 12064219:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 3540319:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        case 12736119:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                      
                        default:
                            return null;
                    }
                
                default:
                    // Ids outside buckets 1 to 9, including 0 and negative ids, get null for every
                    // attribute kind.
                    return null;
            }
    }
        
        /// <summary>
        /// Answers three class-level attribute kinds, each with a new object: IMWSDataContract,
        /// SerializableAttribute, and an XmlRootAttribute. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Carries the same root name, empty namespace and IsNullable false as the
                    // XmlRoot on the class declaration. The two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ExchangeRstOption") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
