/*
 * Holds the restore settings of a cloud-apps restore request as one message. The .NET XML
 * serializer, the DataContract serializer and the CSMessageBase field-by-id hooks can all read and
 * write it. Each of the 27 members has a private backing field, a property whose setter also
 * raises a public presence flag, and a read-only is...Set view of that flag. The overrides at the
 * end address the same members by integer id: getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe the members. Every id-based switch first buckets on fieldId % 10 and
 * then compares the full id, so a new member must be added to all of these methods under one id
 * whose last digit selects its case.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// Class-level serializer settings: XmlRoot gives the root element the name
    /// TMMsg_CloudAppsRestoreOptions with an empty namespace and IsNullable false. DataContract
    /// limits DataContract serialization to the members marked DataMember. getClassAttribute builds
    /// its XmlRoot object with the same name and options, so a change here has to be repeated
    /// there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudAppsRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppsRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Each member keeps its value in a private field with a Field suffix and its presence in a
        /// public bool with a FieldSpecified suffix. The two are linked only through the property
        /// setter, so code that writes the private field directly leaves the presence flag
        /// unchanged.
        /// </summary>
        private PineconeRestoreOptions pineconeRestoreOptionsField;
        
        private AzureDbRestoreOptions azureDbRestoreOptionsField;
        
        private JiraRestoreOptions jiraRestoreOptionsField;
        
        private WorkloadRestoreOptions workloadRestoreOptionsField;
        
        private GitHubRestoreOptions gitHubRestoreOptionsField;
        
        private D365RestoreOptions d365RestoreOptionsField;
        
        private GoogleRestoreOptions googleRestoreOptionsField;
        
        /// <summary>
        /// Spelled with a singular Option, unlike its neighbours. The string redshiftRestoreOption
        /// in getNameToFieldId, getFieldDef, getAllFields and the property name all use this
        /// spelling, so a rename must change all of them together.
        /// </summary>
        private RedshiftRestoreOption redshiftRestoreOptionField;
        
        private OracleServicesRestoreOptions oracleServicesRestoreOptionsField;
        
        private DocumentDBRestoreOptions documentDBRestoreOptionsField;
        
        private RDSRestoreOptions rdsRestoreOptionsField;
        
        private OktaRestoreOptions oktaRestoreOptionsField;
        
        private MongoDBAtlasRestoreOptions mongoDBAtlasRestoreOptionsField;
        
        private CloudSpannerRestoreOptions cloudSpannerRestoreOptionsField;
        
        private BigQueryRestoreOptions bigQueryRestoreOptionsField;
        
        private CloudStorageRestoreOptions cloudStorageRestoreOptionsField;
        
        private MSTeamsRestoreOptions msTeamsRestoreOptionsField;
        
        private SalesforceRestoreOptions salesforceRestoreOptionsField;
        
        /// <summary>
        /// The one value-type member. Unlike the message fields it can never be null: before any
        /// assignment it holds the enum's default value, so only instanceTypeFieldSpecified tells
        /// an unset value apart from a deliberately set one.
        /// </summary>
        private AppDataContract.CloudAppsInstanceType instanceTypeField;

        private BigtableRestoreOptions bigtableRestoreOptionsField;

        private DynamoDbRestoreOptions dynamoDbRestoreOptionsField;

        private MsSyntexRestoreOptions msSyntexRestoreOptionsField;

        private AzureDevOpsRestoreOptions azureDevOpsRestoreOptionsField;

        private AdvancedRestoreOptions advancedRestoreOptionsField;

        private GitLabRestoreOptions gitLabRestoreOptionsField;

        private ConfluenceRestoreOptions confluenceRestoreOptionsField;

        /// <summary>
        /// Uses an AppDataContract type like instanceType, but it is a message field. getFieldValue
        /// substitutes a new AppDataContract.CrossAccountDetails when it is null, exactly as it
        /// does for the option messages.
        /// </summary>
        private AppDataContract.CrossAccountDetails destinationAccountField;
        
        /// <summary>
        /// Unqualified form writes the child element without namespace qualification, and since no
        /// ElementName is given, the element name is the property name. DataMember includes the
        /// property in DataContract output. getFieldAttribute returns the same Unqualified
        /// XmlElement setting for this member's id, 6469539.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PineconeRestoreOptions pineconeRestoreOptions {
            // Returns whatever was stored, null included; the getter never creates a default.
            // getFieldValue instead hands back a fresh empty PineconeRestoreOptions when this is
            // null.
            get {
                return this.pineconeRestoreOptionsField;
            }
            // Every assignment, including assigning null, marks the member as present.
            // setFieldValue goes through here, and so does any serializer that fills properties
            // through their setters, so reading a message in turns on the flag of each member that
            // was assigned.
            set {
                this.pineconeRestoreOptionsField = value;
                // Nothing in this class ever resets a flag to false, so once assigned the member
                // stays reported as present. Clearing it means writing false to
                // pineconeRestoreOptionsFieldSpecified directly.
                this.pineconeRestoreOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the setter ran, not whether the value is non-null. Example: after
        /// pineconeRestoreOptions = null this returns true, while getFieldValue(6469539, ref v)
        /// returns false and puts a new empty object in v.
        /// </summary>
        public bool ispineconeRestoreOptionsSet
        {
            get { return this.pineconeRestoreOptionsFieldSpecified; }
            // The setter accepts and discards any value, so assigning to this property never
            // changes the flag.
            set { }
        }
        
        /// <summary>
        /// Carried under id 12483837 by the id-based methods. Since 12483837 % 10 = 7 it sits in
        /// case 7, first of six checks there, ahead of googleRestoreOptions, rdsRestoreOptions,
        /// oktaRestoreOptions, salesforceRestoreOptions and gitLabRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureDbRestoreOptions azureDbRestoreOptions {
            get {
                return this.azureDbRestoreOptionsField;
            }
            // Same rule as every member: any assignment, null included, sets
            // azureDbRestoreOptionsFieldSpecified.
            set {
                this.azureDbRestoreOptionsField = value;
                this.azureDbRestoreOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns azureDbRestoreOptionsFieldSpecified; the empty setter keeps outside assignments
        /// from altering it.
        /// </summary>
        public bool isazureDbRestoreOptionsSet
        {
            get { return this.azureDbRestoreOptionsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Id 4029310; 4029310 % 10 = 0, and it is the first of four ids compared in case 0, before
        /// 10060, 6630400 and 15666460.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JiraRestoreOptions jiraRestoreOptions {
            get {
                return this.jiraRestoreOptionsField;
            }
            // Setting jiraRestoreOptions through setFieldValue(4029310, x) ends up here too, so
            // both paths raise the same flag.
            set {
                this.jiraRestoreOptionsField = value;
                this.jiraRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isjiraRestoreOptionsSet
        {
            get { return this.jiraRestoreOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 228231, which falls in case 1 (228231 % 10 = 1), a bucket it shares with
        /// documentDBRestoreOptions and destinationAccount.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkloadRestoreOptions workloadRestoreOptions {
            get {
                return this.workloadRestoreOptionsField;
            }
            set {
                this.workloadRestoreOptionsField = value;
                this.workloadRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isworkloadRestoreOptionsSet
        {
            get { return this.workloadRestoreOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 10161875; 10161875 % 10 = 5, a bucket it shares only with msSyntexRestoreOptions
        /// (13060405).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitHubRestoreOptions gitHubRestoreOptions {
            get {
                return this.gitHubRestoreOptionsField;
            }
            set {
                this.gitHubRestoreOptionsField = value;
                this.gitHubRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isgitHubRestoreOptionsSet
        {
            get { return this.gitHubRestoreOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 1513246; its last digit 6 puts it in case 6, checked first there before
        /// bigQueryRestoreOptions, dynamoDbRestoreOptions and confluenceRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public D365RestoreOptions d365RestoreOptions {
            get {
                return this.d365RestoreOptionsField;
            }
            set {
                this.d365RestoreOptionsField = value;
                this.d365RestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isd365RestoreOptionsSet
        {
            get { return this.d365RestoreOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 12796617, case 7. Because getFieldValue replaces a null value with a new
        /// GoogleRestoreOptions and returns false, callers of the id-based hooks never receive null
        /// for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GoogleRestoreOptions googleRestoreOptions {
            get {
                return this.googleRestoreOptionsField;
            }
            set {
                this.googleRestoreOptionsField = value;
                this.googleRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isgoogleRestoreOptionsSet
        {
            get { return this.googleRestoreOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 14180754, case 4, paired with cloudSpannerRestoreOptions (16061804); both ids end in
        /// 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RedshiftRestoreOption redshiftRestoreOption {
            get {
                return this.redshiftRestoreOptionField;
            }
            set {
                this.redshiftRestoreOptionField = value;
                this.redshiftRestoreOptionFieldSpecified = true;
            }
        }
        
        public bool isredshiftRestoreOptionSet
        {
            get { return this.redshiftRestoreOptionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 10060, the smallest id in the class; 10060 % 10 = 0 places it in case 0, second after
        /// jiraRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleServicesRestoreOptions oracleServicesRestoreOptions {
            get {
                return this.oracleServicesRestoreOptionsField;
            }
            set {
                this.oracleServicesRestoreOptionsField = value;
                this.oracleServicesRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isoracleServicesRestoreOptionsSet
        {
            get { return this.oracleServicesRestoreOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 15158121, case 1, compared after workloadRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentDBRestoreOptions documentDBRestoreOptions {
            get {
                return this.documentDBRestoreOptionsField;
            }
            set {
                this.documentDBRestoreOptionsField = value;
                this.documentDBRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isdocumentDBRestoreOptionsSet
        {
            get { return this.documentDBRestoreOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 4325137, case 7. The name starts with lower-case rds, and getNameToFieldId matches it
        /// exactly because a C# string switch is case-sensitive: RdsRestoreOptions would map to 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RDSRestoreOptions rdsRestoreOptions {
            get {
                return this.rdsRestoreOptionsField;
            }
            set {
                this.rdsRestoreOptionsField = value;
                this.rdsRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isrdsRestoreOptionsSet
        {
            get { return this.rdsRestoreOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 9330137, the fourth check in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OktaRestoreOptions oktaRestoreOptions {
            get {
                return this.oktaRestoreOptionsField;
            }
            set {
                this.oktaRestoreOptionsField = value;
                this.oktaRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isoktaRestoreOptionsSet
        {
            get { return this.oktaRestoreOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 6206409; 6206409 % 10 = 9, compared after pineconeRestoreOptions (6469539) in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MongoDBAtlasRestoreOptions mongoDBAtlasRestoreOptions {
            get {
                return this.mongoDBAtlasRestoreOptionsField;
            }
            set {
                this.mongoDBAtlasRestoreOptionsField = value;
                this.mongoDBAtlasRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool ismongoDBAtlasRestoreOptionsSet
        {
            get { return this.mongoDBAtlasRestoreOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 16061804, the largest id in the class; its remainder 4 sends it to case 4 after
        /// redshiftRestoreOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudSpannerRestoreOptions cloudSpannerRestoreOptions {
            get {
                return this.cloudSpannerRestoreOptionsField;
            }
            set {
                this.cloudSpannerRestoreOptionsField = value;
                this.cloudSpannerRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool iscloudSpannerRestoreOptionsSet
        {
            get { return this.cloudSpannerRestoreOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 6357496, the second check in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BigQueryRestoreOptions bigQueryRestoreOptions {
            get {
                return this.bigQueryRestoreOptionsField;
            }
            set {
                this.bigQueryRestoreOptionsField = value;
                this.bigQueryRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isbigQueryRestoreOptionsSet
        {
            get { return this.bigQueryRestoreOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 7626838, alone in case 8, so that case holds a single comparison in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudStorageRestoreOptions cloudStorageRestoreOptions {
            get {
                return this.cloudStorageRestoreOptionsField;
            }
            set {
                this.cloudStorageRestoreOptionsField = value;
                this.cloudStorageRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool iscloudStorageRestoreOptionsSet
        {
            get { return this.cloudStorageRestoreOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 6630400, case 0. The type is spelled MSTeamsRestoreOptions while the property uses
        /// msTeams; getFieldValue creates an MSTeamsRestoreOptions when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MSTeamsRestoreOptions msTeamsRestoreOptions {
            get {
                return this.msTeamsRestoreOptionsField;
            }
            set {
                this.msTeamsRestoreOptionsField = value;
                this.msTeamsRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool ismsTeamsRestoreOptionsSet
        {
            get { return this.msTeamsRestoreOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 13202287, the fifth check in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceRestoreOptions salesforceRestoreOptions {
            get {
                return this.salesforceRestoreOptionsField;
            }
            set {
                this.salesforceRestoreOptionsField = value;
                this.salesforceRestoreOptionsFieldSpecified = true;
            }
        }

        public bool issalesforceRestoreOptionsSet
        {
            get { return this.salesforceRestoreOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element. That is
        /// why getFieldAttribute answers XmlAttributeAttributeEnum for its id 542063 and returns
        /// null for XmlElementAttributeEnum.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudAppsInstanceType instanceType {
            get {
                return this.instanceTypeField;
            }
            // Assigning any enum value, its default included, marks the member present, which is
            // the only way to tell a chosen default from an untouched field.
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }

        public bool isinstanceTypeSet
        {
            get { return this.instanceTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 12163742, case 2, checked before advancedRestoreOptions (4669682).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BigtableRestoreOptions bigtableRestoreOptions
        {
            get
            {
                return this.bigtableRestoreOptionsField;
            }
            set
            {
                // As with the other members, the value is stored first and the flag raised after,
                // both unconditionally.
                this.bigtableRestoreOptionsField = value;
                this.bigtableRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isbigtableRestoreOptionsSet
        {
            get { return this.bigtableRestoreOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 3537176, the third check in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DynamoDbRestoreOptions dynamoDbRestoreOptions
        {
            get
            {
                return this.dynamoDbRestoreOptionsField;
            }
            set
            {
                this.dynamoDbRestoreOptionsField = value;
                this.dynamoDbRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isdynamoDbRestoreOptionsSet
        {
            get { return this.dynamoDbRestoreOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 13060405, case 5 after gitHubRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MsSyntexRestoreOptions msSyntexRestoreOptions {
            get {
                return this.msSyntexRestoreOptionsField;
            }
            set {
                this.msSyntexRestoreOptionsField = value;
                this.msSyntexRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool ismsSyntexRestoreOptionsSet
        {
            get { return this.msSyntexRestoreOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 15666460, the last of the four checks in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureDevOpsRestoreOptions azureDevOpsRestoreOptions {
            get {
                return this.azureDevOpsRestoreOptionsField;
            }
            set {
                this.azureDevOpsRestoreOptionsField = value;
                this.azureDevOpsRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isazureDevOpsRestoreOptionsSet
        {
            get { return this.azureDevOpsRestoreOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 4669682, case 2 after bigtableRestoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdvancedRestoreOptions advancedRestoreOptions {
            get {
                return this.advancedRestoreOptionsField;
            }
            set {
                this.advancedRestoreOptionsField = value;
                this.advancedRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isadvancedRestoreOptionsSet
        {
            get { return this.advancedRestoreOptionsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Id 14496107, the last of six checks in case 7, so the id switches reach it only after
        /// five failed comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GitLabRestoreOptions gitLabRestoreOptions {
            get {
                return this.gitLabRestoreOptionsField;
            }
            set {
                this.gitLabRestoreOptionsField = value;
                this.gitLabRestoreOptionsFieldSpecified = true;
            }
        }
        
        public bool isgitLabRestoreOptionsSet
        {
            get { return this.gitLabRestoreOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 4186696, the last of the four checks in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConfluenceRestoreOptions confluenceRestoreOptions
        {
            get
            {
                return this.confluenceRestoreOptionsField;
            }
            set
            {
                this.confluenceRestoreOptionsField = value;
                this.confluenceRestoreOptionsFieldSpecified = true;
            }
        }

        public bool isconfluenceRestoreOptionsSet
        {
            get { return this.confluenceRestoreOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Id 12702271, the last of the three checks in case 1; unlike the other message members
        /// its type comes from AppDataContract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CrossAccountDetails destinationAccount {
            get {
                return this.destinationAccountField;
            }
            set {
                this.destinationAccountField = value;
                this.destinationAccountFieldSpecified = true;
            }
        }

        public bool isdestinationAccountSet
        {
            get { return this.destinationAccountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name as a string and a
        /// fixed number. The two strings must be kept in step if the class or namespace is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAppsRestoreOptions", "ValroRen", 202147383);
        }

        /// <summary>
        /// Looks a member up by id, writes it into fieldValue and returns its presence flag. The
        /// switch on fieldId % 10 narrows the search to ids that share a last digit before the
        /// exact comparisons. Example: 4325137 % 10 = 7, so only case 7 is searched, and its third
        /// comparison matches rdsRestoreOptions. An unknown id returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The C# remainder keeps the sign of the dividend, so a negative id such as -7 gives
            // -7, matches no case and returns false. Id 0 lands in case 0 but equals none of its
            // ids.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4029310)) {
                        // A null member never reaches the caller: a new empty JiraRestoreOptions
                        // is returned instead, with false, even when the flag is true, as it is
                        // after jiraRestoreOptions = null.
                        if ((this.jiraRestoreOptions == null)) {
                            fieldValue = new JiraRestoreOptions();
                            return false;
                        }
                        fieldValue = this.jiraRestoreOptions;
                        // For a non-null value the result is the flag, which is false if only the
                        // private field was written. fieldValue receives the stored reference, so
                        // changes made through it alter this message.
                        return this.jiraRestoreOptionsFieldSpecified;
                    }
                    if ((fieldId == 10060)) {
                        if ((this.oracleServicesRestoreOptions == null)) {
                            fieldValue = new OracleServicesRestoreOptions();
                            return false;
                        }
                        fieldValue = this.oracleServicesRestoreOptions;
                        return this.oracleServicesRestoreOptionsFieldSpecified;
                    }
                    if ((fieldId == 6630400)) {
                        if ((this.msTeamsRestoreOptions == null)) {
                            fieldValue = new MSTeamsRestoreOptions();
                            return false;
                        }
                        fieldValue = this.msTeamsRestoreOptions;
                        return this.msTeamsRestoreOptionsFieldSpecified;
                    }
                    if ((fieldId == 15666460)) {
                        if ((this.azureDevOpsRestoreOptions == null)) {
                            fieldValue = new AzureDevOpsRestoreOptions();
                            return false;
                        }
                        fieldValue = this.azureDevOpsRestoreOptions;
                        return this.azureDevOpsRestoreOptionsFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the four comparisons leaves the
                    // switch here and falls through to the final return false.
                    break;
                case 1:
                    if ((fieldId == 228231)) {
                        if ((this.workloadRestoreOptions == null)) {
                            fieldValue = new WorkloadRestoreOptions();
                            return false;
                        }
                        fieldValue = this.workloadRestoreOptions;
                        return this.workloadRestoreOptionsFieldSpecified;
                    }
                    if ((fieldId == 15158121)) {
                        if ((this.documentDBRestoreOptions == null)) {
                            fieldValue = new DocumentDBRestoreOptions();
                            return false;
                        }
                        fieldValue = this.documentDBRestoreOptions;
                        return this.documentDBRestoreOptionsFieldSpecified;
                    }
                    if ((fieldId == 12702271)) {
                        if ((this.destinationAccount == null)) {
                            // destinationAccount gets the same null substitute as the option
                            // messages, here a new AppDataContract.CrossAccountDetails.
                            fieldValue = new AppDataContract.CrossAccountDetails();
                            return false;
                        }
                        fieldValue = this.destinationAccount;
                        return this.destinationAccountFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12163742)) {
                        if ((this.bigtableRestoreOptions == null)) {
                            fieldValue = new BigtableRestoreOptions();
                            return false;
                        }
                        fieldValue = this.bigtableRestoreOptions;
                        return this.bigtableRestoreOptionsFieldSpecified;
                    }
                    if ((fieldId == 4669682)) {
                        if ((this.advancedRestoreOptions == null)) {
                            fieldValue = new AdvancedRestoreOptions();
                            return false;
                        }
                        fieldValue = this.advancedRestoreOptions;
                        return this.advancedRestoreOptionsFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        // The enum needs no null check; it is boxed into fieldValue. When it was
                        // never set, the caller gets the enum's default value together with false.
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 14180754)) {
                        // Same pattern as every message member: the null check comes before the
                        // flag, so a null value reports false even though the setter ran.
                        if ((this.redshiftRestoreOption == null)) {
                            fieldValue = new RedshiftRestoreOption();
                            return false;
                        }
                        fieldValue = this.redshiftRestoreOption;
                        return this.redshiftRestoreOptionFieldSpecified;
                    }
                    if ((fieldId == 16061804)) {
                        if ((this.cloudSpannerRestoreOptions == null)) {
                            fieldValue = new CloudSpannerRestoreOptions();
                            return false;
                        }
                        fieldValue = this.cloudSpannerRestoreOptions;
                        return this.cloudSpannerRestoreOptionsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10161875)) {
                        if ((this.gitHubRestoreOptions == null)) {
                            fieldValue = new GitHubRestoreOptions();
                            return false;
                        }
                        fieldValue = this.gitHubRestoreOptions;
                        return this.gitHubRestoreOptionsFieldSpecified;
                    }
                    if ((fieldId == 13060405)) {
                        if ((this.msSyntexRestoreOptions == null)) {
                            fieldValue = new MsSyntexRestoreOptions();
                            return false;
                        }
                        fieldValue = this.msSyntexRestoreOptions;
                        return this.msSyntexRestoreOptionsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 1513246)) {
                        if ((this.d365RestoreOptions == null)) {
                            fieldValue = new D365RestoreOptions();
                            return false;
                        }
                        fieldValue = this.d365RestoreOptions;
                        return this.d365RestoreOptionsFieldSpecified;
                    }
                    if ((fieldId == 6357496)) {
                        if ((this.bigQueryRestoreOptions == null)) {
                            fieldValue = new BigQueryRestoreOptions();
                            return false;
                        }
                        fieldValue = this.bigQueryRestoreOptions;
                        return this.bigQueryRestoreOptionsFieldSpecified;
                    }
                    // Four ids end in 6, so this case runs up to four comparisons before giving
                    // up.
                    if ((fieldId == 3537176)) {
                        if ((this.dynamoDbRestoreOptions == null)) {
                            fieldValue = new DynamoDbRestoreOptions();
                            return false;
                        }
                        fieldValue = this.dynamoDbRestoreOptions;
                        return this.dynamoDbRestoreOptionsFieldSpecified;
                    }
                    if ((fieldId == 4186696)) {
                        if ((this.confluenceRestoreOptions == null)) {
                            fieldValue = new ConfluenceRestoreOptions();
                            return false;
                        }
                        fieldValue = this.confluenceRestoreOptions;
                        return this.confluenceRestoreOptionsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 12483837)) {
                        if ((this.azureDbRestoreOptions == null)) {
                            fieldValue = new AzureDbRestoreOptions();
                            return false;
                        }
                        fieldValue = this.azureDbRestoreOptions;
                        return this.azureDbRestoreOptionsFieldSpecified;
                    }
                    if ((fieldId == 12796617)) {
                        if ((this.googleRestoreOptions == null)) {
                            fieldValue = new GoogleRestoreOptions();
                            return false;
                        }
                        fieldValue = this.googleRestoreOptions;
                        return this.googleRestoreOptionsFieldSpecified;
                    }
                    // Case 7 holds six members, the most of any bucket, so ids ending in 7 take
                    // the longest search.
                    if ((fieldId == 4325137)) {
                        if ((this.rdsRestoreOptions == null)) {
                            fieldValue = new RDSRestoreOptions();
                            return false;
                        }
                        fieldValue = this.rdsRestoreOptions;
                        return this.rdsRestoreOptionsFieldSpecified;
                    }
                    if ((fieldId == 9330137)) {
                        if ((this.oktaRestoreOptions == null)) {
                            fieldValue = new OktaRestoreOptions();
                            return false;
                        }
                        fieldValue = this.oktaRestoreOptions;
                        return this.oktaRestoreOptionsFieldSpecified;
                    }
                    if ((fieldId == 13202287)) {
                        if ((this.salesforceRestoreOptions == null)) {
                            fieldValue = new SalesforceRestoreOptions();
                            return false;
                        }
                        fieldValue = this.salesforceRestoreOptions;
                        return this.salesforceRestoreOptionsFieldSpecified;
                    }
                    if ((fieldId == 14496107)) {
                        if ((this.gitLabRestoreOptions == null)) {
                            fieldValue = new GitLabRestoreOptions();
                            return false;
                        }
                        fieldValue = this.gitLabRestoreOptions;
                        return this.gitLabRestoreOptionsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7626838)) {
                        if ((this.cloudStorageRestoreOptions == null)) {
                            fieldValue = new CloudStorageRestoreOptions();
                            return false;
                        }
                        fieldValue = this.cloudStorageRestoreOptions;
                        return this.cloudStorageRestoreOptionsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6469539)) {
                        if ((this.pineconeRestoreOptions == null)) {
                            fieldValue = new PineconeRestoreOptions();
                            return false;
                        }
                        fieldValue = this.pineconeRestoreOptions;
                        return this.pineconeRestoreOptionsFieldSpecified;
                    }
                    if ((fieldId == 6206409)) {
                        if ((this.mongoDBAtlasRestoreOptions == null)) {
                            fieldValue = new MongoDBAtlasRestoreOptions();
                            return false;
                        }
                        fieldValue = this.mongoDBAtlasRestoreOptions;
                        return this.mongoDBAtlasRestoreOptionsFieldSpecified;
                    }
                    break;
            }
            // Reached when a case breaks without a match or when no case matches at all;
            // fieldValue is not written on this path.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the member with this id through its property setter, so the
        /// matching flag becomes true as well. The same last-digit buckets choose the case; an id
        /// that matches nothing changes nothing and raises no error. For message members, a value
        /// of an unrelated type throws InvalidCastException, and null is stored as null yet still
        /// marked present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // The nested else chain checks the case-0 ids in the same order as
                    // getFieldValue; since the ids are distinct, at most one branch runs.
                    if ((fieldId == 4029310)) {
                        this.jiraRestoreOptions = ((JiraRestoreOptions)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10060)) {
                            this.oracleServicesRestoreOptions = ((OracleServicesRestoreOptions)(fieldValue));
                        }
                        else {
                            if ((fieldId == 6630400)) {
                                this.msTeamsRestoreOptions = ((MSTeamsRestoreOptions)(fieldValue));
                            }
                            else {
                                if ((fieldId == 15666460)) {
                                    this.azureDevOpsRestoreOptions = ((AzureDevOpsRestoreOptions)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 228231)) {
                        this.workloadRestoreOptions = ((WorkloadRestoreOptions)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15158121)) {
                            this.documentDBRestoreOptions = ((DocumentDBRestoreOptions)(fieldValue));
                        }
                        else {
                            if ((fieldId == 12702271)) {
                                // Assigns through the destinationAccount property, not the backing
                                // field, so destinationAccountFieldSpecified is raised here as
                                // well.
                                this.destinationAccount = ((AppDataContract.CrossAccountDetails)(fieldValue));
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12163742)) {
                        this.bigtableRestoreOptions = ((BigtableRestoreOptions)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4669682)) {
                            this.advancedRestoreOptions = ((AdvancedRestoreOptions)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        // An unboxing cast: a null fieldValue throws NullReferenceException here,
                        // unlike the message members, because the enum cannot hold null.
                        this.instanceType = ((AppDataContract.CloudAppsInstanceType)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 14180754)) {
                        this.redshiftRestoreOption = ((RedshiftRestoreOption)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16061804)) {
                            this.cloudSpannerRestoreOptions = ((CloudSpannerRestoreOptions)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10161875)) {
                        this.gitHubRestoreOptions = ((GitHubRestoreOptions)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13060405)) {
                            this.msSyntexRestoreOptions = ((MsSyntexRestoreOptions)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1513246)) {
                        this.d365RestoreOptions = ((D365RestoreOptions)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6357496)) {
                            this.bigQueryRestoreOptions = ((BigQueryRestoreOptions)(fieldValue));
                        }
                        else {
                            if ((fieldId == 3537176)) {
                                this.dynamoDbRestoreOptions = ((DynamoDbRestoreOptions)(fieldValue));
                            }
                            else {
                                if ((fieldId == 4186696)) {
                                    this.confluenceRestoreOptions = ((ConfluenceRestoreOptions)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    // Case 7 nests six comparisons; a new member whose id ends in 7 must be added
                    // to this chain and to the matching chains in getFieldValue, getFieldDef and
                    // getFieldAttribute.
                    if ((fieldId == 12483837)) {
                        this.azureDbRestoreOptions = ((AzureDbRestoreOptions)(fieldValue));
                    }
                    else {
                        if ((fieldId == 12796617)) {
                            this.googleRestoreOptions = ((GoogleRestoreOptions)(fieldValue));
                        }
                        else {
                            if ((fieldId == 4325137)) {
                                this.rdsRestoreOptions = ((RDSRestoreOptions)(fieldValue));
                            }
                            else {
                                if ((fieldId == 9330137)) {
                                    this.oktaRestoreOptions = ((OktaRestoreOptions)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 13202287)) {
                                        this.salesforceRestoreOptions = ((SalesforceRestoreOptions)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 14496107)) {
                                            this.gitLabRestoreOptions = ((GitLabRestoreOptions)(fieldValue));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7626838)) {
                        this.cloudStorageRestoreOptions = ((CloudStorageRestoreOptions)(fieldValue));
                    }
                    // Only cloudStorageRestoreOptions ends in 8, so any other id ending in 8 is
                    // silently ignored.
                    break;
                case 9:
                    if ((fieldId == 6469539)) {
                        this.pineconeRestoreOptions = ((PineconeRestoreOptions)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6206409)) {
                            this.mongoDBAtlasRestoreOptions = ((MongoDBAtlasRestoreOptions)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Reduces the id to its last digit, but the switch has no cases, so every id, known or
        /// not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localVarHash = fieldId % 10;
            switch ((localVarHash % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides, with an exact,
        /// case-sensitive match. An unknown name or null reaches default and returns 0, which is no
        /// member's id, so passing that result to getFieldValue returns false and to setFieldValue
        /// does nothing. Example: "rdsRestoreOptions" gives 4325137, but "RdsRestoreOptions" gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // These strings are the property names, which are also the XML element names,
                // because the XmlElement attributes set no other name.
                case "pineconeRestoreOptions":
                    return 6469539;
                case "azureDbRestoreOptions":
                    return 12483837;
                case "jiraRestoreOptions":
                    return 4029310;
                case "workloadRestoreOptions":
                    return 228231;
                case "gitHubRestoreOptions":
                    return 10161875;
                case "d365RestoreOptions":
                    return 1513246;
                case "googleRestoreOptions":
                    return 12796617;
                case "redshiftRestoreOption":
                    return 14180754;
                case "oracleServicesRestoreOptions":
                    return 10060;
                case "documentDBRestoreOptions":
                    return 15158121;
                case "rdsRestoreOptions":
                    return 4325137;
                case "oktaRestoreOptions":
                    return 9330137;
                case "mongoDBAtlasRestoreOptions":
                    return 6206409;
                case "cloudSpannerRestoreOptions":
                    return 16061804;
                case "bigQueryRestoreOptions":
                    return 6357496;
                case "cloudStorageRestoreOptions":
                    return 7626838;
                case "msTeamsRestoreOptions":
                    return 6630400;
                case "salesforceRestoreOptions":
                    return 13202287;
                // This is the only non-message field.
                case "instanceType":
                    return 542063;
                case "bigtableRestoreOptions":
                    return 12163742;
                case "dynamoDbRestoreOptions":
                    return 3537176;
                case "msSyntexRestoreOptions":
                    return 13060405;
                case "azureDevOpsRestoreOptions":
                    return 15666460;
                case "advancedRestoreOptions":
                    return 4669682;
                case "gitLabRestoreOptions":
                    return 14496107;
                case "confluenceRestoreOptions":
                    return 4186696;
                case "destinationAccount":
                    return 12702271;
                // Callers can tell a failed lookup by the 0 result, since none of the 27 ids is 0.
                default:
                    return 0;
            }
        }

        // Get single field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef describing the member with this id, or returns null for an unknown
            // id, using the same last-digit buckets as getFieldValue. Message members are
            // described as MessageType with both boolean arguments false. Example: 12796617 % 10 =
            // 7, and the second check in case 7 matches, giving the definition of
            // googleRestoreOptions.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4029310)) {
                        // The name, type and id passed here must stay identical to this member's
                        // entry in getAllFields, which builds its own Fdef objects separately.
                        return new XmlManagedMsg.Fdef("jiraRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 4029310, false, false);
                    }
                    else {
                        if ((fieldId == 10060)) {
                            return new XmlManagedMsg.Fdef("oracleServicesRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 10060, false, false);
                        }
                        else {
                            if ((fieldId == 6630400)) {
                                return new XmlManagedMsg.Fdef("msTeamsRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 6630400, false, false);
                            }
                            else {
                                if ((fieldId == 15666460)) {
                                    return new XmlManagedMsg.Fdef("azureDevOpsRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 15666460, false, false);
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 228231)) {
                        return new XmlManagedMsg.Fdef("workloadRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 228231, false, false);
                    }
                    else {
                        if ((fieldId == 15158121)) {
                            return new XmlManagedMsg.Fdef("documentDBRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 15158121, false, false);
                        }
                        else {
                            if ((fieldId == 12702271)) {
                                return new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.MessageType, 12702271, false, false);
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12163742)) {
                        return new XmlManagedMsg.Fdef("bigtableRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 12163742, false, false);
                    }
                    else {
                        if ((fieldId == 4669682)) {
                            return new XmlManagedMsg.Fdef("advancedRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 4669682, false, false);
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        // Unlike every other definition, instanceType is given PrimitiveType.Enum
                        // and true as its last argument.
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Enum, 542063, false, true);
                    }
                    break;
                case 4:
                    if ((fieldId == 14180754)) {
                        return new XmlManagedMsg.Fdef("redshiftRestoreOption", XmlManagedMsg.PrimitiveType.MessageType, 14180754, false, false);
                    }
                    else {
                        if ((fieldId == 16061804)) {
                            return new XmlManagedMsg.Fdef("cloudSpannerRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 16061804, false, false);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10161875)) {
                        return new XmlManagedMsg.Fdef("gitHubRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 10161875, false, false);
                    }
                    else {
                        if ((fieldId == 13060405)) {
                            return new XmlManagedMsg.Fdef("msSyntexRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 13060405, false, false);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1513246)) {
                        return new XmlManagedMsg.Fdef("d365RestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 1513246, false, false);
                    }
                    else {
                        if ((fieldId == 6357496)) {
                            return new XmlManagedMsg.Fdef("bigQueryRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 6357496, false, false);
                        }
                        else {
                            if ((fieldId == 3537176)) {
                                return new XmlManagedMsg.Fdef("dynamoDbRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 3537176, false, false);
                            }
                            else {
                                if ((fieldId == 4186696)) {
                                    return new XmlManagedMsg.Fdef("confluenceRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 4186696, false, false);
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12483837)) {
                        return new XmlManagedMsg.Fdef("azureDbRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 12483837, false, false);
                    }
                    else {
                        if ((fieldId == 12796617)) {
                            return new XmlManagedMsg.Fdef("googleRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 12796617, false, false);
                        }
                        else {
                            if ((fieldId == 4325137)) {
                                return new XmlManagedMsg.Fdef("rdsRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 4325137, false, false);
                            }
                            else {
                                if ((fieldId == 9330137)) {
                                    return new XmlManagedMsg.Fdef("oktaRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 9330137, false, false);
                                }
                                else {
                                    if ((fieldId == 13202287)) {
                                        return new XmlManagedMsg.Fdef("salesforceRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 13202287, false, false);
                                    }
                                    else {
                                        if ((fieldId == 14496107)) {
                                            return new XmlManagedMsg.Fdef("gitLabRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 14496107, false, false);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7626838)) {
                        return new XmlManagedMsg.Fdef("cloudStorageRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 7626838, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6469539)) {
                        return new XmlManagedMsg.Fdef("pineconeRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 6469539, false, false);
                    }
                    else {
                        if ((fieldId == 6206409)) {
                            return new XmlManagedMsg.Fdef("mongoDBAtlasRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 6206409, false, false);
                        }
                    }
                    break;
            }
            // Unknown ids, negative ids and 0 end here with null.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 27 member definitions on each call, so a caller can change it
        /// without affecting later calls. The order is instanceType first, then the message members
        /// in declaration order. It follows neither the id buckets nor getNameToFieldId, where
        /// instanceType comes nineteenth.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret_0 = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Same arguments as the instanceType definition in getFieldDef, including the Enum
            // type and the true last flag.
            ret_0.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Enum, 542063, false, true));
            ret_0.Add(new XmlManagedMsg.Fdef("pineconeRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 6469539, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("azureDbRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 12483837, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("jiraRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 4029310, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("workloadRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 228231, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("gitHubRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 10161875, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("d365RestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 1513246, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("googleRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 12796617, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("redshiftRestoreOption", XmlManagedMsg.PrimitiveType.MessageType, 14180754, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("oracleServicesRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 10060, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("documentDBRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 15158121, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("rdsRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 4325137, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("oktaRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 9330137, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("mongoDBAtlasRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 6206409, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("cloudSpannerRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 16061804, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("bigQueryRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 6357496, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("cloudStorageRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 7626838, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("msTeamsRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 6630400, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("salesforceRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 13202287, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("bigtableRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 12163742, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("dynamoDbRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 3537176, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("msSyntexRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 13060405, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("azureDevOpsRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 15666460, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("advancedRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 4669682, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("gitLabRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 14496107, false, false));
            ret_0.Add(new XmlManagedMsg.Fdef("confluenceRestoreOptions", XmlManagedMsg.PrimitiveType.MessageType, 4186696, false, false));
            // destinationAccount closes the list; a new member must be added here as well as in
            // the id switches, or code that walks this list will not see it.
            ret_0.Add(new XmlManagedMsg.Fdef("destinationAccount", XmlManagedMsg.PrimitiveType.MessageType, 12702271, false, false));
            return ret_0;
        }

        // Get single field attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute object describing how the member with this id is serialized,
            // or null. Message members answer only XmlElementAttributeEnum, with an Unqualified
            // XmlElementAttribute matching the property attribute, and IMWSDataMemberEnum;
            // instanceType answers only XmlAttributeAttributeEnum and IMWSDataMemberEnum. Any
            // other kind leaves the inner switch, reaches the break and returns null;
            // getFieldAttribute(542063, XmlElementAttributeEnum) returns null in this way.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4029310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                // A fresh instance per call, so a caller can change its settings
                                // without affecting other lookups.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        // When fieldId matched 4029310 but attributeName matched neither inner
                        // case, control skips this else entirely and reaches the break.
                        if ((fieldId == 10060)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 6630400)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 15666460)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 228231)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 15158121)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 12702271)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12163742)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 4669682)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        switch (attributeName) {
                            // instanceType answers the attribute kind instead of the element kind,
                            // mirroring the XmlAttribute on its property.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14180754)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 16061804)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10161875)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 13060405)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1513246)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 6357496)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 3537176)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 4186696)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12483837)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 12796617)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 4325137)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 9330137)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                else {
                                    if ((fieldId == 13202287)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                    else {
                                        if ((fieldId == 14496107)) {
                                            switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7626838)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6469539)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 6206409)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnum:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that the member does not declare.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for the three kinds handled here and null for any
        /// other. The XmlRoot object repeats the root name, empty namespace and IsNullable false
        /// from the class declaration. IMWSDataContractEnum yields an IMWSDataContract, and
        /// SerializableAttributeEnum a plain SerializableAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CloudAppsRestoreOptions") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Presence flags, one per member, start false and are set true only by the property
        /// setters. They are public, so code outside the class can set or clear them directly. They
        /// carry no DataMember attribute, so DataContract serialization leaves them out.
        /// </summary>
        public bool pineconeRestoreOptionsFieldSpecified = false;

        public bool azureDbRestoreOptionsFieldSpecified = false;

        public bool jiraRestoreOptionsFieldSpecified = false;

        public bool workloadRestoreOptionsFieldSpecified = false;

        public bool gitHubRestoreOptionsFieldSpecified = false;

        public bool d365RestoreOptionsFieldSpecified = false;

        public bool googleRestoreOptionsFieldSpecified = false;

        public bool redshiftRestoreOptionFieldSpecified = false;

        public bool oracleServicesRestoreOptionsFieldSpecified = false;

        public bool documentDBRestoreOptionsFieldSpecified = false;

        public bool rdsRestoreOptionsFieldSpecified = false;

        public bool oktaRestoreOptionsFieldSpecified = false;

        public bool mongoDBAtlasRestoreOptionsFieldSpecified = false;

        public bool cloudSpannerRestoreOptionsFieldSpecified = false;

        public bool bigQueryRestoreOptionsFieldSpecified = false;

        public bool cloudStorageRestoreOptionsFieldSpecified = false;

        public bool msTeamsRestoreOptionsFieldSpecified = false;

        public bool salesforceRestoreOptionsFieldSpecified = false;

        /// <summary>
        /// Matters most for the enum: instanceType always holds some value, so this flag is the
        /// only sign that it was assigned.
        /// </summary>
        public bool instanceTypeFieldSpecified = false;

        public bool bigtableRestoreOptionsFieldSpecified = false;

        public bool dynamoDbRestoreOptionsFieldSpecified = false;

        public bool msSyntexRestoreOptionsFieldSpecified = false;

        public bool azureDevOpsRestoreOptionsFieldSpecified = false;

        public bool advancedRestoreOptionsFieldSpecified = false;

        public bool gitLabRestoreOptionsFieldSpecified = false;

        public bool confluenceRestoreOptionsFieldSpecified = false;

        /// <summary>
        /// Each flag needs a matching property setter that raises it, an is...Set view that reads
        /// it, and a branch in getFieldValue that returns it as the presence result.
        /// </summary>
        public bool destinationAccountFieldSpecified = false;
    }
}
